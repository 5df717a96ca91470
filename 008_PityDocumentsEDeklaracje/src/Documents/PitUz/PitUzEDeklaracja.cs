/*
 * Turns a PIT/UZ document into a Zalacznik_PIT_UZ object for XML serialization. GetEDocument fills
 * the header and the taxpayer's identity. It adds the spouse's identity only when the master
 * document is a joint settlement. It then reads the detail positions from numbered document
 * fields, writing optional amounts only when they are positive, through the XxxSpecified flags
 * that XmlSerializer checks.
 */
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using Pity.Documents.EDeklaracje.Documents.Common;
using System;

namespace Pity.Documents.EDeklaracje.Documents.PitUz
{
    public class PitUzEDeklaracja : BaseEDeklaracja
    {
        public PitUzEDeklaracja() { }

        public PitUzEDeklaracja(IDocument document)
            : base(document)
        { }

        public override object GetEDocument()
        {
            Documents.PitUz.Zalacznik_PIT_UZ ztemp = new Documents.PitUz.Zalacznik_PIT_UZ();
            
            ztemp.Naglowek = new Documents.PitUz.TNaglowek_PIT_UZ();
            ztemp.Naglowek.KodFormularza = new Documents.PitUz.TNaglowek_PIT_UZKodFormularza();
            ztemp.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);

            // Podmiot I - składający deklarację
            ztemp.Podmiot1 = new Documents.PitUz.Zalacznik_PIT_UZPodmiot1();
            // Dashes are stripped before validation so the identifier is stored without them. A
            // value that passes NIP validation is tagged NIP, and any other value is tagged PESEL.
            String sIden = ((IField)Document.GetFieldByTag("Podatnik.Identyfikator")).Value.ToString().Replace("-", "");
            if (Generic.Tools.Validations.Nip.Validate(sIden))
            {
                ztemp.Podmiot1.ItemElementName = Pity.Documents.EDeklaracje.Documents.Common.ItemChoiceType.NIP;
            }
            else
                ztemp.Podmiot1.ItemElementName = Pity.Documents.EDeklaracje.Documents.Common.ItemChoiceType.PESEL;
            ztemp.Podmiot1.Item = sIden;
            ztemp.Podmiot1.Nazwisko = ((IField)Document.GetFieldByTag("Podatnik.Surname")).Value.ToString();
            ztemp.Podmiot1.ImiePierwsze = ((IField)Document.GetFieldByTag("Podatnik.Name")).Value.ToString();
            // The birth date is read through ToString(), so a null field Value throws
            // NullReferenceException before DocumentHelper.GetDate runs.
            ztemp.Podmiot1.DataUrodzenia = DocumentHelper.GetDate(((IField)Document.GetFieldByTag("Podatnik.BirthDate")).Value.ToString());

            // W sytuacji wspólnego rozliczenia od razu wypełnijmy dane dla małżonka
            if (Document.Documents.GetMasterDocument().IsCommonSettlement())
            {
                // Dane małżonka
                ztemp.Podmiot2 = new Documents.PitUz.Zalacznik_PIT_UZPodmiot2();

                // The spouse gets the same NIP-or-PESEL choice. Without a joint settlement,
                // Podmiot2 stays null and XmlSerializer writes no spouse element.
                sIden = ((IField)Document.GetFieldByTag("Malzonek.Identyfikator")).Value.ToString().Replace("-", "");
                if (Generic.Tools.Validations.Nip.Validate(sIden))
                {
                    ztemp.Podmiot2.ItemElementName = Pity.Documents.EDeklaracje.Documents.Common.ItemChoiceType.NIP;
                }
                else
                    ztemp.Podmiot2.ItemElementName = Pity.Documents.EDeklaracje.Documents.Common.ItemChoiceType.PESEL;
                ztemp.Podmiot2.Item = sIden;
                ztemp.Podmiot2.Nazwisko = ((IField)Document.GetFieldByTag("Malzonek.Surname")).Value.ToString();
                ztemp.Podmiot2.ImiePierwsze = ((IField)Document.GetFieldByTag("Malzonek.Name")).Value.ToString();
                ztemp.Podmiot2.DataUrodzenia = DocumentHelper.GetDate(((IField)Document.GetFieldByTag("Malzonek.BirthDate")).Value.ToString());
            }

            ztemp.PozycjeSzczegolowe = new Documents.PitUz.Zalacznik_PIT_UZPozycjeSzczegolowe();
            // The field value is unboxed as Boolean, so a null or non-bool value throws. True maps
            // P_3 to 1 and false maps it to 2.
            if ((Boolean)((Pity.Business.Business.IField)Document.GetField("3.1")).Value)
                ztemp.PozycjeSzczegolowe.P_3 = 1;
            else
                ztemp.PozycjeSzczegolowe.P_3 = 2;
                        
            // P_10, P_12, P_14, P_17 and P_18 are set unconditionally, so they are serialized even
            // when zero.
            ztemp.PozycjeSzczegolowe.P_10 = Document["10"];
            // Only a positive amount sets P_11 and raises P_11Specified. For example, 0 or -5
            // leaves the flag false, and the element is omitted. Positions 13, 15 and 16 follow
            // the same rule.
            if (Document["11"] > 0)
            {
                ztemp.PozycjeSzczegolowe.P_11 = Document["11"];
                ztemp.PozycjeSzczegolowe.P_11Specified = true;
            }

            ztemp.PozycjeSzczegolowe.P_12 = Document["12"];
            
            if (Document["13"] > 0)
            {
                ztemp.PozycjeSzczegolowe.P_13 = Document["13"];
                ztemp.PozycjeSzczegolowe.P_13Specified = true;
            }

            ztemp.PozycjeSzczegolowe.P_14 = Document["14"];

            if (Document["15"] > 0)
            {
                ztemp.PozycjeSzczegolowe.P_15 = Document["15"];
                ztemp.PozycjeSzczegolowe.P_15Specified = true;
            }

            if (Document["16"] > 0)
            {
                ztemp.PozycjeSzczegolowe.P_16 = Document["16"];
                ztemp.PozycjeSzczegolowe.P_16Specified = true;
            }

            ztemp.PozycjeSzczegolowe.P_17 = Document["17"];
            ztemp.PozycjeSzczegolowe.P_18 = Document["18"];
            

            return ztemp;
        }


    }
}
