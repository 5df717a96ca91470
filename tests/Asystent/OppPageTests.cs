using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pity.Asystent.Pages;
using Pity.Core.Forms;
using Xunit;

namespace Pity.Tests.Asystent
{
    public class OppPageTests
    {
        public OppPageTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void The_1_5_percent_page_opens_the_organisation_list_and_the_pick_becomes_the_KRS()
        {
            using (var form = new Form())
            using (var page = new A_OPP())
            {
                form.Controls.Add(page);
                form.Show();
                var find = (Button)typeof(A_OPP).GetField("btnFind", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                Assert.True(find.Visible && find.Enabled);

                // The list opens; its second organisation is picked with "Wybierz".
                int count = 0;
                var timer = new Timer { Interval = 50 };
                timer.Tick += delegate
                {
                    var cards = Application.OpenForms.OfType<OppCardsForm>().FirstOrDefault();
                    if (cards == null) return;
                    timer.Stop();
                    // The page reads the list beside the program (Application.StartupPath), which is the
                    // test host's folder here: the same shipped file is read from the tests' folder.
                    cards.SetXml(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Presentation", "logotypes.xml"));
                    var list = cards.Controls.OfType<ListView>().Single();
                    count = list.Items.Count;
                    list.Items[1].Selected = true;
                    cards.DialogResult = DialogResult.OK;
                };
                timer.Start();
                find.PerformClick();
                timer.Dispose();

                Assert.Equal(6, count);
                Assert.Equal("0000136833", page.JedenProcent.KRS);
                Assert.Equal("Pomoc humanitarna", page.JedenProcent.CelSzczegolowy);
            }
        }
    }
}
