using Xunit;

namespace Pity.Tests.Business
{
    public class MathTests
    {
        [Theory]
        [InlineData(10000, 0)]
        [InlineData(30000, 0)]
        [InlineData(120000, 10800)]
        [InlineData(200000, 36400)]
        [InlineData(1100000, 328400)]
        public void CalcTax_follows_the_thresholds(decimal income, decimal tax)
        {
            Assert.Equal(tax, Pity.Business.Math.CalcTax(income));
        }

        [Fact]
        public void CalcOpp_takes_one_and_a_half_percent_truncated()
        {
            Assert.Equal(18.5m, Pity.Business.Math.CalcOpp(1234.56m));
        }
    }
}
