using System;
using System.Drawing;
using System.Windows.Forms;
using Generic.Tools;

namespace Generic.UI.Forms
{
    /// <summary>
    /// Okno nieobsłużonego błędu: komunikat, opcjonalnie szczegóły, oraz przycisk wysłania
    /// zgłoszenia, który przekazuje pełny opis błędu (BaseTools.ExceptionToString) do
    /// SendReportClick.
    /// </summary>
    public class ExceptionForm : Form
    {
        /// <summary>
        /// Zgłaszane po kliknięciu "Wyślij zgłoszenie", z pełnym opisem błędu.
        /// </summary>
        public static event Action<string> SendReportClick;

        private readonly string report;

        private ExceptionForm(Exception exception, bool showDetails)
        {
            report = BaseTools.ExceptionToString(exception);

            Label message = new Label();
            message.Dock = DockStyle.Top;
            message.Padding = new Padding(8);
            message.Size = new Size(484, 64);
            message.Text = "Wystąpił nieoczekiwany błąd programu:\n" + exception.Message;

            TextBox details = new TextBox();
            details.Dock = DockStyle.Fill;
            details.Multiline = true;
            details.ReadOnly = true;
            details.ScrollBars = ScrollBars.Both;
            details.Text = report.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            details.Visible = showDetails;

            Button buttonSend = new Button();
            buttonSend.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonSend.Location = new Point(248, 8);
            buttonSend.Size = new Size(140, 23);
            buttonSend.Text = "Wyślij zgłoszenie";
            buttonSend.Enabled = (SendReportClick != null);
            buttonSend.Click += delegate
            {
                if (SendReportClick != null)
                    SendReportClick(report);
            };

            Button buttonClose = new Button();
            buttonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonClose.DialogResult = DialogResult.Cancel;
            buttonClose.Location = new Point(394, 8);
            buttonClose.Size = new Size(80, 23);
            buttonClose.Text = "Zamknij";

            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Size = new Size(484, 39);
            buttons.Controls.Add(buttonSend);
            buttons.Controls.Add(buttonClose);

            Controls.Add(details);
            Controls.Add(message);
            Controls.Add(buttons);
            CancelButton = buttonClose;
            ClientSize = new Size(484, showDetails ? 320 : 103);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Błąd";
        }

        /// <summary>
        /// Pokazuje okno błędu modalnie; showDetails dokłada pełny opis (stos wywołań) w oknie.
        /// </summary>
        public static void Show(Exception exception, bool showDetails)
        {
            using (ExceptionForm form = new ExceptionForm(exception, showDetails))
            {
                form.ShowDialog();
            }
        }
    }
}
