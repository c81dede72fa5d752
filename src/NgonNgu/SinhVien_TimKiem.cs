namespace NgonNgu
{/// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class SinhVien_TimKiem
    {/// <summary>
      /// Khởi tạo mới class
      /// </summary>
        public SinhVien_TimKiem() { }
        /// <summary>
        /// Public, static and not readonly, so any caller can change these entries.
        /// </summary>
        public static string[] tableTimKiem = { "Sinh viên", "Khoa", "Ngành", "Lớp", "Dân tộc", "Tôn giáo","Quốc gia","Tỉnh thành","Quận huyện" };
    }
}
