using System;
using Generic.Tools.Validations;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    /// <summary>
    /// The payment slip follows the return: each tagged box takes the value of the main form's box
    /// of the same role (tax office, tax to pay, the taxpayer's name and address), and the title
    /// names the form, the year and the taxpayer's identifier.
    /// </summary>
    [Serializable]
    public class BlankietPrzelewuValidator : BaseValidator
    {
        public override void Validate(IPageField pageField)
        {
            IMasterDocument master = Document.Documents == null ? null : Document.Documents.GetMasterDocument();
            if (master == null)
                return;

            foreach (IPageField field in Document.Fields)
            {
                IPageField source = field.Tag == null ? null : master.GetFieldByTag(field.Tag);
                if (source != null && source.Value != null)
                    field.SetValue(source.Value);
            }

            // A year not chosen yet (0) is left out of the title.
            decimal year;
            decimal.TryParse(Convert.ToString(master.GetFieldByTag("Year")?.Value), out year);
            string id = Convert.ToString(master.GetFieldByTag("Podatnik.Identyfikator")?.Value);
            Document.GetField("10").SetValue(string.Format("{0}{1} {2} {3}", master.GetCaption(), year > 0M ? " " + year.ToString("0") : "",
                Pesel.Validate(id) ? "PESEL" : "NIP", id));
        }
    }
}
