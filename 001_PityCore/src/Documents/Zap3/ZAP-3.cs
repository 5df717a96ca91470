using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Pity.Core.Business;

namespace Pity.Core.Documents.Zap3
{
    ///<remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://crd.gov.pl/wzor/2013/08/21/1279/")]
    public class TKontakt
    {
        private string telefonField;

        private string emailField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string Telefon
        {
            get
            {
                return this.telefonField;
            }
            set
            {
                this.telefonField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
    }
}


namespace Pity.Core.Documents
{
    [Pity.Business.Attributes.DocumentPriority(99)]
    [Pity.Business.Attributes.Document(Pity.Business.Enums.DocumentKind.Pit11Document, "PIT-11")]
    [Pity.Business.Attributes.DocumentDescription("Informacja o dochodach otrzymana od pracodawcy")]
    [Pity.Business.Attributes.Validator(typeof(Pity.Business.Validations.Pit11Validator))]
    [Pity.Business.Attributes.Master]
    public class Pit11Document : MasterDocument
    {
        public override string PdfPath
        {
            get
            {
                return System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,
                @"Pdf\pit-11.pdf");
            }
        }

        public override int Version { get { return 20; } }

        public Pit11Document(Pity.Business.Business.IDocuments documents)
            : base (documents)
        {

        }

        public override void SetDocumentParameters(Pity.Business.Business.DocumentParameters documentParameters)
        {
            // NOP
        }

