namespace NgonNgu
{
    /// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class CTDT
    {/// <summary>
     /// Khởi tạo mới class
     /// </summary>
        public CTDT() { }
        /// <summary>
        /// Mã giảng viên mặc định
        /// </summary>
        public static string MaGV = "CV001";
        /// <summary>
        /// Mã loại mặc định
        /// </summary>
        public static string MaLoai = "ML00001";
        /// <summary>
        /// Mã môn bắt buộc
        /// </summary>
        public static string MonBB = "ML00001";
        /// <summary>
        /// Mã môn tự chọn
        /// </summary>
        public static string MonTC = "ML00002";
        /// <summary>
        /// Mã trình độ bắat buộc
        /// </summary>
        public static string MonTDBB = "MTD00001";
        /// <summary>
        /// Mã trình độ khác
        /// </summary>
        public static string MonTDKhac = "MTD00002"; 

        /// <summary>
        /// Message thoát
        /// </summary>
        public static string Thoat = "Bạn Có Muốn Thoát Không";
        /// <summary>
        /// Message lỗi
        /// </summary>
        public static string Loi = "Lỗi";
        /// <summary>
        /// Message thông báo
        /// </summary>
        public static string ThongBao = "Thông Báo";
        /// <summary>
        /// Message lưu thất bại
        /// </summary>
        public static string LuuThatBai = "Dữ Liệu Đã Tồn Tại";
        /// <summary>
        /// Message lưu thành công
        /// </summary>
        public static string LuuThanhCong = "Đã Lưu Thay Đổi!";
        /// <summary>
        /// Message xác nhận xóa
        /// </summary>
        public static string XacNhanXoa = "Bạn Có Chắc Xóa Không?";
        /// <summary>
        /// Message xóa thất bại
        /// </summary>
        public static string XoaThatBai = "Không Thể Xóa,\n Không Có Dữ Liệu hoặc Thao Tác Sai";
        /// <summary>
        /// Message xóa thành công
        /// </summary>
        public static string XoaThanhCong = "Đã Xóa";
        /// <summary>
        /// Message không có quyền thực hiện thao tác này
        /// </summary>
        public static string KhongCoQuyen = "Bạn không có quyền thực hiện thao tác này!";
        /// <summary>
        /// Message nạp lại không thành công
        /// </summary>
        public static string NapLaiKhongThanhCong = "Không Thể Nạp Lại \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// Message in không thành công
        /// </summary>
        public static string InKhongThanhCong = "Không Thể In Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// Message xuất không thành công
        /// </summary>
        public static string XuatKhongThanhCong = "Không Thể Xuất Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// Message nhập không thành công
        /// </summary>
        public static string NhapKhongThanhCong = "Không Thể Nhập Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// Message nhập thành công
        /// </summary>
        public static string NhapThanhCong = "Nhập Dữ Liệu Thành Công \nHãy Chọn Nạp Lại Đễ Dữ Liệu Chính Xác Nhất";
//-----------------------------CHƯƠNG TRÌNH ĐÀO TẠO-----------------------------
        /// <summary>
        /// Message không có dữ liệu để thêm
        /// </summary>
        public static string KhongCoDuLieuDeThem = "Không Có Dữ Liệu Để Thêm";
        /// <summary>
        /// Message xác nhận lưu
        /// </summary>
        public static string XacNhanLuu = "Bạn Có Muốn Lưu Hay Không?";
        /// <summary>
        /// Message chọn CTDT khác
        /// </summary>
        public static string ChonCTDTKhac = "Bạn Có Muốn Chọn Chương Trình Đào Tạo Mới Không \nHãy Lưu Trước Khi Chọn Chương Trình Đào Tạo Khác Để Tránh Mất Dữ Liệu \nCác Thao Tác Của Bạn Sẽ Không Được Ghi Nhận Nếu Bạn Không Chọn Lưu";
        /// <summary>
        /// Message chưa chọn CTDT
        /// </summary>
        public static string ChuaChonCTDT = "Bạn Chưa Chọn Chương Trình Đào Tạo";
        /// <summary>
        /// Message chưa chọn học kỳ
        /// </summary>
        public static string ChuaChonHocKy = "Bạn Chưa Chọn Học Kỳ Cho Môn Học Thứ  ";
        /// <summary>
        /// Xuất Bậc đào tạo
        /// </summary>
        public static string XuatBacDaoTao = "CTDT_DM_BacDaoTao_";
        /// <summary>
        /// Xuất loại môn học
        /// </summary>
        public static string XuatLoaiMonHoc = "CTDT_DM_LoaiMonHoc_";
        /// <summary>
        /// Xuất nhóm môn học
        /// </summary>
        public static string XuatNhomMonHoc = "CTDT_DM_NhomMonHoc_";
        /// <summary>
        /// Xuất loại hình đào tạo
        /// </summary>
        public static string XuatLoaiHinhDaoTao = "CTDT_DM_LoaiHinhDaoTao_";
        /// <summary>
        /// Xuất môn học
        /// </summary>
        public static string XuatMonHoc = "CTDT_DM_MonHoc_";
        /// <summary>
        /// Xuất môn tương đương
        /// </summary>
        public static string XuatMonTuongDuong = "CTDT_DM_MonTuongDuong_";
        /// <summary>
        /// Xuất học kỳ
        /// </summary>
        public static string XuatHocKy = "CTDT_DM_HocKy_";
        /// <summary>
        /// Xuất chương trình đào tạo
        /// </summary>
        public static string XuatCTDT = "CTDT_CN_ChuongTrinhDaoTao_";
        /// <summary>
        /// Xuất CTCTDT
        /// </summary>
        public static string XuatCTCTDT = "CTDT_CN_CTCTDT_";
        /// <summary>
        /// Xuất giảng
        /// </summary>
        public static string XuatGiang = "CTDT_CN_Giang_";
        /// <summary>
        /// Xuất giảng viên
        /// </summary>
        public static string XuatGiangVien = "CTDT_CN_GiangVien";
        /// <summary>
        /// Xuất lớp học
        /// </summary>
        public static string XuatLopHoc = "CTDT_CN_LopHoc";
        /// <summary>
        /// Xuất phòng học
        /// </summary>
        public static string XuatPhong = "CTDT_CN_Phong";
        /// <summary>
        /// Xuất phụ trách
        /// </summary>
        public static string XuatPhuTrach = "CTDT_CN_PhuTrach";
        /// <summary>
        /// Xuất thời gian phòng
        /// </summary>
        public static string XuatThoiGianPhong = "CTDT_CN_ThoiGianPhong";
        /// <summary>
        /// Xuất thời gian giảng viên
        /// </summary>
        public static string XuatThoiGianGiangVien = "CTDT_CN_ThoiGianGiangVien";
        /// <summary>
        /// In thông tin chi tiết báo cáo
        /// </summary>
        public static string InThongTinCTDT = "Thông Tin Chi Tiết";
        /// <summary>
        /// In danh sách bậc đào tạo
        /// </summary>
        public static string InBacDaoTao = "Danh Sách Bậc Đào Tạo";
        /// <summary>
        /// In loại môn học
        /// </summary>
        public static string InLoaiMonHoc = "Danh Sách Loại Môn Học";
        /// <summary>
        /// In nhóm môn học
        /// </summary>
        public static string InNhomMonHoc = "Danh Sách Nhóm Môn Học";
        /// <summary>
        /// In loại hình đào tạo
        /// </summary>
        public static string InLoaiHinhDaoTao = "Danh Sách Loại Hình Đào Tạo";
        /// <summary>
        /// In môn học
        /// </summary>
        public static string InMonHoc = "Danh Sách Môn Học";
        /// <summary>
        /// In môn tương đương
        /// </summary>
        public static string InMonTuongDuong = "Danh Sách Nhóm Môn Tương Đương";
        /// <summary>
        /// In học kỳ
        /// </summary>
        public static string InHocKy = "Danh Sách Học Kỳ";
        /// <summary>
        /// In chương trình đào tạo
        /// </summary>
        public static string InCTDT = "Chương Trình Đào Tạo";
        /// <summary>
        /// In CTCTDT
        /// </summary>
        public static string InCTCTDT = "Danh Sách CTCTDT";
        /// <summary>
        /// In giảng
        /// </summary>
        public static string InGiang = "Danh Sách Giảng";
        /// <summary>
        /// In giảng viên
        /// </summary>
        public static string InGiangVien = "Danh Sách Giảng Viên";
        /// <summary>
        /// In lớp học
        /// </summary>
        public static string InLopHoc = "Danh Sách Lớp Học";
        /// <summary>
        /// In phòng học
        /// </summary>
        public static string InPhong = "Danh Sách Phòng";
        /// <summary>
        /// In phụ trách
        /// </summary>
        public static string InPhuTrach = "Danh Sách Phụ Trách";
        /// <summary>
        /// In thời gian phòng
        /// </summary>
        public static string InThoiGianPhong = "Danh Sách Thời Gian Phòng";
        /// <summary>
        /// In thời gian giảng viên
        /// </summary>
        public static string InThoiGianGiangVien = "Danh Sách Thời Gian Giảng Viên";
        /// <summary>
        /// In thống kê sinh viên trong lớp
        /// </summary>
        public static string InThongKeSinhVienTrongLop = "Thống Kê Số Lượng Sinh Viên Của Từng Lớp Học";
        /// <summary>
        /// In thống kê số buổi dạy của giảng viên
        /// </summary>
        public static string InThongKeSoBuoiDayGiangVien = "Thống Kê Số Buổi Giảng Của Giảng Viên";
        /// <summary>
        /// In thống kê số buổi trong phòng
        /// </summary>
        public static string InThongKeSoBuoiTrongPhong = "Thống Kê Số Buổi Học Trong Các Phòng";
        /// <summary>
        /// Nhập bậc đào tạo
        /// </summary>
        public static string NhapBacDaoTao = "Nhập Bậc Đào Tạo";
        /// <summary>
        /// Nhập loại môn học
        /// </summary>
        public static string NhapLoaiMonHoc = "Nhập Loại Môn Học";
        /// <summary>
        /// Nhập nhóm môn học
        /// </summary>
        public static string NhapNhomMonHoc = "Nhập Nhóm Môn Học";
        /// <summary>
        /// Nhập loại hình đào tạo
        /// </summary>
        public static string NhapLoaiHinhDaoTao = "Nhập Loại Hình Đào Tạo";
        /// <summary>
        /// Nhập môn học
        /// </summary>
        public static string NhapMonHoc = "Nhập Môn Học";
        /// <summary>
        /// Nhập môn tương đương
        /// </summary>
        public static string NhapMonTuongDuong = "Nhập Nhóm Môn Tương Đương";
        /// <summary>
        /// Nhập học kỳ
        /// </summary>
        public static string NhapHocKy = "Nhập Học Kỳ";
        /// <summary>
        /// Nhập chương trình đào tạo
        /// </summary>
        public static string NhapCTDT = "Nhập Chương Trình Đào Tạo";
        /// <summary>
        /// Nhập CTCTDT
        /// </summary>
        public static string NhapCTCTDT = "Nhập CTCTDT";
        /// <summary>
        /// Nhập giảng
        /// </summary>
        public static string NhapGiang = "Nhập Giảng";
        /// <summary>
        /// Nhập giảng viên
        /// </summary>
        public static string NhapGiangVien = "Nhập Giảng Viên";
        /// <summary>
        /// Nhập lớp học
        /// </summary>
        public static string NhapLopHoc = "Nhập Lớp Học";
        /// <summary>
        /// Nhập phòng học
        /// </summary>
        public static string NhapPhong = "Nhập Phòng";
        /// <summary>
        /// Nhập phụ trách
        /// </summary>
        public static string NhapPhuTrach = "Nhập Phụ Trách";
        /// <summary>
        /// Nhập thời gian phòng
        /// </summary>
        public static string NhapThoiGianPhong = "Nhập Thời Gian Phòng";
        /// <summary>
        /// Nhập thời gian giảng viên
        /// </summary>
        public static string NhapThoiGianGiangVien = "Nhập Thời Gian Giảng Viên";
        /// <summary>
        /// Chương trình đào tạo hiển thị
        /// </summary>
        public static string CTDTHienThi = "Chương Trình Đào Tạo ";
        /// <summary>
        /// Ngành
        /// </summary>
        public static string Nganh = "Ngành: ";
        /// <summary>
        /// Hệ đào tạo
        /// </summary>
        public static string HeDT = "Hệ đào tạo: ";        
        /// <summary>
        /// loại hình đào tạo
        /// </summary>
        public static string LoaiHinhDT = "Loại hình đào tạo: ";
        /// <summary>
        /// Tổng Số Môn Học Bắt Buộc
        /// </summary>
        public static string TongMonBB = "Tổng số môn học bắt buộc ";
        /// <summary>
        /// Tổng Số Tín Chỉ Bắt Buộc
        /// </summary>
        public static string TongSoTinChiBB = " Tổng số tín chỉ bắt buộc";
        /// <summary>
        /// Ma thoi gian giảng viên
        /// </summary>
        public static string MaThoiGianGV = "TGGV";
        /// <summary>
        /// Ma phụ trách
        /// </summary>
        public static string MaPhuTrach = "PT";
        /// <summary>
        /// Mã nhóm môn
        /// </summary>
        public static string MaNhomMon ="NM";
        /// <summary>
        /// Mã môn học
        /// </summary>
        public static string MaMonHoc = "MH";
        /// <summary>
        /// Mã chương trình đào tạo
        /// </summary>
        public static string MaCTDT = "CTDT";
        /// <summary>
        /// Mã loại môn học
        /// </summary>
        public static string MaLoaiMonHoc = "LM";
        /// <summary>
        /// Mã môn tương đương
        /// </summary>
        public static string MaMonTuongDuong = "MTD";
        /// <summary>
        /// Mã lớp học
        /// </summary>
        public static string MaLopHoc = "LH";
        /// <summary>
        /// Mã đăng ký tín chỉ
        /// </summary>
        public static string MaDangKyTinChi = "DKTC";
        /// <summary>
        /// Mã bậc đào tạo
        /// </summary>
        public static string MaBacDaoTao = "BDT";
        /// <summary>
        /// Mã loại hình đào tạo
        /// </summary>
        public static string MaLoaiHinhDaoTao = "LHDT";
        /// <summary>
        /// Mã chương trình đào tạo học kỳ
        /// </summary>
        public static string MaCTHocKy = "CTHK";
        /// <summary>
        /// Mã chương trình đào tạo lớp học
        /// </summary>
        public static string MaCTLH = "CTLH";
        /// <summary>
        /// Mã phòng học
        /// </summary>
        public static string MaPhongHoc = "PH";
        /// <summary>
        /// Mã thời gian phòng
        /// </summary>
        public static string MaThoiGianPhong = "TGP";
       
        /// <summary>
        /// Mã giảng
        /// </summary>
        public static string MaGiang = "G";
        /// <summary>
        /// Mã học kỳ
        /// </summary>
        public static string MaHocKy = "HK";
        /// <summary>
        /// Mã nhân viên
        /// </summary>
        public static string MaNhanVien = "GV";
        /// <summary>
        /// Mã chi tiết chương trình đào tạo
        /// </summary>
        public static string MaCTCTDT = "CTCTDT";
    }
}
