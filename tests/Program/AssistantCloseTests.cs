using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Generic.UI.Tools;
using Pity.Asystent;
using Pity.Asystent.Steps;
using Pity.Business.Enums;
using Pity.Business.Classes;
using Pity.Core;
using Pity.Core.Data.Helper;
using Pity.Core.Presenters;
using Pity.Core.Services;
using Pity.Forms;
using Xunit;
using Wizard = Pity.Asystent.Wizard.Wizard;

namespace Pity.Tests.Program
{
    public class AssistantCloseTests
    {
        public AssistantCloseTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void Closing_the_assistant_with_save_on_a_saved_return_keeps_its_answers()
        {
            using (var view = new MainForm())
            {
                FormTools.MainForm = view;
                new MainFormPresenter(view);
                view.InitializeWizard(null);
                var wizard = OperatingModeContext.Wizard;
                OperatingModeContext.Documents.AddDocument(DocumentKind.Pit37, 1);
                new DocumentsService(OperatingModeContext.Documents).Save(true, "Zeznanie", "", (int)SettlementMethod.Wizard, wizard.Save());
                string id = OperatingModeContext.ID;
                var koszty = (KosztyUzyskaniaWizardStep)wizard.GetStep("Koszty_Uzyskania_Podatnik");
                wizard.AddStep(koszty);
                koszty.KosztyUzyskania = new KosztyUzyskania { Koszty = 4500m };

                // "Czy chcesz zapisać...?" is answered Yes.
                var timer = new Timer { Interval = 50 };
                timer.Tick += delegate
                {
                    Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (question == null) return;
                    timer.Stop();
                    question.DialogResult = DialogResult.Yes;
                };
                timer.Start();
                var asystent = FindAsystent(view);
                typeof(AsystentControl).GetMethod("Cancel", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(asystent, null);
                timer.Dispose();

                var loaded = new Wizard();
                loaded.Load(Zestaw.Load(id).Asystent);
                Assert.Equal(4500m, ((KosztyUzyskaniaWizardStep)loaded.GetStep("Koszty_Uzyskania_Podatnik")).KosztyUzyskania.Koszty);
            }
        }

        private static AsystentControl FindAsystent(Control control)
        {
            if (control is AsystentControl asystent)
                return asystent;
            return control.Controls.Cast<Control>().Select(FindAsystent).FirstOrDefault(c => c != null);
        }
    }
}
