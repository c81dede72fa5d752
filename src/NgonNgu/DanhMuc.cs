namespace NgonNgu
{/// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class DanhMuc
    {/// <summary>
     /// Khởi tạo mới class
     /// </summary>
        public DanhMuc() { }
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string thongBao ="Thông báo!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string loiThem ="Dữ liệu đã tồn tại!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string hoiXacNhanXoa ="Bạn có muốn xóa : ";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string loiXoa_KhoaNgoai="Không thể xóa!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string luuThanhCong="Đã lưu thay đổi!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string loi = "Lỗi";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string loiXoaTinRong ="Hiện tại không có mẩu tin nào để xóa!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string themMoi ="Thêm mới tại đây";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string khongCoQuyen ="Bạn không có quyền thực hiện thao tác này!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string sapXep ="Kéo thả các cột vào đây để săp xếp!";
        /// <summary>
        /// Biến hiển thị thông báo.
        /// </summary>
        public static string loiCapNhat ="Cập nhật thất bại!";
        /// <summary>
        /// Buton thêm.
        /// </summary>
        public static string them ="Thêm";
        /// <summary>
        /// Buton xem.
        /// </summary>
        public static string xem ="Xem";
        /// <summary>
        /// Buton xóa.
        /// </summary>
        public static string xoa="Xóa";
        /// <summary>
        /// Buton lưu.
        /// </summary>
        public static string luu="Lưu";
        /// <summary>
        /// Buton In Danh Sách.
        /// </summary>
        public static string InDanhSach="In";
        /// <summary>
        /// Buton xuất.
        /// </summary>
        public static string xuat="Xuất";
        /// <summary>
        /// Buton nhập.
        /// </summary>
        public static string nhap="Nhập";
        /// <summary>
        /// Buton đóng.
        /// </summary>
        public static string dong="Đóng";
        /// <summary>
        /// Buton nạp lại.
        /// </summary>
        public static string naplai="Nạp Lại";
        /// <summary>
        /// Buton sửa.
        /// </summary>
        public static string sua="Sửa";
    }
}
