/*
 * Sets field states from the master document's settlement mode and, when the master holds a
 * PitODocument, fills amounts 10–18 from master fields. Whether the master is a Pit37Document
 * decides which master fields feed 10, 11, 15 and 17. Fields 12 and 13 come from the PitO
 * validator's child relief minus PitO fields 41 and 42, and their sum is capped by 10 + 11.
 */
using Pity.Business.Classes;
using Pity.Business.Enums;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    public class PitUzValidator : BaseValidator
    {
        public PitUzValidator()
            : base()
        {
        }

        #region ValidatorMethods
        /// <summary>
        /// Fields 2, 7, 8, 9, 11 and 13 go to SetFieldStateAndReset as Normal only for a common
        /// settlement, otherwise as ReadOnly.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            FieldState masState = FieldState.Normal;
            if (!master.IsCommonSettlement())
            {
                masState = FieldState.ReadOnly;
            }
            SetFieldStateAndReset(new string[] { "2", "7", "8", "9", "11", "13" }, masState);
        }
        public override void Validate(IPageField pageField)
        {
            var doc = Document;
            var masterUz = Document.Documents.GetMasterDocument();


            SetMalzonekFieldsState(masterUz);

            var PitDoc = masterUz.Documents.GetFirstDocument(DocumentKind.PitODocument);
            // Without a PitO document the method stops here, after field states are set, so 10–18
            // keep their previous values.
            if (PitDoc == null) return;
            // A validator of another type throws InvalidCastException here; a null validator
            // yields null, so 12 and 13 keep their previous values.
            PitOValidator nazwa = (PitOValidator)PitDoc.Validator;
            CopyDatePesel();

            if (masterUz.GetDocumentKind() == DocumentKind.Pit37Document)
            {
                doc.GetField("3.2").SetValue(true);
                IPageField field3748 = doc.GetField("10");
                // When WyliczonaSamodzielnie is set on the field's describe object, its Kwota
                // overrides the sum of master fields 99 and 116.
                if (((KwotaWyliczonaSamodzielnie)field3748.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                    doc["10"] = ((KwotaWyliczonaSamodzielnie)field3748.GetNonSerializedDescribeObject()).Kwota;
                else
                    doc["10"] = masterUz["99"] + masterUz["116"];

                field3748 = doc.GetField("11");
                if (((KwotaWyliczonaSamodzielnie)field3748.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                    doc["11"] = ((KwotaWyliczonaSamodzielnie)field3748.GetNonSerializedDescribeObject()).Kwota;
                else
                    doc["11"] = masterUz["100"] + masterUz["117"];

                if (nazwa != null)
                {
                    doc["12"] = nazwa.GetLacznaUlgaDzieci(true) - PitDoc["41"];
                    doc["13"] = nazwa.GetLacznaUlgaDzieci(false) - PitDoc["42"];
                }
                doc["14"] = doc["12"] + doc["13"];

                // This caps 14 at 10 + 11, e.g. 12 + 13 = 5000 with 10 + 11 = 3000 gives 14 =
                // 3000.
                if (doc["14"] > doc["10"] + doc["11"]) doc["14"] = doc["10"] + doc["11"];

                doc["17"] = masterUz["129"];
                // This branch never writes 15, so its current value is used, and 18 is then
                // floored at zero.
                doc["18"] = doc["14"] + doc["17"] - doc["15"];

                if (doc["18"] < 0) doc["18"] = 0;
            }
            else
            {
                doc.GetField("3.1").SetValue(true);
                IPageField field74111 = doc.GetField("10");
                // As in the other branch, Kwota overrides the sum of master fields 145 and 182
                // when WyliczonaSamodzielnie is set.
                if (((KwotaWyliczonaSamodzielnie)field74111.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                    doc["10"] = ((KwotaWyliczonaSamodzielnie)field74111.GetNonSerializedDescribeObject()).Kwota;
                else
                    doc["10"] = masterUz["145"] + masterUz["182"];

                field74111 = doc.GetField("11");
                if (((KwotaWyliczonaSamodzielnie)field74111.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                    doc["11"] = ((KwotaWyliczonaSamodzielnie)field74111.GetNonSerializedDescribeObject()).Kwota;
                else
                    doc["11"] = masterUz["146"] + masterUz["183"];

                if (nazwa != null)
                {
                    doc["12"] = nazwa.GetLacznaUlgaDzieci(true) - PitDoc["41"];
                    doc["13"] = nazwa.GetLacznaUlgaDzieci(false) - PitDoc["42"];
                }
                doc["14"] = doc["12"] + doc["13"];

                if (doc["14"] > doc["10"] + doc["11"]) doc["14"] = doc["10"] + doc["11"];


                doc["15"] = masterUz["209"];
                // Field 16 is how far 15 exceeds 14, floored at zero, e.g. 15 = 4000 and 14 = 3000
                // give 1000.
                doc["16"] = doc["15"] - doc["14"];
                if (doc["16"] < 0) doc["16"] = 0;

                doc["17"] = masterUz["210"];
                // With 14 = 3000, 17 = 500 and 15 = 4000 the result is -500, which the next line
                // sets to 0.
                doc["18"] = doc["14"] + doc["17"] - doc["15"];
                if (doc["18"] < 0) doc["18"] = 0;
            }
        }
        #endregion ValidatorMethods
    }
}
