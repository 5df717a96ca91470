using Pity.Business.Classes;
using Pity.Business.Models;
using Pity.Business.Validations;
using Xunit;

namespace Pity.Tests.Business
{
    public class WorkerTests
    {
        [Theory]
        [InlineData(6000, false, false, 3000)]
        [InlineData(6000, true, false, 3600)]
        [InlineData(6000, false, true, 4500)]
        [InlineData(6000, true, true, 5400)]
        [InlineData(1200, false, false, 1200)]
        public void KosztyUzyskania_are_capped_by_commuting_and_jobs(decimal koszty, bool dojazdy, bool wiele, decimal expected)
        {
            var worker = new KosztyUzyskaniaWorker { Model = new KosztyUzyskania { Koszty = koszty, Dojazdy = dojazdy, WieleStosunkowPracy = wiele } };
            Assert.Equal(expected, (decimal)worker.Result);
        }

        [Fact]
        public void UlgaRehabilitacyjna_counts_months_above_100_and_caps_yearly_items()
        {
            var model = new Rehabilitation { January = 250, February = 100, Auto = 3000, Dog = 1500, Other = 10 };
            Assert.Equal(150m + 2280m + 1500m + 10m, (decimal)new UlgaRehabilitacyjnaWorker(model).Result);
        }

        [Fact]
        public void Account_number_checksum_refuses_one_digit_off()
        {
            Assert.True(NumerRachunkuBankowego.Validate("61109010140000071219812874"));
            Assert.False(NumerRachunkuBankowego.Validate("61109010140000071219812875"));
            Assert.False(NumerRachunkuBankowego.Validate("6110901014000007121981287"));
        }
    }
}
