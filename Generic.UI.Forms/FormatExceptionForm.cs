using System;
using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Forms
{
    /// <summary>
    /// Okno błędnej wartości pola: pokazuje Comment i zwraca wybór użytkownika: Abort (wyczyść
    /// pole), Retry (popraw wartość) albo Ignore (pomiń).
    /// </summary>
    public class FormatExceptionForm : Form
    {
        private readonly TextBox textComment;

        /// <summary>
        /// Opis błędu pokazywany w oknie.
        /// </summary>
        public string Comment
        {
            get { return textComment.Text; }
            set { textComment.Text = (value ?? String.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine); }
        }

        /// <summary>
        /// Pole formularza, którego wartość jest błędna.
        /// </summary>
        public object PageField { get; set; }

        public FormatExceptionForm()
        {
            textComment = new TextBox();
            textComment.Dock = DockStyle.Fill;
            textComment.Multiline = true;
            textComment.ReadOnly = true;
            textComment.ScrollBars = ScrollBars.Vertical;

            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Size = new Size(424, 39);
            buttons.Controls.Add(CreateButton("Wyczyść pole", DialogResult.Abort, 8));
            buttons.Controls.Add(CreateButton("Popraw", DialogResult.Retry, 146));
            Button ignore = CreateButton("Pomiń", DialogResult.Ignore, 284);
            buttons.Controls.Add(ignore);

            Controls.Add(textComment);
            Controls.Add(buttons);
            CancelButton = ignore;
            ClientSize = new Size(424, 200);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Nieprawidłowa wartość pola";
        }

        private static Button CreateButton(string text, DialogResult result, int x)
        {
            Button button = new Button();
            button.DialogResult = result;
            button.Location = new Point(x, 8);
            button.Size = new Size(130, 23);
            button.Text = text;
            return button;
        }
    }
}
