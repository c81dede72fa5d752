using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace NgonNgu.Tests
{
    public class NgonNguTests
    {
        /// <summary>
        /// Mọi chuỗi public static của các class public đều có giá trị.
        /// </summary>
        [Fact]
        public void moiChuoiDeuCoGiaTri()
        {
            var cacTruong = typeof(ThoiKhoaBieu).Assembly.GetExportedTypes()
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(f => f.FieldType == typeof(string))
                .ToList();
            // Guards against an empty list, because Assert.All passes on an empty collection and
            // would then check nothing.
            Assert.Contains(cacTruong, f => f.DeclaringType == typeof(Main) && f.Name == "moduleKeToan");
            Assert.All(cacTruong, f => Assert.NotNull(f.GetValue(null)));
        }

        /// <summary>
        /// Nhãn phải đúng với trường của nó, không chép nhầm từ trường bên cạnh.
        /// </summary>
        [Fact]
        public void nhanDungVoiTruong()
        {
            Assert.Equal(SinhVien.maSinhVien, SinhVien_Diem.maSinhVien);
            // The expected label keeps its leading space, so the comparison is exact to the
            // character.
            Assert.Equal(" Địa chỉ gia đình", SinhVien.diaChiGiaDinh);
            Assert.Equal("Nhập danh sách trúng tuyển từ file excel.", SinhVien.nhapDSTrT);
            Assert.Equal("Hệ Số Lương", KeToan.heSoLuong);
        }

        /// <summary>
        /// Thông báo màn hình đăng ký thời khóa biểu.
        /// </summary>
        [Fact]
        public void thongBaoThoiKhoaBieu()
        {
            Assert.Equal("Môn MH00003 không có thời gian đăng ký để ghi nhận", ThoiKhoaBieu.kiemTraThoiGian("MH00003"));
            // Only the names from the second list appear, each on its own line as "\n\t- name".
            Assert.Equal("Bạn vừa chọn các môn\n\t- Toán\n\t- Văn\nXác nhận để tiếp tục hoặc Hủy để chọn lại",
                ThoiKhoaBieu.thongTinMonVuaChon(new List<string> { "MH1", "MH2" }, new List<string> { "Toán", "Văn" }));
            // Empty lists give a separate message instead of an empty bullet list.
            Assert.Equal("Bạn chưa chọn môn nào", ThoiKhoaBieu.thongTinMonVuaChon(new List<string>(), new List<string>()));
        }

        /// <summary>
        /// Sinh mã tiếp theo của một dãy.
        /// </summary>
        [Fact]
        public void taoMaTuDong_maTiepTheo()
        {
            // An empty last code starts the sequence at 00001.
            Assert.Equal("MH00001", ThoiKhoaBieu.taoMaTuDong("", CTDT.MaMonHoc));
            Assert.Equal("GV00042", ThoiKhoaBieu.taoMaTuDong("GV00041", CTDT.MaNhanVien));
        }

        [Fact]
        public void taoMa_giuDoRongVaChuoiRong()
        {
            // The numeric part keeps its width of 4 digits, so 0009 becomes 0010.
            Assert.Equal("SV0010", ThoiKhoaBieu.taoMa("SV0009", 4));
            Assert.Equal("", ThoiKhoaBieu.taoMa("", 4));
        }
    }
}
