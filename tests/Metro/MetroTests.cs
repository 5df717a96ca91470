using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using OBRODOR.Metro.Controls;
using OBRODOR.Metro.Wizard;
using Xunit;

namespace Pity.Tests.Metro
{
    public class MetroTests
    {
        private class NumericBox : MetroNumericTextBox
        {
            public void Leave() { OnLostFocus(EventArgs.Empty); }
        }

        [Fact]
        public void MetroNumericTextBox_applies_min_max_and_rounding_when_left()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("pl-PL");
            var box = new NumericBox { IncludeMinMax = true, Min = 0, Max = 10 };
            box.Text = "12.5";
            Assert.Equal(12.5m, box.Value);
            box.Leave();
            Assert.Equal(10m, box.Value);
            box.Text = "-5";
            box.Leave();
            Assert.Equal(0m, box.Value);
            var rounded = new NumericBox { Round = true, Text = "7,6" };
            rounded.Leave();
            Assert.Equal("8", rounded.Text);
        }

        private class Page : WizardPageControl
        {
            public string NextName, BackName;
            protected override string OnWizardNext() { return NextName; }
            protected override string OnWizardBack() { return BackName; }
        }

        private class Wizard : WizardControl
        {
            public void Add(Page page) { pnlPages.Controls.Add(page); }
            public void GoNext() { Next(); }
            public void GoBack() { Previous(); }
        }

        [Fact]
        public void WizardControl_moves_to_the_page_that_OnWizardNext_names_and_back()
        {
            var wizard = new Wizard();
            var a = new Page { Name = "A", NextName = "C" };
            var b = new Page { Name = "B" };
            var c = new Page { Name = "C", BackName = "A" };
            wizard.Add(a); wizard.Add(b); wizard.Add(c);
            using (var form = new Form())
            {
                form.Controls.Add(wizard);
                form.Show();
                Assert.True(a.Visible);
                wizard.GoNext();
                Assert.True(c.Visible);
                Assert.False(b.Visible);
                wizard.GoBack();
                Assert.True(a.Visible);
                Assert.Null(wizard.GetWizardPageControl("X"));
            }
        }
    }
}
