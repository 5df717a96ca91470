using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Forms;
using Pity.Core.Forms.Controls;
using Pity.Core.Opp;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Lets the user choose the organisation for the 1.5% from the program's list (OppLista), one
    /// card each; with EditableKrs a last card takes any KRS number typed in. "Wybierz" on a card
    /// closes the window with that organisation in Krs and Nazwa.
    /// </summary>
    public class OppForm : AcceptCancelForm
    {
        private readonly FlowLayoutPanel cards = new FlowLayoutPanel();

        public OppForm()
        {
            Text = "Wybierz organizację pożytku publicznego";
            ClientSize = new Size(520, 440);
            ButtonAccept.Visible = false;

            cards.Dock = DockStyle.Fill;
            cards.AutoScroll = true;
            cards.FlowDirection = FlowDirection.TopDown;
            cards.WrapContents = false;
            Controls.Add(cards);
            Controls.SetChildIndex(cards, 0);
        }

        public List<OppItem> OppLista { get; set; }

        public bool EditableKrs { get; set; }

        public string Krs { get; private set; }

        public string Nazwa { get; private set; }

        protected override void OnLoad()
        {
            base.OnLoad();

            cards.Controls.Clear();
            if (OppLista != null)
            {
                foreach (OppItem item in OppLista)
                    AddCard(new OppItemControl { Krs = item.Krs, Nazwa = item.Nazwa });
            }
            if (EditableKrs)
                AddCard(new OppItemControl { Editable = true });
        }

        private void AddCard(OppItemControl card)
        {
            card.OrderOpp += delegate(string krs, string nazwa)
            {
                if (string.IsNullOrEmpty(krs))
                    return;
                Krs = krs;
                Nazwa = nazwa;
                DialogResult = DialogResult.OK;
                Close();
            };
            cards.Controls.Add(card);
        }
    }
}
