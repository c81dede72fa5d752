/*
 * Holds static Vietnamese text for the admissions screens. It covers field labels for exam blocks,
 * regions, applicant records, admissions majors, selection rounds, priority groups and statistics.
 * Most sections also have an uppercase list title, an Excel import prompt and a prefix string
 * ending in an underscore. The class has no access modifier, so it is internal and only this
 * assembly can read it. The fields are public static but not readonly, so assigning one at runtime
 * changes that text for every later reader.
 */
using System.Windows.Forms;

namespace NgonNgu
{/// <summary>
/// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
/// </summary>
    class SinhVien_TuyenSinh
    {/// <summary>
     /// Khởi tạo mới class
     /// </summary>
        public SinhVien_TuyenSinh() { }
        //------------------------------------------------KHỐI THI------------------------------------------------//
        public static string khoiThi = "Khối thi";
        //------------------------------------------------KHU VỰC------------------------------------------------//
        public static string maKhuVuc = "Mã khu vực";
        public static string tenKhuVuc = "Tên khu vực";
        public static string khuVuc = "Khu vực";
        /// <summary>
        /// The region section sets the pattern the other list sections repeat: an in… title, a
        /// nhap… prompt and a prefix_… string.
        /// </summary>
        public static string inDSKV = "DANH SÁCH KHU VỰC";
        public static string nhapDSKV = "Nhập danh sách khu vực từ excel.";
        public static string prefix_KV = "Danh Mục Khu vực_";
        //------------------------------------------------HỒ SƠ------------------------------------------------//
        public static string maHoSo="Mã hồ sơ";
        /// <summary>
        /// The value starts with a space, as sDTLL below does, and anything that shows it keeps
        /// that space.
        /// </summary>
        public static string hoTen= " Họ tên";
        public static string gioiTinh ="Giới tính";
        public static string ngaySinh ="Ngày sinh";
        public static string danToc = "Dân tộc";
        public static string maTinh ="Mã tỉnh";
        public static string diaChiLL ="Địa chỉ liên lạc";
        public static string sDTLL =" Số đt liên lạc";
        /// <summary>
        /// The three score labels number the subjects rather than naming them, and TongDiem labels
        /// their total.
        /// </summary>
        public static string diemM1 ="Điểm môn 1";
        public static string diemM2 = "Điểm môn 2";
        public static string diemM3 ="Điểm môn 3";
        public static string TongDiem="Tổng điểm";
        public static string maTruong ="Mã trường";
        public static string nguyenVong ="Nguyện vọng";
        public static string dongTien ="Đóng tiền";
        public static string trungTuyen ="Trúng tuyển";
        public static string inDSHoSo ="DANH SÁCH HỒ SƠ";
        public static string nhapDSHS = "Nhập danh sách hồ sơ từ excel.";
        public static string prefix_HoSo = "Danh Mục_Hồ Sơ_";
        //------------------------------------------------NGÀNH TUYỂN SINH------------------------------------------------//
        public static string maNganhTS="Mã ngành TS";
        public static string soLuong ="Số lượng";
        public static string inDSNganhTS = "DANH SÁCH NGÀNH TUYỂN SINH";
        public static string nhapDSNganhTS = "Nhập danh sách ngành TS từ excel.";
        /// <summary>
        /// Unlike the other prefix strings here, this one starts with a space.
        /// </summary>
        public static string prefix_NganhTS = " Danh Mục_Ngành TS_";
        //------------------------------------------------XÉT TUYỂN------------------------------------------------//
        public static string maXT ="Mã xét tuyển";
        public static string tenXT= "Tên xét tuyển";
        public static string inDSXT = "DANH SÁCH XÉT TUYỂN";
        public static string nhapDSXT = "Nhập danh sách xét tuyển từ excel.";
        public static string prefix_XT = "Danh Mục_Xét tuyển_";
        //------------------------------------------------ĐỐI TƯỢNG ƯU TIÊN------------------------------------------------//
        public static string maDoiTuongUT ="Mã đối tượng ưu tiên";
        public static string tenDTUT ="Tên đối tượng ưu tiên";
        public static string inDSDTUT ="DANH SÁCH ĐỐI TƯỢNG ƯU TIÊN";
        public static string nhapDSDTUT = "Nhập danh sách đối tượng ưu tiên từ file excel.";
        public static string prefix_DTUT = "Danh Mục_Đối tượng ưu tiên_";
        //------------------------------------------------THỐNG KÊ------------------------------------------------//
        public static string diem = "Điểm";
        /// <summary>
        /// The statistics section has only labels and no list title, import prompt or prefix
        /// string.
        /// </summary>
        public static string diemChuan = "Điểm chuẩn";
        public static string cThucTinhDiem ="Công thức tính điểm";
      
    }
}
