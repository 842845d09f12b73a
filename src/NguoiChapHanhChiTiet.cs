/*
 * Holds one detail record as a plain set of settable properties, with no logic or validation of
 * its own.
 */
using System;

namespace CheckboxFor.Models
{
    public class NguoiChapHanhChiTiet
    {
        public int ID { get; set; }// Thực thể thi hành án
        /// <summary>
        /// A non-nullable int, so if it is never set it reads as 0 rather than null.
        /// </summary>
        public int NguoiChapHanhID { get; set; }
        
        public string NCT_DiaChi { get; set; }
        /// <summary>
        /// Dates here and below are nullable, so a missing date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? NgayChapHanh { get; set; }
        public string ToiDanh { get; set; }
        public string BanAn_So { get; set; }
        public DateTime? BanAn_Ngay { get; set; }
        public string BanAn_CoQuan { get; set; }
        public string QDThiHanh_So { get; set; }
        public DateTime? QDThiHanh_Ngay { get; set; }
        public string QDThiHanh_CoQuan { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null rather than defaulting to 0.
        /// </summary>
        public int? ThoiHanChapHanh { get; set; }
        public DateTime? NgayChapHanhXong { get; set; }
        public string GCN_So { get; set; }
        public DateTime? GCN_Ngay { get; set; }
        public string GCN_CoQuan { get; set; }
        public string AnPhiHinhSu { get; set; }
        public string GhiChu { get; set; }


    }
}
