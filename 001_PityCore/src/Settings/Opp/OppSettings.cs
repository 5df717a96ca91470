using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Pity.Core.Settings;

namespace Pity.Core.Opp
{
    /// <summary>
    /// The edition's settings shipped beside the program (Settings\Opp.xml): the program, the
    /// client it is branded for and the public benefit organisations (OPP, 1%) it offers.
    /// </summary>
    [Serializable]
    [XmlRoot("OppSettings")]
    public class OppSettings
    {
        public const string FileName = "Opp.xml";

        private static OppSettings instance;

        public static OppSettings Instance
        {
            get
            {
                if (instance == null)
                {
                    Load();
                }
                return instance;
            }
        }

        public static void Load()
        {
            instance = SettingsFile.Load<OppSettings>(FileName, false);
        }

        /// <summary>
        /// Edition made for the CBA client: error reports are shown in its form.
        /// </summary>
        public bool IsCBA { get; set; }

        public OppProgram Program { get; set; } = new OppProgram();
        public OppKlient Klient { get; set; } = new OppKlient();
        public OppLists Opp { get; set; } = new OppLists();
    }

    [Serializable]
    public class OppProgram
    {
        public int Id { get; set; } = 1;
        public bool CloudEnabled { get; set; } = true;
        /// <summary>
        /// Show the welcome view at start.
        /// </summary>
        public bool EkranStartowy { get; set; } = true;
        /// <summary>
        /// Footer printed on the forms.
        /// </summary>
        public string Stopka { get; set; } = string.Empty;
    }

    [Serializable]
    public class OppKlient
    {
        public string Nazwa { get; set; } = string.Empty;
        public string Krs { get; set; } = string.Empty;
        public string Ulica { get; set; } = string.Empty;
        public string KodPocztowy { get; set; } = string.Empty;
        public string Miasto { get; set; } = string.Empty;
        public string Telefon { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Www { get; set; } = string.Empty;
        public bool ChangeOppButton { get; set; }
        public bool DisableOppStep { get; set; }
        public bool HideInWizard { get; set; }
    }

    [Serializable]
    public class OppLists
    {
        public List<OppItem> OppLista { get; set; } = new List<OppItem>();
        /// <summary>
        /// Suggested detailed purposes (cel szczegółowy).
        /// </summary>
        [XmlArrayItem("Cel")]
        public List<string> CeleLista { get; set; } = new List<string>();
        public bool OppEditable { get; set; } = true;
        public bool CeleEditable { get; set; } = true;
        /// <summary>
        /// Purpose filled in for the user when set.
        /// </summary>
        public string UkrytyCel { get; set; } = string.Empty;
        public bool WyrazamZgode { get; set; }
    }

    /// <summary>
    /// One organisation: its KRS number and name.
    /// </summary>
    [Serializable]
    public class OppItem
    {
        public string Krs { get; set; }
        public string Nazwa { get; set; }

        public OppItem()
        {
        }

        public OppItem(string krs, string nazwa)
        {
            Krs = krs;
            Nazwa = nazwa;
        }

        /// <summary>
        /// The KRS number: a field that saves the selected item stores its number.
        /// </summary>
        public override string ToString()
        {
            return Krs;
        }
    }
}
