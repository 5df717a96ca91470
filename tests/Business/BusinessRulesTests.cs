using Pity.Business.Business;
using Pity.Business.Enums;
using Xunit;

namespace Pity.Tests.Business
{
    public class BusinessRulesTests
    {
        public BusinessRulesTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void Ikze_limit_is_higher_with_a_PIT_B_or_on_PIT_28()
        {
            var pit37 = new Pity.Core.Business.Documents();
            pit37.AddDocument(DocumentKind.Pit37, 1);
            Assert.Equal(10407.60m, new BusinessRules(pit37).GetIkzeLimit());

            pit37.AddDocument(DocumentKind.PitBDocument, 1);
            Assert.Equal(15611.40m, new BusinessRules(pit37).GetIkzeLimit());

            var pit28 = new Pity.Core.Business.Documents();
            pit28.AddDocument(DocumentKind.Pit28, 1);
            Assert.Equal(15611.40m, new BusinessRules(pit28).GetIkzeLimit());
        }
    }
}
