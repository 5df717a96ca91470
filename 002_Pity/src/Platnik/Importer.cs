using System.Windows.Forms;
using System.Xml.Linq;
using Generic.UI.Tools;
using Pity.Core.Data.Helper;

namespace Pity.Platnik
{
    /// <summary>
    /// Imports taxpayers from a KEDU file exported by the ZUS program Płatnik: each person's
    /// identification block (DaneIdentyfikacyjneOsoby: p1 surname, p2 first name, p4 PESEL)
    /// becomes a saved taxpayer unless one with that identifier is already saved.
    /// </summary>
    public class Importer
    {
        public void Import()
        {
            string fileName;
            using (var dialog = new OpenFileDialog { Filter = "Pliki KEDU (*.xml;*.kdu)|*.xml;*.kdu" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                fileName = dialog.FileName;
            }

            int count = 0;
            using (new WaitCursor())
            {
                foreach (XElement osoba in XDocument.Load(fileName).Descendants("DaneIdentyfikacyjneOsoby"))
                {
                    string pesel = (string)osoba.Element("p4");
                    if (string.IsNullOrEmpty(pesel) || Podatnik.Find(pesel) != null)
                        continue;

                    var podatnik = new Podatnik
                    {
                        Nazwisko = (string)osoba.Element("p1") ?? string.Empty,
                        Imie = (string)osoba.Element("p2") ?? string.Empty,
                        IdentyfikatorPodatkowy = pesel
                    };
                    podatnik.Save();
                    count++;
                }
            }
            GenericDialogs.InformationMessageBox(string.Format("Zaimportowano podatników: {0}", count));
        }
    }
}
