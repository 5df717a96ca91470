/*
 * Maps an SSE-R document into a Zalacznik_SSER object. The header gets its form variant from the
 * document version and its period from fields "4" and "5". Podmiot1 is created but left unfilled.
 */
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Helpers;
using System;
using Pity.Documents.EDeklaracje.Base;

namespace Pity.Documents.EDeklaracje.Documents.PitSser
{
    public class PitSserEDeklaracja : BaseEDeklaracja
    {
        public PitSserEDeklaracja() { }

        public PitSserEDeklaracja(IDocument document)
            : base(document)
        { }

        public override object GetEDocument()
        {
            Documents.PitSser.Zalacznik_SSER z = new Zalacznik_SSER();                        
            z.Naglowek = new TNaglowek_SSER();
            z.Naglowek.KodFormularza = new TNaglowek_SSERKodFormularza();
            // Convert.ToSByte throws OverflowException when the version lies outside -128..127.
            z.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);
            
            z.Naglowek.OkresOd = new TNaglowek_SSEROkresOd();
            z.Naglowek.OkresOd.Value = DocumentHelper.GetDate((string)Document.GetValue("4"));
            z.Naglowek.OkresDo = new TNaglowek_SSEROkresDo();
            z.Naglowek.OkresDo.Value = DocumentHelper.GetDate((string)Document.GetValue("5"));

            z.Podmiot1 = new Zalacznik_SSERPodmiot1();
           
            return z;
        }

    }
}
