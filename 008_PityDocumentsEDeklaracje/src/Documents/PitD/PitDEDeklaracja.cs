/*
 * Maps the wrapped document onto the serializable PIT/D attachment. It fills the header first,
 * with the form variant taken from the document version. It then adds the taxpayer block, and the
 * spouse block only when the master document is a joint settlement. Last it copies the detailed
 * positions in fixed numbered ranges.
 */
using System;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using Pity.Business.Business;

namespace Pity.Documents.EDeklaracje.Documents.PitD
{
    public class PitDEDeklaracja : BaseEDeklaracja
    {
        public PitDEDeklaracja() { }
        public PitDEDeklaracja(IDocument document)
            : base(document)
        {
        }

        public override object GetEDocument()
        {
            Zalacznik_PIT_D obj = new Zalacznik_PIT_D();
            obj.Naglowek = new TNaglowek_PIT_D();
            obj.Naglowek.KodFormularza = new TNaglowek_PIT_DKodFormularza();
            // Convert.ToSByte throws if Version is not numeric or falls outside -128..127.
            obj.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

            // The cast holds because Helper returns a Zalacznik_PIT_DPodmiot1 when the flag is
            // true.
            obj.Podmiot1 = (Zalacznik_PIT_DPodmiot1) Helper.GetZalacznikPitDPodmiot(Document, true);
            if (Document.Documents.GetMasterDocument().IsCommonSettlement())
            {
                obj.Podmiot2 = (Zalacznik_PIT_DPodmiot2)Helper.GetZalacznikPitDPodmiot(Document, false);
            }

            obj.PozycjeSzczegolowe = new Zalacznik_PIT_DPozycjeSzczegolowe();
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, obj.PozycjeSzczegolowe, 10, 16);
            // Positions 10–16 and 27–35 are always copied, while 18–26 are copied only when field
            // 17 has text.
            string p_17 = Document.GetField("17").Value.ToString();
            if (!string.IsNullOrEmpty(p_17))
            {
                obj.PozycjeSzczegolowe.P_17 = p_17;
                DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, obj.PozycjeSzczegolowe, 18, 26);
            }
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, obj.PozycjeSzczegolowe, 27, 35);
            return obj;
        }
    }
}
