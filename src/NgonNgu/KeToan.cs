using System.Windows.Forms;

namespace NgonNgu
{
    /// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class KeToan
    {
        /// <summary>
        /// Khởi tạo mới class
        /// </summary>
        public KeToan() { }

        /// <summary>
        /// Thông báo yêu cầu điền đầy đủ thông tin
        /// </summary>
        public static string chonThongTin = "Vui lòng điền đầy đủ thông tin!";
   //------------------------------------------------THỐNG KÊ------------------------------------------------//
        /// <summary>
        /// form Thống kê bảng chấm công
        /// </summary>
        public static string form_TKBangChamCong = "Thống Kê Bảng Chấm Công";
        /// <summary>
        /// form thống kê bảng lương
        /// </summary>
        public static string form_TKBangLuong = "Thống Kê Bảng Lương";
        /// <summary>
        /// form thống kê chi trả bảng lương
        /// </summary>
        public static string form_TKChiTra = "Thống Kê Lương Chi Trả";
        /// <summary>
        /// Tiêu đề biểu đồ hiển thị
        /// </summary>
        public static string bieuDoChart = "Biểu Đồ Thống Kê";
        /// <summary>
        /// Khung Tùy Chọn Xem Phòng Ban
        /// </summary>
        public static string tuychon_xem = "Tùy Chọn Xem";
        /// <summary>
        /// Tùy chọn tất cả phòng ban
        /// </summary>
        public static string tatCaPhongBan = "Tất Cả Phòng Ban";
        /// <summary>
        /// Tùy chọn từng phòng ban
        /// </summary>
        public static string tungPhongBan = "Từng Phòng Ban";
        /// <summary>
        /// Thao tác trong gridview
        /// </summary>
        public static string thaoTac = "Thao Tác";
        /// <summary>
        /// Tổng chi
        /// </summary>
        public static string tongChi = "Tổng Chi";
        //------------------------------------------------THUẾ------------------------------------------------//
        /// <summary>
        /// Form thuế miễn giảm
        /// </summary>
        public static string form_ThueMienGiam = "Thuế Miễn Giảm";
        /// <summary>
        /// Mức giảm thuế cho từng cá nhân lao động
        /// </summary>
        public static string thueMienGIam_Label = "Mức giảm thuế cho từng cá nhân lao động :";
        /// <summary>
        /// mức giảm thuế cho 1 người phụ thuộc
        /// </summary>
        public static string thueMienGiamNguoiThan_Label = "Mức giảm thuế cho 1 người phụ thuộc (%):";
        /// <summary>
        /// Form hiển thị biểu thuế lũy tiến
        /// </summary>
        public static string form_BieuThue = "Biểu Thuế Lũy Tiến Từng Phần:";
        /// <summary>
        /// Mã mức thuế
        /// </summary>
        public static string maMucThue = "Mã Mức Thuế";
        /// <summary>
        /// Mức tính thuế % số thu nhập
        /// </summary>
        public static string mucTinhThue = "Mức Thuế";
        /// <summary>
        /// Mức tiền được giảm trừ thuế
        /// </summary>
        public static string mucThue = "Mức Tiền";
        /// <summary>
        /// Tên file xuất excel biểu thuế
        /// </summary>
        public static string prefix_BieuThue = "DanhMuc_BieuThueLuyTien_";
        /// <summary>
        /// Tiêu đề cột thuế được giảm trừ
        /// </summary>
        public static string giam = "Giảm";
        /// <summary>
        /// Mã giảm thuế
        /// </summary>
        public static string maMienGiam = "Mã Miễn Giảm";
        //---------------------------------Thuế sinh viên--------------------------------
        /// <summary>
        /// Form miễn giảm học phí
        /// </summary>
        public static string form_GiamHocPhi = "Giảm Học Phí";
        /// <summary>
        /// Tên file xuất excel giảm học phí
        /// </summary>
        public static string prefix_GiamHocPhi = "DanhMuc_GiamHocPhi_";
        /// <summary>
        /// Khung tính %
        /// </summary>
        public static string phanTram = "(%)";
        /// <summary>
        /// Khung tính đồng
        /// </summary>
        public static string donvi_VND = "(Đồng)";
        //------------------------------------------------Danh Mục------------------------------------------------//
        /// <summary>
        /// Tên btn danh mục trên form quyền lợi
        /// </summary>
        public static string danhmuc = "Danh Mục";
        /// <summary>
        /// Tên btn quyền lợi trên form quyền lợi
        /// </summary>
        public static string quyenloi = "Quyền Lợi";
        /// <summary>
        /// Thông báo vui lòng chọn 1 thông tin
        /// </summary>
        public static string chuachon = "Vui lòng chọn 1 thông tin!";
        /// <summary>
        /// Frame tùy chọn
        /// </summary>
        public static string tuychon = "Tùy Chọn";
        /// <summary>
        /// Frame tùy chọn thêm mới
        /// </summary>
        public static string tuyChonThemMoi = "Tùy Chọn Thêm Mới";
        //------------------------------------------------Bảo Hiểm------------------------------------------------//
        /// <summary>
        /// Form bảo hiểm
        /// </summary>
        public static string form_BaoHiem = "Bảo Hiểm";
        /// <summary>
        /// Form bảo hiểm nhân viên
        /// </summary>
        public static string form_BaoHiemNV = "Bảo Hiểm Nhân Viên";
        /// <summary>
        /// Form bảo hiểm sinh viên
        /// </summary>
        public static string form_BaohiemSV = "Bảo Hiểm Sinh Viên";
        /// <summary>
        /// Mã bảo hiểm
        /// </summary>
        public static string maBaoHiem = "Mã Bảo Hiểm";
        /// <summary>
        /// Tên bảo hiểm
        /// </summary>
        public static string tenBaoHiem = "Tên Bảo Hiểm";
        /// <summary>
        /// Mức đóng 
        /// </summary>
        public static string mucDongNhanVien = "Mức Đóng Nhân Viên(%Lương)";
        /// <summary>
        /// Mức đóng sinh viên
        /// </summary>
        public static string mucDongSinhVien = "Mức Đóng Sinh Viên";
        /// <summary>
        /// Số tiền đóng
        /// </summary>
        public static string soTienDong = "Số Tiền Đóng";
        /// <summary>
        /// Tên file Xuất excel
        /// </summary>
        public static string prefix_BaoHiem = "DanhMuc_BaoHiem_";
        /// <summary>
        /// Tên file Xuất excel báo hiểm nhân viên
        /// </summary>
        public static string prefix_BaoHiemNV = "DanhMuc_BaoHiemNhanVien_";
        /// <summary>
        /// Tên file Xuất excel dữ liệu báo hiểm sinh viên
        /// </summary>
        public static string prefix_BaoHiemSV = "DanhMuc_BaoHiemSinhVien_";
        /// <summary>
        /// Đã đóng
        /// </summary>
        public static string daDong = "Đã Đóng";
        //------------------------------------------------Chức Vụ------------------------------------------------//
        /// <summary>
        /// Form Chức vụ
        /// </summary>
        public static string form_ChucVu = "Chức Vụ";
        /// <summary>
        /// Mã Chức Vụ
        /// </summary>
        public static string maChucVu = "Mã Chức Vụ";
        /// <summary>
        /// Tên Chức Vụ
        /// </summary>
        public static string tenChucVu = "Tên Chức Vụ";
        /// <summary>
        /// Ngày công quy định
        /// </summary>
        public static string ngayCongQuiDinh = "Ngày Công Quy Định";
        /// <summary>
        /// Là Giảng viên
        /// </summary>
        public static string laGiangVien = "Là Giảng Viên";
        /// <summary>
        /// Tên file xuất excel Chức vụ
        /// </summary>
        public static string prefix_chucvu = "DanhMuc_ChucVu_";
        //------------------------------------------------Công Đoàn------------------------------------------------//
        /// <summary>
        /// Form công đoàn
        /// </summary>
        public static string form_CongDoan = "Công Đoàn";
        /// <summary>
        /// mã công đoàn
        /// </summary>
        public static string maCOngDoan = "Mã Công Đoàn";
        /// <summary>
        /// Tên công đoàn
        /// </summary>
        public static string tenCongDoan = "Tên Công Đoàn";
        /// <summary>
        /// Tên file xuất excel công đoàn
        /// </summary>
        public static string prefix_CongDoan = "DanhMuc_CongDoan_";
        /// <summary>
        /// Mức phí đóng
        /// </summary>
        public static string mucPhiDong = "Mức Phí Đóng";
        //------------------------------------------------Dân Tộc------------------------------------------------//
        /// <summary>
        /// From dân tộc
        /// </summary>
        public static string form_DanToc = "Dân Tộc";
        /// <summary>
        /// Mã dân tộc
        /// </summary>
        public static string maDanToc = "Mã Dân Tộc";
        /// <summary>
        /// Tên dân tộc
        /// </summary>
        public static string tenDanToc = "Tên Dân Tộc";
        /// <summary>
        /// Kích hoạt
        /// </summary>
        public static string kichhoat = "Kích Hoạt";
        /// <summary>
        /// Ghi chú
        /// </summary>
        public static string ghichu = "Ghi Chú";
        /// <summary>
        /// Tên file xuất excel dân tộc
        /// </summary>
        public static string prefix_DanToc = "DanhMuc_DanToc_";
        //------------------------------------------------Học vị------------------------------------------------//
        /// <summary>
        /// Form học vị
        /// </summary>
        public static string form_hocvi = "Học Vị";
        /// <summary>
        /// Mã học vị
        /// </summary>
        public static string maHocVi = "Mã Học Vị";
        /// <summary>
        /// Tên học vị
        /// </summary>
        public static string tenHocVi = "Tên Học Vị";
        /// <summary>
        /// Tên file xuất excel học vị
        /// </summary>
        public static string prefix_HocVi = "Danhmuc_HocVi_";
        //------------------------------------------------Khen Thưởng------------------------------------------------//
        /// <summary>
        /// Form khen thưởng
        /// </summary>
        public static string form_KhenThuong = "Khen Thưởng";
        /// <summary>
        /// Mã khen thưởng
        /// </summary>
        public static string maKhenThuong = "Mã Khen Thưởng";
        /// <summary>
        /// Tên khen thưởng
        /// </summary>
        public static string tenKhenThuong = "Tên Khen Thưởng";
        /// <summary>
        /// Tháng khen thưởng
        /// </summary>
        public static string thang = "Tháng";
        /// <summary>
        /// Số tiền thưởng
        /// </summary>
        public static string soTienThuong = "Số tiền thưởng";
        /// <summary>
        /// Tên file xuất excel khen thưởng
        /// </summary>
        public static string prefix_KhenThuong = "ChucNang_KhenThuong_";
        //------------------------------------------------Thu phí------------------------------------------------//
        /// <summary>
        /// Form Thu phí
        /// </summary>
        public static string form_thuphi = "Thu Phí";
        /// <summary>
        /// Mã dđăng ký thu phí
        /// </summary>
        public static string maDangKy = "Mã Đăng Ký";
        /// <summary>
        /// Tên lớp học
        /// </summary>
        public static string tenLopHoc = "Tên Lớp Học";
        /// <summary>
        /// Tên học kỳ
        /// </summary>
        public static string tenHocKy = "Tên Học Kỳ";
        /// <summary>
        /// Tên môn học
        /// </summary>
        public static string tenMonHoc = "Tên Môn Học";
        
        /// <summary>
        /// Số đvht
        /// </summary>
        public static string soDVHT = "Số ĐVHT";
        
        /// <summary>
        /// Số tiền trên 1 đvht
        /// </summary>
        public static string soTienDVHT = "Số Tiền DVHT";
        /// <summary>
        /// Tổng tiền
        /// </summary>
        public static string tongTien = "Tổng tiền";
        /// <summary>
        /// Ngày đóng tiền
        /// </summary>
        public static string ngayDong = "Ngày Đóng";
        /// <summary>
        /// Đóng tiền
        /// </summary>
        public static string dongTien = "Đóng Tiền";
        /// <summary>
        /// Tên file xuất excel thu phí
        /// </summary>
        public static string prefix_ThuPhi = "ChucNang_ThuPhi_";
        /// <summary>
        /// Form Tăng ca
        /// </summary>
        public static string form_TangCa = "Tăng ca";
        /// <summary>
        /// Mã tăng ca
        /// </summary>
        public static string maTangCa = "Mã Tăng Ca";

        /// <summary>
        /// Tên loại tăng ca
        /// </summary>
        public static string tenLoaiTangCa = "Tên Loại Tăng Ca";
        /// <summary>
        /// số giờ tăng ca
        /// </summary>
        public static string soGioTangCa = "Số Giờ Tăng Ca";
        /// <summary>
        /// Hệ số tăng ca
        /// </summary>
        public static string heSoTangCa = "Hệ Số Tăng Ca";
        /// <summary>
        /// mã loại tăng ca
        /// </summary>
        public static string maLoaiTangCa="Mã Loại Tăng Ca";
        /// <summary>
        /// Tổng giờ tính thuế
        /// </summary>
        public static string tongGioTinhThue = "Tổng Giờ Tính Thuế";
        /// <summary>
        /// Số giờ miễn thuế
        /// </summary>
        public static string soGioMienThue = "Số Giờ Miễn Thuế";
        /// <summary>
        /// Ghi chú tăng ca
        /// </summary>
        public static string ghiChuTangCa = "Ghi Chú Tăng Ca";
        /// <summary>
        /// Tên file excel tăng ca
        /// </summary>
        public static string prefix_TangCa = "ChucNang_TangCa_";
        /// <summary>
        /// Form loại Tăng ca
        /// </summary>
        public static string form_LoaiTangCa = "Loại Tăng Ca";
        /// <summary>
        /// tên file excel loại tăng ca
        /// </summary>
        public static string prefix_LoaiTangCa = "DanhMuc_LoaiTangCa_";
        /// <summary>
        /// Form loại Nhân viên
        /// </summary>
        public static string form_LoaiNhanVien = "Loại Nhân Viên";
        /// <summary>
        /// Mã loại nhân viên
        /// </summary>
        public static string maLoaiNV = "Mã Loại Nhân Viên";
        /// <summary>
        /// Tên loại nhân viên
        /// </summary>
        public static string tenLoaiNV = "Tên Loại Nhân Viên";
        /// <summary>
        /// Tên file excel loại nhân viên
        /// </summary>
        public static string prefix_LoaiNV = "DanhMuc_LoaiNV_";
        /// <summary>
        /// Form phòng ban
        /// </summary>
        public static string form_PhongBan = "Phòng Ban";
        /// <summary>
        /// Mã phòng ban
        /// </summary>
        public static string maPhongBan = "Mã Phòng Ban";
        /// <summary>
        /// Tên phòng ban
        /// </summary>
        public static string tenPhongBan = "Tên Phòng Ban";
        /// <summary>
        /// Khoa
        /// </summary>
        public static string khoa = "Khoa";
        /// <summary>
        /// Năm mở
        /// </summary>
        public static string namMo = "Năm Mở";
        /// <summary>
        /// Tên file excel phòng ban
        /// </summary>
        public static string prefix_PhongBan = "DanhMuc_PhongBan_";
        /// <summary>
        /// Form chi tiết hợp đồng
        /// </summary>
        public static string form_ChiTietHopDong = "Chi Tiết Hợp Đồng";
        /// <summary>
        /// Form hợp đồng
        /// </summary>
        public static string form_HopDong = "Hợp Đồng";
        /// <summary>
        /// Mã hợp đồng
        /// </summary>
        public static string maHopDong = "Mã Hợp Đồng";
        /// <summary>
        /// Tên hợp đồng
        /// </summary>
        public static string tenHopDong = "Tên Hợp Đồng";
        /// <summary>
        /// Ngày vào làm
        /// </summary>
        public static string ngayVaoLam = "Ngày Vào Làm";
        /// <summary>
        /// Thời gian hợp đồng
        /// </summary>
        public static string thoiGianHopDong = "Thời Gian Hợp Đồng";
        /// <summary>
        /// Ghi chú
        /// </summary>
        public static string ghiChuHopDong = "Ghi Chú Hợp Đồng";
        /// <summary>
        /// Hiệu lực hợp đồng
        /// </summary>
        public static string hieuLucHopDong = "Hiệu lực Hợp Đồng";
        /// <summary>
        /// Ngày ký hợp đồng
        /// </summary>
        public static string ngayKyHD = "Ngày ký Hợp Đồng";
        /// <summary>
        /// Tên file excel chi tiết hợp đồng
        /// </summary>
        public static string prefix_ChiTietHopDong = "DanhMuc_ChiTietHopDong_";
        /// <summary>
        /// Tên file excel hợp đồng
        /// </summary>
        public static string prefix_HopDong = "DanhMuc_HopDong_";
        /// <summary>
        /// Form thời hạn hợp đồng
        /// </summary>
        public static string form_ThoiHanHopDong = "Thời Hạn Hợp Đồng";
        /// <summary>
        /// Mã thời hạn hợp đồng
        /// </summary>
        public static string maThoiHan = "Mã Thời Hạn";
        /// <summary>
        /// Thời hạn
        /// </summary>
        public static string thoiHan = "Thời Hạn";
        /// <summary>
        /// Tên file excel thời hạn hợp đồng
        /// </summary>
        public static string prefix_ThoiHan = "DanhMuc_ThoiHan_";
        /// <summary>
        /// Form phụ cấp
        /// </summary>
        public static string form_PhuCap = "Phụ Cấp";
        /// <summary>
        /// Mã phụ cấp
        /// </summary>
        public static string maPhuCap = "Mã Phụ Cấp";
        /// <summary>
        /// Tên phụ cấp
        /// </summary>
        public static string tenPhuCap = "Tên Phụ Cấp";
        /// <summary>
        /// Mức phụ cấp
        /// </summary>
        public static string mucPhuCap = "Mức Phụ Cấp";
        /// <summary>
        /// Tên file excel phụ cấp
        /// </summary>
        public static string prefix_PhuCap = "DanhMuc_PhuCap_";
        /// <summary>
        /// Form phụ cấp chức vụ
        /// </summary>
        public static string form_PhuCapChucVu = "Phụ Cấp Chức Vụ";
        /// <summary>
        /// Mã phụ cấp chức vụ
        /// </summary>
        public static string maPhuCapChucVu = "Mã Phụ Cấp Chức Vụ";
        /// <summary>
        /// Tên file xuất excel phụ cấp chức vụ
        /// </summary>
        public static string prefix_PhuCapChucVu = "DanhMuc_PhuCap_CV_";
        /// <summary>
        /// Form tôn giáo
        /// </summary>
        public static string form_TonGiao = "Tôn Giáo";
        /// <summary>
        /// Mã tôn giáo
        /// </summary>
        public static string maTonGiao = "Mã Tôn Giáo";
        /// <summary>
        /// Tên tôn giáo
        /// </summary>
        public static string tenTonGiao = "Tên Tôn Giáo";
        /// <summary>
        /// Tên file excel tôn giáo
        /// </summary>
        public static string prefix_TonGiao = "DanhMuc_TonGIao_";
        /// <summary>
        /// Form trình độ học vấn
        /// </summary>
        public static string form_TrinhDoHocVan = "Trình Độ Học Vấn";
        /// <summary>
        /// Mã trình độ học vấn
        /// </summary>
        public static string maTrinhDo = "Mã Trình Độ Học Vấn";
        /// <summary>
        /// Tên trình độ học vấn
        /// </summary>
        public static string tenTrinhDo = "Tên Trình Độ Học Vấn";
        /// <summary>
        /// Tên file excel trình độ học vấn
        /// </summary>
        public static string prefix_TrinhDo = "DanhMuc_TrinhDoHocVan_";
        /// <summary>
        /// Form gia cảnh
        /// </summary>
        public static string form_giacanh = "Quan Hệ Gia Đình";
        /// <summary>
        /// Mã gia cảnh
        /// </summary>
        public static string maGiaCanh = "Mã Gia Cảnh";
        /// <summary>
        /// Tên người thân
        /// </summary>
        public static string tenNguoiThan = "Tên Người Thân";
        /// <summary>
        /// Quan hệ với thân nhân
        /// </summary>
        public static string quanheVoiThanNhan = "Quan Hệ";
        /// <summary>
        /// Nghề nghiệp
        /// </summary>
        public static string ngheNghiep = "Nghề Nghiệp";
        /// <summary>
        /// Thu nhập
        /// </summary>
        public static string thuNhap = "Thu Nhập";
        /// <summary>
        /// Được giảm trừ thuế hay không
        /// </summary>
        public static string duocGiamTru = "Được Giảm Trừ";
        /// <summary>
        /// Tên file excel gia cảnh
        /// </summary>
        public static string prefix_GiaCanh = "DanhMuc_GiaCanh_";
        /// <summary>
        /// Form nhân viên
        /// </summary>
        public static string form_NhanVien = "Nhân Viên";
        /// <summary>
        /// btn thông tin
        /// </summary>
        public static string thongtin = "Thông Tin";
        /// <summary>
        /// Mã nhân viên
        /// </summary>
        public static string maNhanVien = "Mã Nhân Viên";
        /// <summary>
        /// Họ tên
        /// </summary>
        public static string hoTen="Họ Tên";
        /// <summary>
        /// Giới tính 
        /// </summary>
        public static string gioiTinh = "Giới Tính";
        /// <summary>
        /// Ngày sinh
        /// </summary>
        public static string ngaySinh = "Ngày Sinh";
        /// <summary>
        /// Nơi sinh
        /// </summary>
        public static string noisinh = "Nơi Sinh";
        /// <summary>
        /// Quê quán
        /// </summary>
        public static string quequan = "Quê Quán";

        /// <summary>
        /// Nơi cư trú
        /// </summary>
        public static string noicutru = "Nơi Cư Trú";
        /// <summary>
        /// địa chỉ liên lạc
        /// </summary>
        public static string diachilienlac = "Địa Chỉ Liên Lạc";
        /// <summary>
        /// Số điện thoại
        /// </summary>
        public static string soDT = "Số Điện Thoại";
        /// <summary>
        /// Số CMND
        /// </summary>
        public static string soCMND = "Số CMND";
        /// <summary>
        /// Địa chỉ email
        /// </summary>
        public static string email = "Email";
        /// <summary>
        /// mức lương
        /// </summary>
        public static string mucLuong = "Mức Lương";
        /// <summary>
        /// Hệ số lương
        /// </summary>
        public static string heSoLuong = "Hệ Số Lương";
        /// <summary>
        /// lương cơ bản
        /// </summary>
        public static string luongCoBan = "Lương Cơ Bản";
        /// <summary>
        /// số tiết dạy
        /// </summary>
        public static string soTietDay = "Số Tiết Dạy";
        /// <summary>
        /// số tiết nghĩa vụ
        /// </summary>
        public static string soTietNghiaVu = "Số Tiết Nghĩa Vụ";
        /// <summary>
        /// Lương 1 tiết dạy
        /// </summary>
        public static string luongTietDay = "Lương 1 Tiết Dạy";
        /// <summary>
        /// Mã sô thuế
        /// </summary>
        public static string maSoThue = "Mã Số Thuế";
        /// <summary>
        /// ngày phép
        /// </summary>
        public static string ngayPhep = "Ngày Phép";
        /// <summary>
        /// Số thứ tự
        /// </summary>
        public static string SoThuTu = "Số Thứ Tự";
        /// <summary>
        /// giới tính là nam
        /// </summary>
        public static string gioitinh_Nam = "Nam";
        /// <summary>
        /// giới tính là nữ
        /// </summary>
        public static string gioitinh_Nu = "Nữ";
        /// <summary>
        /// Họ tên người thân
        /// </summary>
        public static string hoTenNguoiThan = "Họ Tên Người Thân";
        /// <summary>
        /// tên file excel nhân viên
        /// </summary>
        public static string prefix_NhanVien = "DanhMuc_NhanVien_";
        //------------------------------------------------Chấm Công------------------------------------------------//
        /// <summary>
        /// Form chấm công
        /// </summary>
        public static string form_ChamCong="Chấm Công";
        /// <summary>
        /// Form bảng chấm công
        /// </summary>
        public static string form_BangChamCong = "Bảng Chấm Cống";
        /// <summary>
        /// Chọn phòng ban
        /// </summary>
        public static string chonPhongBan="Chọn Phòng Ban";
        /// <summary>
        /// Tên khung chọn tháng
        /// </summary>
        public static string chonThang = "Chọn Tháng";
        /// <summary>
        /// Tên tháng 1
        /// </summary>
        public static string thang1="Tháng 1";
        /// <summary>
        /// Tên tháng 2
        /// </summary>
        public static string thang2 = "Tháng 2";
        /// <summary>
        /// Tên tháng 3
        /// </summary>
        public static string thang3 = "Tháng 3";
        /// <summary>
        /// Tên tháng 4
        /// </summary>
        public static string thang4 = "Tháng 4";
        /// <summary>
        /// Tên tháng 5
        /// </summary>
        public static string thang5 = "Tháng 5";
        /// <summary>
        /// Tên tháng 6
        /// </summary>
        public static string thang6 = "Tháng 6";
        /// <summary>
        /// Tên tháng 7
        /// </summary>
        public static string thang7 = "Tháng 7";
        /// <summary>
        /// Tên tháng 8
        /// </summary>
        public static string thang8 = "Tháng 8";
        /// <summary>
        /// Tên tháng 9
        /// </summary>
        public static string thang9 = "Tháng 9";
        /// <summary>
        /// Tên tháng 10
        /// </summary>
        public static string thang10 = "Tháng 10";
        /// <summary>
        /// Tên tháng 11
        /// </summary>
        public static string thang11 = "Tháng 11";
        /// <summary>
        /// Tên tháng 12
        /// </summary>
        public static string thang12 = "Tháng 12";
        /// <summary>
        /// Chọn năm
        /// </summary>
        public static string nam = "Năm";
        /// <summary>
        /// ngày
        /// </summary>
        public static string ngay = "Ngày";
        /// <summary>
        /// Tên thứ 2
        /// </summary>
        public static string thu2 = "Thứ 2";
        /// <summary>
        /// Tên thứ 3
        /// </summary>
        public static string thu3 = "Thứ 3";
        /// <summary>
        /// Tên thứ 4
        /// </summary>
        public static string thu4 = "Thứ 4";
        /// <summary>
        /// Tên thứ 5
        /// </summary>
        public static string thu5 = "Thứ 5";
        /// <summary>
        /// Tên thứ 6
        /// </summary>
        public static string thu6 = "Thứ 6";
        /// <summary>
        /// Tên thứ 7
        /// </summary>
        public static string thu7 = "Thứ 7";
        /// <summary>
        /// Tên chủ nhật
        /// </summary>
        public static string chuNhat = "Chủ Nhật";
        /// <summary>
        /// Mã bảng chấm công
        /// </summary>
        public static string maBangChamCong = "Mã Bảng Chấm Công";

        /// <summary>
        /// Tổng ngày công
        /// </summary>
        public static string tongNgayCong = "Tổng Ngày Công";
        /// <summary>
        /// Tên file excel bảng chấm công
        /// </summary>
        public static string prefix_BangChamCong = "BangChamCong_";
        /// <summary>
        /// Thông báo lỗi không thể chấm công
        /// </summary>
        public static string chamcong_Error = "Hiện tại không thể chấm công cho tháng: ";
        /// <summary>
        /// Thông báo lỗi không thể tính lương
        /// </summary>
        public static string tinhluong_Error = "Hiện tại không tính lương cho tháng: ";
        /// <summary>
        /// Form tính lương
        /// </summary>
        public static string form_TinhLuong = "Tính Lương";

        /// <summary>
        /// Form bảng lương
        /// </summary>
        public static string form_BangLuong = "Bảng Lương";
        /// <summary>
        /// Thông tin lương
        /// </summary>
        public static string thongtinLuong = "Thông Tin Lương";
        /// <summary>
        /// Các khoản lương
        /// </summary>
        public static string cacKhoanLuong = "Các Khoản Lương";
        /// <summary>
        /// Các khoản cộng
        /// </summary>
        public static string cacKhoanCong = "Các Khoản Cộng";
        /// <summary>
        /// Các khoản trừ
        /// </summary>
        public static string cacKhoanTru = "Các Khoản Trừ";
        /// <summary>
        /// Tiêu đề bảng lương
        /// </summary>
        public static string bangLuong = "Bảng Lương";
        /// <summary>
        /// Mã bảng lương
        /// </summary>
        public static string maBangLuong = "Mã Bảng Lương";
        /// <summary>
        /// Lương giảng dạy
        /// </summary>
        public static string luongGiangDay = "Lương dạy";
        /// <summary>
        /// Tổng lương
        /// </summary>
        public static string tongLuong = "Tổng Lương";
        /// <summary>
        /// Tổng lương tăng ca
        /// </summary>
        public static string tongLuongTangCa = "Lương Tăng Ca";
        /// <summary>
        /// tổng phụ cấp
        /// </summary>
        public static string tongPhuCap = "Tổng Phụ Cấp";
        /// <summary>
        /// Lương chấm thi
        /// </summary>
        public static string luongChamThi = "Lương Chấm Thi";
        /// <summary>
        /// tổng cộng
        /// </summary>
        public static string tongCong = "Tổng Cộng";         

        /// <summary>
        /// số người phụ thuộc
        /// </summary>
        public static string soNguoiPhuThuoc = "Số Người Phụ Thuộc";
        /// <summary>
        /// số tiền chịu thuế
        /// </summary>
        public static string soTienChiuThue = "Số Tiến Chịu Thuế";
        /// <summary>
        /// các khoản đã khấu trừ
        /// </summary>
        public static string cacKhoanDaChi = "Các Khoản Khấu Trừ";

        /// <summary>
        /// Số tiền chịu thuế còn lại
        /// </summary>
        public static string soTienChiuThueConLai = "Số Tiền Chịu Thuế Còn Lại";
        /// <summary>
        /// Tổng nộp thuế
        /// </summary>
        public static string tongNopThue = "Tổng Nộp Thuế";
        /// <summary>
        /// Phí công đoàn
        /// </summary>
        public static string phiCongDoan = "Phí Công Đoàn";
        /// <summary>
        /// Tiêu đề tổng trừ
        /// </summary>
        public static string tongTru = "Tổng Trừ";
        /// <summary>
        /// Lương thực lãnh
        /// </summary>
        public static string thucLanh = "Thực Lãnh";
        /// <summary>
        /// Tên file excel bảng lương
        /// </summary>
        public static string prefix_BangLuong = "BangLuong_";
    }
}
