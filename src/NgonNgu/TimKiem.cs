using System.Windows.Forms;
namespace NgonNgu
{
    /// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class TimKiem
    {
        /// <summary>
        /// Khởi tạo mới class
        /// </summary>
        public TimKiem() { }
        /// <summary>
        /// Địa chỉ
        /// </summary>
        public static string diaChi = "Địa chỉ";
        /// <summary>
        /// Nội dung
        /// </summary>
        public static string noiDung = "Nội dung";
        /// <summary>
        /// Chọn bảng để tìm kiếm
        /// </summary>
        public static string chonBang = "Chọn bảng tìm kiếm";
        /// <summary>
        /// Từ khóa tìm kiếm
        /// </summary>
        public static string tuKhoaTimKiem = "Từ khóa tìm kiếm";
        /// <summary>
        /// Text nút bấm tìm kiếm
        /// </summary>
        public static string butTimKiem = "Tìm kiếm";
        /// <summary>
        /// Kết quả tìm kiếm
        /// </summary>
        public static string ketQua = "Kết quả";
        /// <summary>
        /// Chi tiết
        /// </summary>
        public static string chiTiet = "Chi tiết";
        /// <summary>
        /// ChonHet tim kiếm
        /// </summary>
        public static string chonHet = "Chọn hết";
    }
}
