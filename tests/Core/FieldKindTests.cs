using System;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Documents.PitDz;
using Pity.Core.Fields;
using Xunit;

namespace Pity.Tests.Core
{
    public class FieldKindTests
    {
        public FieldKindTests()
        {
            TestEnvironment.Isolate();
        }

        [Theory]
        [InlineData(FieldKind.Text, typeof(TextPageField))]
        [InlineData(FieldKind.CheckBox, typeof(SelectPageField))]
        [InlineData(FieldKind.Money, typeof(NumericPageField))]
        [InlineData(FieldKind.Nip, typeof(NipPageField))]
        [InlineData(FieldKind.Pesel, typeof(PeselPageField))]
        [InlineData(FieldKind.PeselNip, typeof(PeselNipPageField))]
        [InlineData(FieldKind.Date, typeof(DatePageField))]
        [InlineData(FieldKind.USMathExpress, typeof(MathExpressionPageField))]
        [InlineData(FieldKind.Opp, typeof(OppPageField))]
        public void A_field_kind_reaches_its_field_class(FieldKind kind, Type expected)
        {
            var page = new Page(new PitDzDocument(new Pity.Core.Business.Documents()), 0);
            Assert.IsType(expected, page.AddPageField("1", kind, 0, 0, 10, 10));
        }
    }
}
