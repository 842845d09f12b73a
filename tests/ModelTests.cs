using CheckboxFor.Models;
using Xunit;

namespace CheckboxFor.Tests
{
    public class ModelTests
    {
        [Fact]
        public void CheckboxLeftOutReadsFalseAndTickedReadsTrue()
        {
            Assert.False(new CheckboxModel().check);
            Assert.True(new CheckboxModel { check = true }.check);
        }

        /// <summary>
        /// A detail kept before its dates and term are known leaves them all null.
        /// </summary>
        [Fact]
        public void DetailKeepsItsFieldsWhileDatesAndTermStayUnknown()
        {
            var d = new NguoiChapHanhChiTiet { NguoiChapHanhID = 7, ToiDanh = "Trom cap", BanAn_So = "12/2026" };
            Assert.Equal(7, d.NguoiChapHanhID);
            Assert.Equal("Trom cap", d.ToiDanh);
            Assert.Equal("12/2026", d.BanAn_So);
            Assert.Null(d.NgayChapHanh);
            Assert.Null(d.BanAn_Ngay);
            Assert.Null(d.QDThiHanh_Ngay);
            Assert.Null(d.NgayChapHanhXong);
            Assert.Null(d.GCN_Ngay);
            Assert.Null(d.ThoiHanChapHanh);
        }
    }
}
