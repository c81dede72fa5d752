using System;
using System.Collections.Generic;

namespace NgonNgu.ViDu
{
    /// <summary>
    /// Ví dụ: một màn hình đọc chữ và sinh mã từ thư viện NgonNgu.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            Console.WriteLine(NgonNgu.Main.moduleCauHinh + " | " + NgonNgu.Main.moduleChuongTrinhDaoTao + " | " + NgonNgu.Main.moduleKeToan);
            Console.WriteLine(DanhMuc.hoiXacNhanXoa + "MH00007");
            Console.WriteLine(ThoiKhoaBieu.thongTinMonVuaChon(new List<string> { "MH00001", "MH00002" }, new List<string> { "Toán cao cấp", "Lập trình C#" }));
            Console.WriteLine(CTDT.MaMonHoc + " sau MH00041: " + ThoiKhoaBieu.taoMaTuDong("MH00041", CTDT.MaMonHoc));
        }
    }
}
