using System.Windows.Forms;

namespace NgonNgu
{
    /// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class Main
    {/// <summary>
     /// Khởi tạo mới class
     /// </summary>
        public Main() { }
        //---------------------------------------------------------------------------------
        /// <summary>
        /// Biến chứa tiêu đề module quản lý cấu hình.
        /// </summary>
        public static string moduleCauHinh="Cấu hình";
        /// <summary>
        /// Biến chứa tiêu đề module quản lý chương trình đào tạo.
        /// </summary>
        public static string moduleChuongTrinhDaoTao="Chương trình đào tạo";
        /// <summary>
        /// Biến chứa tiêu đề module quản lý sinh viên.
        /// </summary>
        public static string moduleSinhVien="Sinh vien";
        /// <summary>
        /// Biến chứa tiêu đề module quản lý kế toán.
        /// </summary>
        public static string moduleKeToan = "Kế toán";
        /// <summary>
        /// Biến chứa tiêu đề module ngoại ngữ tin học.
        /// </summary>
        public static string moduleNgoaiNguTinHoc = "Ngoại ngữ tin học";
        //---------------------------------------------------------------------------------
        /// <summary>
        /// Nhóm chức năng các danh mục
        /// </summary>
        public static string rbpDanhMuc = "Danh mục";
        /// <summary>
        /// Nhóm chức năng
        /// </summary>
        public static string rbpChucNang = "Chức năng";
        /// <summary>
        /// Nhóm button.
        /// </summary>
        public static string pgeHeThong="Hệ thống";
        /// <summary>
        /// Nhóm button.
        /// </summary>
        public static string pgrHeThong ="Hệ thống";
        /// <summary>
        /// Button.
        /// </summary>
        public static string heThong ="Hệ thống";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttThoat="Thoát";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttDangXuat ="Đăng xuất";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttThongTin = "Thông tin";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttDoiMatKhau ="Đổi mật khẩu";
        /// <summary>
        /// Nhóm button.
        /// </summary>
        public static string pgrBaoMat = "Bảo mật";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttPhanQuyen ="Phân quyền";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttNhatKy ="Nhật ký";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttNguoiDung ="Người dùng";
        /// <summary>
        /// Nhóm button.
        /// </summary>
        public static string pgrDuLieu ="Dữ liệu";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttSaoLuu="Sao lưu";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttPhucHoi="Phục hồi";
        /// <summary>
        /// Nhóm button.
        /// </summary>
        public static string pgrNhaTruong="Nhà trường";
        /// <summary>
        /// Nhóm button.
        /// </summary>
        public static string pgrThongTin ="Thông tin";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttKhoa="Khoa";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttNganh ="Ngành";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttLop = "Lớp";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttSinhVien="Sinh viên";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttDiem = "Điểm";
        /// <summary>
        /// Button.
        /// </summary>
        public static string bttHoKhau ="Hổ khẩu";
    }
}
