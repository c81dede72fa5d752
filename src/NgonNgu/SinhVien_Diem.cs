/*
 * Holds the Vietnamese display text for a student grades screen as public static strings that are
 * not readonly, so any code can read them and can also replace them at run time; every member is
 * static, so the empty constructor adds nothing.
 */
using System;

namespace NgonNgu
{
	public class SinhVien_Diem
	{
		public SinhVien_Diem()
		{
		}
		/// <summary>
		/// Captions for the save, print and export buttons.
		/// </summary>
		public static String butLuu = "Lưu";
		public static String butIn = "In";
		public static String butXuat = "Xuất";
		public static String gLopHoc = "Lớp học";
		public static String lTuNgay = "Từ ngày";
		public static String lDenNgay = "Đến ngày";
		public static String lMonHoc = "Môn học";
		public static String lLopHoc = "Lớp học";
		public static String gBangDiem= "Bảng điểm";
		public static String maSinhVien= "Mã sinh viên";
		public static String diemGiuaKy = "Điểm giữa kỳ";
		public static String diemCuoiKy1 = "Điểm cuối kỳ lần 1";
		public static String diemCuoiKy2 = "Điểm cuối kỳ lần 2";
		

		/// <summary>
		/// Headers for class and subject codes and names, followed by print captions for weightings
		/// and totals.
		/// </summary>
		public static String maLopHoc = "Mã lớp học";
		public static String tenLopHoc = "Tên lớp học";
		public static String maMonHoc = "Mã môn học";
		public static String tenMonHoc = "Tên môn học";
		public static String inBangDiem = "Bảng điểm lớp";
        public static String inHeSoGiuaKy = "Hệ số giữa kỳ";
        public static String inHeSoCuoiKy = "Hệ số cuốk kỳ";
        public static String inTongDiemLan1 = "Tổng điểm lần 1";
        public static String inTongDiemLan2 = "Tổng điểm lần 2";
        public static String diemLan1 = " Điểm lần 1";
        public static String diemLan2 = "Điểm lần 2";
        public static String thongTindaoTao = "Thông tin đào tạo";
        public static String maDangKy = "Mã đăng ký";
        public static String soDVHT = "Số ĐVHT";
        /// <summary>
        /// Fixed leading text; nothing in this class appends to it.
        /// </summary>
        public static String prefix_Diem = "Danh Mục Điểm_";
	}
}
