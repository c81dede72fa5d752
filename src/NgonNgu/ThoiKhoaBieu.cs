using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace NgonNgu
{
    /// <summary>
    /// Class chứa giá trị ngôn ngữ tiếng Việt cho hệ thống.
    /// </summary>
    public class ThoiKhoaBieu
    {
        /// <summary>
        /// Cờ trạng thái
        /// </summary>
        public static int _flag;
        /// <summary>
        /// Khởi tạo mới class
        /// </summary>
        public ThoiKhoaBieu() { }
        /// <summary>
        /// Đăng ký
        /// </summary>
        public static string DangKy = "Đăng ký";
        /// <summary>
        /// group box chọn giảng viên
        /// </summary>
        public static string _groupBox_chonGiangVien = "Chọn giảng viên : ";
        /// <summary>
        /// group box điều khiển
        /// </summary>
        public static string _groupBox_dieuKhien = "";
        /// <summary>
        /// group box Danh sách môn đã chọn
        /// </summary>
        public static string _groupBox_dsMonChon = "Danh sách môn đã chọn";
        /// <summary>
        /// group box Danh sách môn
        /// </summary>
        public static string _groupBox_dsMon = "Danh sách môn";
        /// <summary>
        /// group box Danh sách nhóm môn
        /// </summary>
        public static string _groupBox_dsNhomMon = "Danh sách nhóm môn";
        /// <summary>
        /// simple button: xacnhanchonmon
        /// </summary>
        public static string _simpleButton_xacNhan = "Xác nhận chọn môn";
        /// <summary>
        /// simple button: dangkythoigian
        /// </summary>
        public static string _simpleButton_dangKy = "Đăng ký thời gian";
        /// <summary>
        /// thông báo: Vui lòng kiểm tra chon giảng viên hoặc chon nhóm môn
        /// </summary>
        public static string _kiemTraGiangVien_nhomMon = "Vui lòng kiểm tra chọn giảng viên hoặc nhóm môn";
        /// <summary>
        /// thông báo: ban phải kiểm tra các môn đã đăng ký trước
        /// </summary>
        public static string _kiemTraDangKy = "Vui lòng chọn kiểm tra môn đã đăng ký trước";

        /// <summary>
        /// thông báo: Đăng ký hoàn thành
        /// </summary>
        public static string _hoanThanh = "Đã hoàn thành";

        /// <summary>
        /// thông báo: không có môn đã đăng ký
        /// </summary>
        public static string _khongCoMonDaDangKy = "Không có môn đã đăng ký";

        /// <summary>
        /// thông báo: Môn
        /// </summary>
        public static string _label_mon = "Môn : ";

        /// <summary>
        /// kí hiệu hiển thị: "/"
        /// </summary>
        public static string _label_nganCach = "/";

        /// <summary>
        /// trở về trạng thái ban đầu
        /// </summary>
        public static string _trangThaiBanDau = "Trở về trạng thái thời gian ban đầu";

        /// <summary>
        /// không thể hoàn thành vì ...
        /// </summary>
        public static string _khongTheHoanThanh = "Không thể tiếp tục vì thời điểm đăng ký giữa 2 môn trùng nhau";

        /// <summary>
        ///    lấy ra thông báo khi kiểm tra thời gian đăng ký thời khóa biểu của giảng viên bị lỗi 
        /// </summary>
        /// <param name="mon"> mã môn</param>
        /// <returns>trả về chuỗi thông báo</returns>
        public static string kiemTraThoiGian(string mon)
        {
            return "Môn " + mon + " không có thời gian đăng ký để ghi nhận";
        }

        /// <summary>
        ///      lấy ra thông báoc chi tiết của các môn đã chọn
        /// </summary>
        /// <param name="_maMon">mã môn</param>
        /// <param name="_tenMon">tên môn</param>
        /// <returns>trả về chuỗi thông báo</returns>
        public static string thongTinMonVuaChon(List<string> _maMon, List<string> _tenMon)
        {
            string thongBao = "";
            // An empty selection returns the "no subject chosen" message instead of the
            // confirmation prompt.
            if (_maMon.Count != 0)
            {
                thongBao = "Bạn vừa chọn các môn" + "\n";
                // The loop is bounded by _maMon but reads _tenMon, so _tenMon needs at least as
                // many items. The codes themselves are never printed.
                for (int i = 0; i < _maMon.Count; i++)
                    thongBao += "\t" + "- " + _tenMon[i] + "\n";
                thongBao += "Xác nhận để tiếp tục hoặc Hủy để chọn lại";
            }
            else
                thongBao = "Bạn chưa chọn môn nào";
            return thongBao;
        }

        /// <summary>
        /// sinh mã dựa vào mã đã có trước đó
        /// </summary>
        /// <param name="_maSo">mã đã có sẳn</param>
        /// <param name="_soKyTu">số ký tự để phát sinh mã</param>
        /// <returns>trả về 1 mã mới</returns>
        public static string taoMa(string _maSo, int _soKyTu)
        {
            string _maCuoi = "";
            // An empty code or a non-positive width returns an empty string instead of a new code.
            if (_maSo != "" && _soKyTu > 0)
            {
                // _soKyTu must not exceed _maSo.Length, or Substring throws
                // ArgumentOutOfRangeException.
                int _ngan = _maSo.Length - _soKyTu;
                string _maDau = _maSo.Substring(0, _ngan);
                string _maSauConvert = _maSo.Substring(_ngan, _soKyTu);
                // Convert.ToInt32 throws FormatException unless the last _soKyTu characters form
                // an integer.
                int _maSauSo = Convert.ToInt32(_maSauConvert);
                _maSauSo++;
                string _maSauString = _maSauSo.ToString();
                // Padding only widens and never truncates. "NV009" with 3 gives "NV010", but
                // "NV999" gives "NV1000", which is one character longer than _soKyTu allows.
                while (_maSauString.Length < _soKyTu)
                    _maSauString = "0" + _maSauString;
                _maCuoi = _maDau + _maSauString;
            }
            return _maCuoi;
        }

        /// <summary>
        ///     sinh mã số tự động
        /// </summary>
        /// <param name="_maSo">mã số cuối đã có</param>
        /// <param name="_dauNgu">đầu ngữ pháp tăng tự động , vd: SV001579</param>
        /// <returns>trả về mã số mới</returns>
        public static string taoMaTuDong(string _maSo, string _dauNgu)
        {
            // With no previous code the count starts from zero, so the first code for prefix "SV"
            // is "SV00001".
            if (_maSo == "")
                _maSo = _dauNgu + "00000";
            int _ngan = _maSo.Length - _dauNgu.Length;
            // The first _dauNgu.Length characters are skipped without checking that they equal
            // _dauNgu. Only the remaining characters are parsed as the number.
            string _maSauConvert = _maSo.Substring(_dauNgu.Length, _ngan);
            int _maSauSo = Convert.ToInt32(_maSauConvert);
            _maSauSo++;
            _maSauConvert = _maSauSo.ToString();
            // The numeric width of the previous code is kept. "SV00099" gives "SV00100", while
            // "SV99999" grows to "SV100000".
            while (_maSauConvert.Length < _ngan)
                _maSauConvert = "0" + _maSauConvert;
            return _dauNgu + _maSauConvert;
        }        
    }
}
