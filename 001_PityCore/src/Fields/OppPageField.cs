/*
 * Picks an organisation by its Krs from a combo box filled from the OppSettings list. Initialize
 * builds the source list and binds it, showing Nazwa and using Krs as the value. The chosen Krs is
 * kept in DefaultValue, which both drawing methods output. SetValue appends any Krs not already
 * listed, so a value loaded from elsewhere still appears in the list.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using Pity.Core.Business;
using Pity.Core.Opp;
using Generic.Tools;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Pity.Business.Business;
using Pity.Business;
using Pity.Business.Enums;
using Pity.Core.Interfaces;
using System.ComponentModel;


namespace Pity.Core.Fields
{
    public class OppPageField : PageField, IDefault
    {
        /// <summary>
        /// Built in Initialize from the settings list; SetValue may later append items to it.
        /// </summary>
        private ICollection<OppItem> source;

        public string DefaultValue { get { return this.defaultValue; } set { defaultValue = value; } }
        private string defaultValue = "";
        private ComboBox editControl = new ComboBox();

        public OppPageField(IPage page, RectangleF r)
            : base(page, r)
        {
            // The field starts with the default Krs (empty without a list), as text fields start
            // empty, so a saved return never holds a null value.
            SetDefaultKrs();
        }

        private bool SourceContainsKrs(ICollection<OppItem> cource, string krs)
        {
            bool res = false;
            foreach (var f in source)
            {
                if (f.Krs == krs)
                    return true;
            }
            return res;
        }

        public override void Initialize()
        {
            source = new List<OppItem>();
            BindingContext bcontext = new BindingContext();            

            editControl.BindingContext = bcontext;
            // When the settings mark the list as not editable, DropDownList stops the user from
            // typing a Krs that is not listed.
            if (OppSettings.Instance.Opp.OppEditable == false)
            {
                editControl.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            foreach (OppItem oi in Opp.OppSettings.Instance.Opp.OppLista)
            {
                // OppItem is a class, since a foreach variable's member is assigned here, so this
                // renames the settings list items themselves to their Krs.
                if(OppSettings.Instance.Klient.HideInWizard)
                    oi.Nazwa = oi.Krs;
                source.Add(oi);
            }

            editControl.DataSource = source;
            editControl.DisplayMember = "Nazwa";
            editControl.ValueMember = "Krs";

            // The binding context is attached only while the data source and members are set, then
            // cleared.
            editControl.BindingContext = null;
            // With no default yet and a non-empty list, the first item is selected and its Krs
            // becomes the default.
            if (defaultValue == "" && Opp.OppSettings.Instance.Opp.OppLista.Count > 0)
            {
                editControl.SelectedIndex = 0;
                defaultValue = ((OppItem)editControl.SelectedItem).Krs;
            }

            _editControl = editControl;
            base.Initialize();
        }

        private void EditControl_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void EditControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        public override void EditValue(float range)
        {
            base.EditValue(range);
            // The box opens on the current Krs by value, and its text is set to the same Krs so it
            // still shows when that Krs is not in the list.
            editControl.SelectedValue = defaultValue;
            editControl.Text = defaultValue;
            editControl.SelectAll();
        }

        protected override void Save()
        {
            // The selected item's string form wins when it is not empty; otherwise whatever text
            // is in the box is saved.
            if (editControl.SelectedItem != null && editControl.SelectedItem.ToString() != "")
            {
                defaultValue = editControl.SelectedItem.ToString();
            }
            else
            {
                defaultValue = editControl.Text;
            }
            SetValue(defaultValue);
            base.Save();
        }

        public override void SetValue(object value)
        {
            // The base stores the value first. Empty strings stop there and leave DefaultValue as
            // it was.
            base.SetValue(value);
             if (value.ToString() != "")
            {
                DefaultValue = value.ToString();
                if (!SourceContainsKrs(value.ToString()))
                {
                    // An unknown Krs is added as a new item built from that Krs twice.
                    source.Add(new OppItem(value.ToString(), value.ToString()));
                }
                
            }    
        }
        private bool SourceContainsKrs(string krs)
            {
            bool res = false;
            foreach (var f in source)
            {
                if (f.Krs == krs)
                    return true;
            }
            return res;
        }

        public void SetDefaultKrs()
        {
                 
            // A non-empty current Value becomes the default; otherwise the existing default is
            // applied again through SetValue.
            if (Value != null && Value.ToString() !="")
            {
                defaultValue = Value.ToString();
                SetValue(defaultValue);
            }
            else
            {
                SetValue(defaultValue);
            }       
        }

        private bool OppExists(string krs)
        {
            bool res = false;
            foreach (OppItem oi in source)
            {
                if (oi.Krs == krs)
                    return true;
            }
            return res;
        }

        public override void DrawValue(Graphics g, float scale, Point offset, string value)
        {
            using (Font font = new Font("Arial", GetScaledFontSize(scale), FontStyle.Regular, GraphicsUnit.Pixel))
            {

                // DefaultValue is drawn instead of the value argument, in regular Arial at the
                // field's scaled size.
                g.DrawString(DefaultValue, font, Brushes.Black, GetScaledRectangle(scale, offset));
            }
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            XFont font = new XFont("Arial", GetScaledFontSize(scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
            XBrush drawBrush = XBrushes.Black;

            XStringFormat format1 = new XStringFormat();
            format1.Alignment = XStringAlignment.Near;
            format1.LineAlignment = XLineAlignment.Near;

            // Top-left aligned into the field rectangle with a zero offset.
            xGraphics.DrawString(DefaultValue, font, drawBrush, GetScaledRectangleX(scale, new Point(0, 0)), format1);
        }
    }
}
