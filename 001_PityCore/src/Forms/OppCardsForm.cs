using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Generic.UI.Forms;
using Pity.Core.Business;

namespace Pity.Core.Forms
{
    /// <summary>
    /// One public-benefit organisation (OPP) that can be given the 1.5% of the tax.
    /// </summary>
    public class OppCardItem
    {
        public string Krs { get; set; }
        public string Nazwa { get; set; }
        public string CelSzczegolowy { get; set; }
    }

    /// <summary>
    /// Lets the user choose an organisation from the list shipped with the program (SetXml); the
    /// chosen one is OppCardItem. Every element of the file with a Krs (attribute or child element)
    /// is an organisation, with its Nazwa and its Cel or CelSzczegolowy when given.
    /// </summary>
    public class OppCardsForm : AcceptCancelForm
    {
        private readonly ListView list = new ListView();
        private readonly List<OppCardItem> items = new List<OppCardItem>();

        public OppCardsForm()
        {
            Text = "Organizacje pożytku publicznego";
            ClientSize = new Size(560, 420);
            ButtonAccept.Text = "Wybierz";

            list.Dock = DockStyle.Fill;
            list.View = View.Details;
            list.FullRowSelect = true;
            list.MultiSelect = false;
            list.HideSelection = false;
            list.Columns.Add("KRS", 90);
            list.Columns.Add("Nazwa", 440);
            list.DoubleClick += delegate { Accept(); };
            Controls.Add(list);
            Controls.SetChildIndex(list, 0);
        }

        public PageField PageField { get; set; }

        public OppCardItem OppCardItem
        {
            get { return list.SelectedIndices.Count > 0 ? items[list.SelectedIndices[0]] : null; }
        }

        /// <summary>
        /// Reads the organisations; a missing file leaves the list empty.
        /// </summary>
        public void SetXml(string path)
        {
            items.Clear();
            list.Items.Clear();
            if (!File.Exists(path))
                return;

            foreach (XElement element in XDocument.Load(path).Descendants())
            {
                string krs = Read(element, "Krs");
                if (string.IsNullOrEmpty(krs))
                    continue;

                var item = new OppCardItem
                {
                    Krs = krs,
                    Nazwa = Read(element, "Nazwa"),
                    CelSzczegolowy = Read(element, "CelSzczegolowy") ?? Read(element, "Cel")
                };
                items.Add(item);
                list.Items.Add(new ListViewItem(new[] { item.Krs, item.Nazwa ?? "" }));
            }
        }

        private static string Read(XElement element, string name)
        {
            XAttribute attribute = element.Attributes().FirstOrDefault(a => string.Equals(a.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
            if (attribute != null)
                return attribute.Value.Trim();
            XElement child = element.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
            return child != null ? child.Value.Trim() : null;
        }

        protected override void OnClose()
        {
            base.OnClose();
            allowClose = OppCardItem != null;
        }
    }
}
