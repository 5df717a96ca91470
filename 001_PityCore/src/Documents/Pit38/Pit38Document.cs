using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Documents.PitZg;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Core.Interfaces;
using Pity.Core.Opp;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Documents.Pit38;
using System;
using System.Windows.Forms;
using Page = Pity.Core.Business.Page;

namespace Pity.Core.Documents.Pit38
{
    [MainVisible]
    [DocumentPriority(5)]
    [Document(DocumentKind.Pit38, "PIT-38")]
    [Attachments(typeof (PitZgDocument))]
    [DocumentDescription(
        "PIT-38 składają osoby, które uzyskały przychody np. z odpłatnego zbycia papierów wartościowych, z udziałów w spółkach mających osobowość prawną i z objęcia udziałów (akcji) w spółkach mających osobowość prawną."
        )]
    [Validator(typeof (Pit38Validator))]
    [EDeklaracjeAllow, Master]
    public class Pit38Document : MasterDocument, IEMasterDocument
    {
        public override string PdfPath
        {
            get { return PathHelper.GetAppDataPath(@"Pdf\pit-38.pdf"); }
        }

        public override int Version
        {
            get { return 14; }
        }

        public Pit38Document(IDocuments documents)
            : base(documents)
        {
        }

        /// <summary>
        /// Field "6.1" is the filing-to-office checkbox and "6.2" the correction checkbox; the enum
        /// value is used directly as the suffix, so DocumentDestination values must stay 1 and 2 to
        /// reach an existing field.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // Only the matching box is set; the other is left as it was, so a value already on the
            // form is not cleared here.
            int destination = (int) documentParameters.DocumentDestination;
            GetField("6." + destination).SetValue(true);
        }

        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters def = new DocumentParameters();
            // Any state other than "6.1" ticked, including both boxes empty, reads back as PIT, so
            // a fresh form round-trips as a correction unless "6.1" is set.
            if ((bool) GetField("6.1").Value)
                def.DocumentDestination = DocumentDestination.US;
            else
                def.DocumentDestination = DocumentDestination.PIT;
            return def;
        }

        /// <summary>
        /// Builds the three pages in order; page indexes come from i and field names are the form's
        /// box numbers, which other code looks up by string ("5", "62", "64" and so on), so
        /// renaming or renumbering breaks those lookups.
        /// </summary>
        public override void NewDocument()
        {
            int i = 0;
            Page page = new Page(this, i++);
            // The trailing numbers are layout offsets for the combined PESEL/NIP control; its tag
            // is what AddControls uses to attach the taxpayer lookup button.
            IPageField peselNipField = page.AddPeselNipField("1", 63, 100, 480, 26, 270, 91, 89, 3, 80, 91, 180, 3);
            peselNipField.Tag = "Podatnik.Identyfikator";
            peselNipField.SetRequired();
            // Boxes 2 and 3 are disabled because they hold the reference number and send status
            // written back after electronic filing, not user input.
            IPageField day = page.AddPageField("2", FieldKind.Text, 560, 100, 370, 24);
            day.State = FieldState.Disabled;
            day.Tag = "NumerReferencyjny";
            IPageField referenceField = page.AddPageField("3", FieldKind.Text, 997, 100, 99, 24);
            referenceField.State = FieldState.Disabled;
            referenceField.Tag = "StatusWyslania";
            IPageField yearField = page.AddPageField("4", FieldKind.ComboBox, 553, 252, 146, 26);
            yearField.Tag = "Year";
            // The year is read-only so the form stays tied to the year it was created for.
            yearField.State = FieldState.ReadOnly;
            IPageField usField = page.AddPageField("5", FieldKind.Us, 103, 593, 992, 26);
            usField.Tag = "Us";
            usField.Category = Category.UrzadSkarbowy;
            usField.SetRequired();
            usField.State = FieldState.Normal;
            // Both filing-type boxes use special validation because exactly one of them is meant
            // to be chosen, which a per-field check cannot express.
            page.AddPageField("6.1", FieldKind.CheckBox, 147, 660, 15, 15).IsSpecialValidation = true;
            Pity.Business.Business.IPageField korektaCheckBox = page.AddPageField("6.2", FieldKind.CheckBox, 317, 660, 15, 15);
            korektaCheckBox.IsSpecialValidation = true;
            korektaCheckBox.Tag = "Korekta";
            page.AddPageField("7.1", FieldKind.CheckBox, 513, 645, 15, 15);
            page.AddPageField("7.2", FieldKind.CheckBox, 513, 674, 15, 15);
            string tag = "Podatnik";
            IPageField surnameField = page.AddPageField("8", FieldKind.Text, 104, 780, 391, 25,
                Category.Surname);
            surnameField.Tag = tag + "." + Category.Surname;
            surnameField.SetRequired();
            IPageField nameField = page.AddPageField("9", FieldKind.Text, 508, 780, 287, 25,
                Category.Name);
            nameField.Tag = tag + "." + Category.Name;
            nameField.SetRequired();
            IPageField dobField = page.AddPageField("10", FieldKind.Date, 804, 780, 287, 25);
            dobField.Tag = tag + "." + Category.PodatnikDataUrodzenia;
            dobField.SetRequired();
            IPageField krajField = page.AddPageField("11", FieldKind.Text, 103, 827, 205, 25,
                Category.PodatnikKraj);
            krajField.Tag = tag + "." + Category.PodatnikKraj;
            // Country defaults to "POLSKA"; the user can still overwrite it.
            krajField.SetValue("POLSKA");
            krajField.SetRequired();
            IPageField wojField = page.AddPageField("12", FieldKind.Text, 320, 827, 418, 25,
                Category.PodatnikWojewodztwo);
            wojField.Tag = tag + "." + Category.PodatnikWojewodztwo;
            wojField.SetRequired();
            IPageField miejField = page.AddPageField("13", FieldKind.Text, 748, 827, 345, 25,
                Category.PodatnikMiejscowosc);
            miejField.Tag = tag + "." + Category.PodatnikMiejscowosc;
            miejField.SetRequired();
            IPageField ulField = page.AddPageField("14", FieldKind.Text, 103, 872, 253, 25,
                Category.PodatnikUlica);
            ulField.Tag = tag + "." + Category.PodatnikUlica;
            ulField.SetRequired();
            page.AddPageField(
                "15", FieldKind.Text, 370, 872, 420, 25, Category.PodatnikNumerDomu).Tag = tag + "." +
                                                                                           Category.PodatnikNumerDomu;
            IPageField lokalField = page.AddPageField("16", FieldKind.Text, 803, 872, 113, 25,
                Category.PodatnikNumerLokalu);
            lokalField.Tag = tag + "." + Category.PodatnikNumerLokalu;
            lokalField.SetRequired();
            page.AddPageField("17", FieldKind.Text, 925, 872, 168, 25,
                Category.PodatnikKod).Tag = tag + "." + Category.PodatnikKod;
            IPageField telField = page.AddPageField("18", FieldKind.Text, 102, 919, 490, 25,
                Category.PodatnikNumerTelefonu);
            telField.Tag = tag + "." + Category.PodatnikNumerTelefonu;
            telField.SetRequired();
            IPageField pocztaField = page.AddPageField("19", FieldKind.Text, 605, 919, 487, 25,
                Category.PodatnikMiejscowoscPoczty);
            pocztaField.Tag = tag + "." + Category.PodatnikMiejscowoscPoczty;
            pocztaField.SetRequired();
            // Boxes 20 to 33 are laid out by counter; each j++ must stay in step with the form
            // numbering, so inserting a field here shifts every later box name. The last call uses
            // j without incrementing, ending at 33 so page two can start at "34".
            int j = 20;
            page.AddPageField((j++).ToString(), FieldKind.Money, 354, 1095, 171, 26);
            page.AddPageField((j++).ToString(), FieldKind.Money, 537, 1095, 196, 26);
            page.AddPageField((j++).ToString(), FieldKind.Money, 354, 1144, 171, 26);
            page.AddPageField((j++).ToString(), FieldKind.Money, 537, 1144, 196, 26);
            page.AddPageField((j++).ToString(), FieldKind.Money, 354, 1190, 171, 26).State = FieldState.ReadOnly;
            page.AddPageField((j++).ToString(), FieldKind.Money, 537, 1190, 196, 26).State = FieldState.ReadOnly;
            page.AddPageField((j++).ToString(), FieldKind.Money, 745, 1190, 170, 26).State = FieldState.ReadOnly;
            page.AddPageField((j++).ToString(), FieldKind.Money, 926, 1190, 170, 26).State = FieldState.ReadOnly;
            page.AddPageField((j++).ToString(), FieldKind.Money, 883, 1281, 212, 26);
            page.AddPageField((j++).ToString(), FieldKind.Integer, 883, 1322, 212, 26).State = FieldState.ReadOnly;
            // Box 30 is a rate field prefilled with 19 and given state None, unlike the read-only
            // computed boxes around it.
            IPageField ageField = page.AddPageField((j++).ToString(), FieldKind.Numeric, 300, 1370, 122, 26);
            ageField.SetValue(19);
            ageField.State = FieldState.None;
            page.AddPageField((j++).ToString(), FieldKind.Money, 883, 1370, 212, 26).State = FieldState.ReadOnly;
            page.AddPageField((j++).ToString(), FieldKind.Integer, 883, 1413, 212, 26).State = FieldState.ReadOnly;
            page.AddPageField((j).ToString(), FieldKind.Integer, 883, 1457, 212, 26).State = FieldState.ReadOnly;
            Pages.AddPage(page);
            page = new Page(this, i++);
            page.AddPageField("34", FieldKind.Money, 271, 355, 157, 26);
            page.AddPageField("35", FieldKind.Money, 436, 355, 157, 26);
            page.AddPageField("36", FieldKind.Money, 602, 355, 157, 26);
            page.AddPageField("37", FieldKind.Money, 770, 355, 157, 26).State = FieldState.ReadOnly;
            page.AddPageField("38", FieldKind.Money, 937, 355, 157, 26).State = FieldState.ReadOnly;
            page.AddPageField("39", FieldKind.Integer, 871, 451, 221, 26).State = FieldState.ReadOnly;
            // Box 40 is the second rate field, also prefilled with 19 but left editable.
            page.AddPageField("40", FieldKind.Numeric, 342, 496, 70, 26).SetValue(19);
            page.AddPageField("41", FieldKind.Money, 871, 496, 221, 26).State = FieldState.ReadOnly;
            page.AddPageField("42", FieldKind.Money, 871, 539, 221, 26).State = FieldState.ReadOnly;
            page.AddPageField("43", FieldKind.Integer, 871, 588, 221, 26).State = FieldState.ReadOnly;
            page.AddPageField("44", FieldKind.Integer, 878, 679, 211, 26);
            page.AddPageField("45", FieldKind.Money, 878, 727, 211, 26);
            page.AddPageField("46", FieldKind.Money, 878, 772, 211, 26);
            page.AddPageField("47", FieldKind.Integer, 878, 820, 211, 26).State = FieldState.ReadOnly;
            // Box 48 carries the "Tax" tag, so code that finds the tax due by tag reads this field
            // rather than a field number.
            IPageField taxField=page.AddPageField("48", FieldKind.TextArea, 878, 869, 211, 26);
            taxField.State=FieldState.ReadOnly;
            taxField.Tag = "Tax";
            page.AddPageField("49", FieldKind.Integer, 265, 1002, 127, 26);
            page.AddPageField("50", FieldKind.Integer, 405, 1002, 127, 26);
            page.AddPageField("51", FieldKind.Integer, 544, 1002, 127, 26);
            page.AddPageField("52", FieldKind.Integer, 682, 1002, 120, 26);
            page.AddPageField("53", FieldKind.Integer, 822, 1002, 127, 26);
            page.AddPageField("54", FieldKind.Integer, 962, 1002, 127, 26);
            page.AddPageField("55", FieldKind.Integer, 265, 1068, 127, 26);
            page.AddPageField("56", FieldKind.Integer, 405, 1068, 127, 26);
            page.AddPageField("57", FieldKind.Integer, 544, 1068, 127, 26);
            page.AddPageField("58", FieldKind.Integer, 682, 1068, 120, 26);
            page.AddPageField("59", FieldKind.Integer, 822, 1068, 127, 26);
            page.AddPageField("60", FieldKind.Integer, 962, 1068, 127, 26);
            page.AddPageField("61", FieldKind.Money, 816, 1124, 278, 26);
            // Box 62 is built through AddOppField because it takes the charity KRS number;
            // AddControls and SetJedenProcent rely on this exact name.
            AddOppField(page, "62", 101, 1255, 375, 26);
            IPageField krsField = page.AddPageField("63", FieldKind.Money, 907, 1255, 183, 26);
            krsField.Tag = "KrsKwota";
            // HideZero keeps the charity amount blank instead of showing 0 when no amount is
            // computed.
            krsField.HideZero = true;
            krsField.State = FieldState.ReadOnly;
            page.AddPageField("64", FieldKind.Cel, 101, 1381, 837, 26).Tag = "CelSzczegolowy";
            IPageField zgoda = page.AddPageField("65", FieldKind.CheckBox, 1011, 1385, 15, 15);
            zgoda.Tag = "WyrazamZgode";
            // The consent box starts from the stored charity settings, so a new form repeats the
            // user's last choice.
            zgoda.SetValue(OppSettings.Instance.Opp.WyrazamZgode);
            page.AddPageField("66", FieldKind.Text, 101, 1429, 989, 26);
            Pages.AddPage(page);
            page = new Page(this, i++);
            page.AddPageField("67", FieldKind.Integer, 97, 138, 84, 19).State = FieldState.ReadOnly;
            page.AddPageField("68", FieldKind.Text, 101, 225, 392, 26);
            page.AddPageField("69", FieldKind.Text, 502, 225, 586, 26);
            Pages.AddPage(page);
            // The base call must come after all pages are added, since it works on the finished
            // page set.
            base.NewDocument();
        }

        protected override void AddControls()
        {
            // The base controls are added first; the lookup buttons below are then attached to
            // fields that already exist, so this must run after NewDocument has created them.
            base.AddControls();
            ((PageField) GetField("10")).AddButton(ButtonType.Search, KrajeClick);
            ((PageField) GetField("11")).AddButton(ButtonType.Search, WojewodztwoClick);
            ((PageField) GetFieldByTag("Podatnik.Identyfikator")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField) GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((TextPageField) GetField("5")).EditControlKeyPress += Pit38Document_EditControlKeyPress;
            AddOppButton("62");

            ((PageField) GetFieldByTag("Podatnik.Surname")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField) GetFieldByTag("Podatnik.Name")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
        }

        private void Pit38Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Null event args are passed because UrzedyClick is reused from a keypress, not a
            // button click.
            UrzedyClick(sender, null);
        }

        /// <summary>
        /// A null amount is passed on unchanged to the electronic-filing builder.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            return new Pit38EDeklaracja(this).GetEDocument(amount);
        }

        /// <summary>
        /// Each charity value is written both as the current value and as the field default, so
        /// resetting the field returns to these settings rather than to empty.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            GetField("62").SetValue(procent.KRS);
            ((IDefault) GetField("62")).DefaultValue = procent.KRS;
            GetField("64").SetValue(procent.CelSzczegolowy);
            ((CelePageField) GetField("64")).DefaultCel = procent.CelSzczegolowy;
            GetField("65").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("66").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
