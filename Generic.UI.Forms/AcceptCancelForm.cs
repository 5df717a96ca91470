using System;
using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Forms
{
    /// <summary>
    /// Okno dialogowe z paskiem przycisków na dole: zatwierdź (ButtonAccept) i anuluj
    /// (ButtonCancel). Zatwierdzenie sprawdza kontrolki (Validating), wywołuje OnClose i, gdy
    /// allowClose pozostało ustawione, zamyka okno z wynikiem OK.
    /// </summary>
    public class AcceptCancelForm : Form
    {
        protected Panel panelButtons;
        protected Button ButtonAccept;
        protected Button ButtonCancel;

        /// <summary>
        /// Czy zatwierdzenie zamyka okno; OnClose może je wyłączyć, by zamknąć okno samemu.
        /// </summary>
        protected bool allowClose = true;

        public AcceptCancelForm()
        {
            panelButtons = new Panel();
            ButtonAccept = new Button();
            ButtonCancel = new Button();
            panelButtons.SuspendLayout();
            SuspendLayout();

            ButtonAccept.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ButtonAccept.Location = new Point(216, 8);
            ButtonAccept.Name = "ButtonAccept";
            ButtonAccept.Size = new Size(75, 23);
            ButtonAccept.TabIndex = 0;
            ButtonAccept.Text = "OK";
            ButtonAccept.UseVisualStyleBackColor = true;
            ButtonAccept.Click += new EventHandler(ButtonAccept_Click);

            ButtonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ButtonCancel.CausesValidation = false;
            ButtonCancel.DialogResult = DialogResult.Cancel;
            ButtonCancel.Location = new Point(297, 8);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new Size(75, 23);
            ButtonCancel.TabIndex = 1;
            ButtonCancel.Text = "Anuluj";
            ButtonCancel.UseVisualStyleBackColor = true;

            panelButtons.Controls.Add(ButtonAccept);
            panelButtons.Controls.Add(ButtonCancel);
            panelButtons.Dock = DockStyle.Bottom;
            panelButtons.Location = new Point(0, 223);
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new Size(384, 39);
            panelButtons.TabIndex = 100;

            AcceptButton = ButtonAccept;
            CancelButton = ButtonCancel;
            AutoValidate = AutoValidate.EnableAllowFocusChange;
            ClientSize = new Size(384, 262);
            Controls.Add(panelButtons);
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;

            panelButtons.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Zmienia napis przycisku zatwierdzenia, np. "Zapisz".
        /// </summary>
        public void SetAcceptText(string text)
        {
            ButtonAccept.Text = text;
        }

        /// <summary>
        /// Wywoływane przy zatwierdzeniu, po udanym sprawdzeniu kontrolek.
        /// </summary>
        protected virtual void OnClose()
        {
            allowClose = true;
        }

        /// <summary>
        /// Wywoływane przy wczytaniu okna.
        /// </summary>
        protected virtual void OnLoad()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            OnLoad();
        }

        /// <summary>
        /// Zatwierdza okno tak jak przycisk ButtonAccept.
        /// </summary>
        protected void Accept()
        {
            if (!ValidateChildren())
                return;

            OnClose();

            if (allowClose)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void ButtonAccept_Click(object sender, EventArgs e)
        {
            Accept();
        }
    }
}
