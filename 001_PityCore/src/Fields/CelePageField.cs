using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Core.Fields
{
    /// <summary>
    /// Longer free text over several lines, e.g. the detailed purpose (cel szczegółowy) that goes
    /// with the 1.5% for a public-benefit organisation.
    /// </summary>
    public class CelePageField : TextPageField
    {
        public CelePageField(IPage page, RectangleF r)
            : base(page, r, Category.Unknown)
        {
            ((TextBox)_editControl).Multiline = true;
            ((TextBox)_editControl).ScrollBars = ScrollBars.Vertical;
        }

        /// <summary>
        /// The purpose given by the settings or the assistant; Save keeps the typed text as it.
        /// </summary>
        public string DefaultCel { get; set; }

        protected override void Save()
        {
            DefaultCel = _editControl.Text;
            base.Save();
        }
    }
}