        public override void NewDocument()
        {
            int i = 0;
            var page = new Page(this, i++);
            var field = page.AddNipPageField("1", new System.Drawing.Rectangle(65, 91, 582, 26));
            field = page.AddYearPageField("4", new System.Drawing.Rectangle(503, 230, 163, 26));
            field.Tag = @"Year";
            field = page.AddTextPageField("5", new System.Drawing.Rectangle(106, 509, 990, 26));
            field.State = Pity.Business.Enums.FieldState.Readonly;
            field.Tag = @"Us";
            field = page.AddSelectPageField("6.1", new System.Drawing.Rectangle(407, 560, 15, 15));
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field.SetValue(true);
            field = page.AddSelectPageField("6.2", new System.Drawing.Rectangle(626, 561, 15, 15));
            field.Tag = @"Korekta";
            field = page.AddPageField(@"7.1", Pity.Business.Enums.FieldKind.SelectControl, 258, 655, 15, 15);
            field.SetValue(true);
            field = page.AddPageField(@"7.2", Pity.Business.Enums.FieldKind.SelectControl, 746, 655, 15, 15);
            field = page.AddPageField(@"8", Pity.Business.Enums.FieldKind.TextControl, 109, 695, 984, 26);
            field = page.AddPageField(@"9", Pity.Business.Enums.FieldKind.TextControl, 109, 742, 987, 26);
            field = page.AddPeselNipPageField(@"10", new System.Drawing.Rectangle(426, 832, 344, 26),
                new System.Drawing.Rectangle(330, 826, 89, 4),
                new System.Drawing.Rectangle(130, 826, 180, 4));
            field = page.AddPageField(@"11", Pity.Business.Enums.FieldKind.TextControl, 109, 878, 362, 26, Pity.Business.Enums.Category.Category2);
            field.Tag = @"Podatnik.Surname";
            field = page.AddPageField(@"12", Pity.Business.Enums.FieldKind.TextControl, 480, 879, 307, 26, Pity.Business.Enums.Category.Category1);
            field.Tag = @"Podatnik.Name";
            field = page.AddPageField(@"13", Pity.Business.Enums.FieldKind.DateControl, 818, 880, 270, 26, Pity.Business.Enums.Category.Category3);
            field.Tag = @"Podatnik.BirthDate";
            field = page.AddPageField(@"14", Pity.Business.Enums.FieldKind.TextControl, 109, 926, 200, 26, Pity.Business.Enums.Category.Category4);
            field.Tag = @"Podatnik.Country";
            ((Pity.Core.Business.PageField) field).AddButton(Enums.ButtonType.Search, KrajeClick, false);
            field.SetValue(@"POLSKA");
            field = page.AddPageField(@"15", Pity.Business.Enums.FieldKind.TextControl, 321, 927, 433, 26, Pity.Business.Enums.Category.Category7);
            ((Pity.Core.Business.PageField) field).AddButton(Enums.ButtonType.Search, WojewodztwoClick, false);
            field.Tag = @"Podatnik.Province";
            field = page.AddPageField(@"16", Pity.Business.Enums.FieldKind.TextControl, 767, 926, 327, 26, Pity.Business.Enums.Category.Category5);
            field.Tag = @"Podatnik.Poviat";
            field = page.AddPageField(@"17", Pity.Business.Enums.FieldKind.TextControl, 109, 974, 249, 26, Pity.Business.Enums.Category.Category6);
            field.Tag = @"Podatnik.Commune";
            field = page.AddPageField(@"18", Pity.Business.Enums.FieldKind.TextControl, 371, 974, 500, 26, Pity.Business.Enums.Category.Category8);
            field.Tag = @"Podatnik.Street";
            field = page.AddPageField(@"19", Pity.Business.Enums.FieldKind.TextControl, 884, 974, 99, 26, Pity.Business.Enums.Category.Category9);
            field.Tag = @"Podatnik.HomeNumber";
            field = page.AddPageField(@"20", Pity.Business.Enums.FieldKind.TextControl, 997, 974, 97, 26, Pity.Business.Enums.Category.Category10);
            field.Tag = @"Podatnik.StrictHomeNumber";
            field = page.AddPageField(@"21", Pity.Business.Enums.FieldKind.TextControl, 109, 1019, 420, 26, Pity.Business.Enums.Category.Category11);
            field.Tag = @"Podatnik.City";
            field = page.AddPageField(@"22", Pity.Business.Enums.FieldKind.TextControl, 537, 1020, 152, 26, Pity.Business.Enums.Category.Category12);
            field.Tag = @"Podatnik.PostCode";
            field = page.AddPageField(@"23", Pity.Business.Enums.FieldKind.TextControl, 704, 1020, 390, 26, Pity.Business.Enums.Category.Category13);
            field.Tag = @"Podatnik.Post";
            field = page.AddPageField(@"24.1", Pity.Business.Enums.FieldKind.SelectControl, 110, 1131, 15, 15);
            field.SetValue(true);
            field = page.AddPageField(@"24.2", Pity.Business.Enums.FieldKind.SelectControl, 598, 1131, 15, 15);
            field = page.AddPageField(@"24.3", Pity.Business.Enums.FieldKind.SelectControl, 110, 1159, 15, 15);
            field = page.AddPageField(@"24.4", Pity.Business.Enums.FieldKind.SelectControl, 598, 1159, 15, 15);
            field = page.AddPageField(@"25", Pity.Business.Enums.FieldKind.DecimalControl, 409, 1374, 130, 26);
            field = page.AddPageField(@"26", Pity.Business.Enums.FieldKind.DecimalControl, 552, 1373, 124, 26);
            field = page.AddPageField(@"27", Pity.Business.Enums.FieldKind.DecimalControl, 689, 1421, 127, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"28", Pity.Business.Enums.FieldKind.DecimalControl, 828, 1419, 126, 26);
            field = page.AddPageField(@"29", Pity.Business.Enums.FieldKind.NumericControl, 971, 1419, 124, 26);
            field = page.AddPageField(@"30", Pity.Business.Enums.FieldKind.DecimalControl, 411, 1426, 127, 26);
            field = page.AddPageField(@"31", Pity.Business.Enums.FieldKind.DecimalControl, 551, 1426, 127, 26);
            field = page.AddPageField(@"32", Pity.Business.Enums.FieldKind.DecimalControl, 410, 1482, 129, 26);
            field = page.AddPageField(@"33", Pity.Business.Enums.FieldKind.DecimalControl, 689, 1481, 128, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"34", Pity.Business.Enums.FieldKind.NumericControl, 969, 1482, 125, 26);
            Pages.AddPage(page);
            page = new Page(this, i++);
            field = page.AddPageField(@"35", Pity.Business.Enums.FieldKind.DecimalControl, 402, 91, 129, 26);
            field = page.AddPageField(@"36", Pity.Business.Enums.FieldKind.DecimalControl, 682, 91, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"37", Pity.Business.Enums.FieldKind.DecimalControl, 820, 91, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"38", Pity.Business.Enums.FieldKind.NumericControl, 959, 91, 129, 26);
            field = page.AddPageField(@"39", Pity.Business.Enums.FieldKind.DecimalControl, 402, 137, 129, 26);
            field = page.AddPageField(@"40", Pity.Business.Enums.FieldKind.DecimalControl, 682, 136, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"41", Pity.Business.Enums.FieldKind.NumericControl, 959, 138, 129, 26);
            field = page.AddPageField(@"42", Pity.Business.Enums.FieldKind.DecimalControl, 402, 185, 129, 26);
            field = page.AddPageField(@"43", Pity.Business.Enums.FieldKind.DecimalControl, 681, 185, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"44", Pity.Business.Enums.FieldKind.NumericControl, 959, 184, 129, 26);
            field = page.AddPageField(@"45", Pity.Business.Enums.FieldKind.DecimalControl, 402, 231, 129, 26);
            field = page.AddPageField(@"46", Pity.Business.Enums.FieldKind.DecimalControl, 543, 231, 129, 26);
            field = page.AddPageField(@"47", Pity.Business.Enums.FieldKind.DecimalControl, 682, 230, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"48", Pity.Business.Enums.FieldKind.NumericControl, 959, 231, 129, 26);
            field = page.AddPageField(@"49", Pity.Business.Enums.FieldKind.DecimalControl, 402, 292, 129, 26);
            field = page.AddPageField(@"50", Pity.Business.Enums.FieldKind.DecimalControl, 543, 289, 129, 26);
            field = page.AddPageField(@"51", Pity.Business.Enums.FieldKind.DecimalControl, 682, 290, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"52", Pity.Business.Enums.FieldKind.NumericControl, 959, 291, 129, 26);
            field = page.AddPageField(@"53", Pity.Business.Enums.FieldKind.DecimalControl, 402, 341, 129, 26);
            field = page.AddPageField(@"54", Pity.Business.Enums.FieldKind.DecimalControl, 681, 385, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"55", Pity.Business.Enums.FieldKind.NumericControl, 959, 383, 129, 26);
            field = page.AddPageField(@"56", Pity.Business.Enums.FieldKind.DecimalControl, 402, 388, 127, 26);
            field = page.AddPageField(@"57", Pity.Business.Enums.FieldKind.DecimalControl, 542, 387, 129, 26);
            field = page.AddPageField(@"58", Pity.Business.Enums.FieldKind.DecimalControl, 402, 435, 129, 26);
            field = page.AddPageField(@"59", Pity.Business.Enums.FieldKind.DecimalControl, 543, 433, 129, 26);
            field = page.AddPageField(@"60", Pity.Business.Enums.FieldKind.DecimalControl, 681, 434, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"61", Pity.Business.Enums.FieldKind.NumericControl, 959, 435, 129, 26);
            field = page.AddPageField(@"62", Pity.Business.Enums.FieldKind.DecimalControl, 402, 480, 129, 26);
            field = page.AddPageField(@"63", Pity.Business.Enums.FieldKind.DecimalControl, 681, 482, 129, 26);
            field = page.AddPageField(@"64", Pity.Business.Enums.FieldKind.DecimalControl, 820, 479, 129, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"65", Pity.Business.Enums.FieldKind.DecimalControl, 961, 480, 129, 26);
            field = page.AddPageField(@"66", Pity.Business.Enums.FieldKind.DecimalControl, 765, 529, 325, 26);
            field = page.AddPageField(@"67", Pity.Business.Enums.FieldKind.DecimalControl, 765, 573, 325, 26);
            field = page.AddPageField(@"68", Pity.Business.Enums.FieldKind.DecimalControl, 765, 618, 325, 26);
            field = page.AddPageField(@"69", Pity.Business.Enums.FieldKind.DecimalControl, 765, 665, 325, 26);
            field = page.AddPageField(@"70", Pity.Business.Enums.FieldKind.DecimalControl, 765, 758, 325, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"71", Pity.Business.Enums.FieldKind.DecimalControl, 765, 805, 325, 26);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"72.1", Pity.Business.Enums.FieldKind.SelectControl, 310, 855, 15, 15);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            field = page.AddPageField(@"72.2", Pity.Business.Enums.FieldKind.SelectControl, 589, 855, 15, 15);
            field.State = Pity.Business.Enums.FieldState.Disabled;
            Pages.AddPage(page);
            base.NewDocument();
        }

        private void Pit11Document_EditControlCheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void AddControls()
        {
            ((Pity.Core.Business.PageField)GetField("5")).AddButton(Enums.ButtonType.Search, this.UrzedyClick, true);
            (GetField("5") as Fields.TextPageField).EditControlKeyPress += Pit11Document_EditControlKeyPress;
        }

        private void Pit11Document_EditControlKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }
    }
}
