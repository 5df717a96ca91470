/*
 * A checkbox field that uses a CheckBox as its edit control and stores its value as a bool. A
 * click toggles the value directly and saves it, while EditValue syncs the box from the stored
 * value with its change handler detached. When checked, the field draws an X inside a border on
 * screen; the PDF draws only the X.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Generic.Tools;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Settings;

namespace Pity.Core.Fields
{
  public class SelectPageField : Business.PageField
  {
    CheckBox editControl = new CheckBox();
    public event EventHandler EditControlCheckedChanged;

    public SelectPageField(IPage page, RectangleF r)
      : base(page, r)
    {
        SetValue(false);
    }

    protected override void Save()
    {
        SetValue(editControl.Checked);
      
      base.Save();
    }

    public override void Initialize()
    {
      editControl.FlatStyle = FlatStyle.Flat;
      editControl.CheckAlign = ContentAlignment.MiddleCenter;
      editControl.CheckedChanged += editControl_CheckedChanged;
      editControl.Tag = this;

      _editControl = editControl;

      base.Initialize();
    }

    private void editControl_CheckedChanged( object sender, EventArgs e )
    {
      if( EditControlCheckedChanged != null )
        EditControlCheckedChanged.Invoke( sender, e );
    }

    /// <summary>
    /// Must be paired with AddCheckedChangedEvent. Calling Add without a prior Remove subscribes
    /// the handler twice, so EditControlCheckedChanged then fires twice per change.
    /// </summary>
    public void RemoveCheckedChangedEvent()
    {
      editControl.CheckedChanged -= editControl_CheckedChanged;
    }

    public void AddCheckedChangedEvent()
    {
      editControl.CheckedChanged += editControl_CheckedChanged;
    }

    public override void EditFieldClick()
    {
      editControl.Visible = false;
      
      // Read-only fields keep their value. Otherwise the box takes the inverse of the stored
      // value, so one click toggles it.
      if (this.State != FieldState.ReadOnly)
        editControl.Checked = !this.Value;

      SaveValue();
      editControl.Visible = true;

      base.EditFieldClick();
    }

    public override void EditValue( float range )
    {
      // The handler is detached while the box is set from the stored value, so this sync does not
      // raise EditControlCheckedChanged.
      RemoveCheckedChangedEvent();
      editControl.Checked = this.Value;
      
      AddCheckedChangedEvent();

      base.EditValue( range );
    }

    protected override void DrawPageField( System.Drawing.Graphics g, float scale, System.Drawing.Point offset )
    {
      Rectangle r = GetScaledRectangle( scale, offset );

      if (this.Value)
      {
        // Line thickness scales with the view: 2 at base size on screen, and 3 in the PDF drawing
        // below.
        float thick = GetScaledFontSize(2f, scale);

        g.DrawLine(new Pen(Color.Black, thick), r.Left, r.Top, r.Right, r.Bottom);
        g.DrawLine(new Pen(Color.Black, thick), r.Left, r.Bottom, r.Right, r.Top);
        g.DrawRectangle(new Pen(Color.Black, thick), r);
      }
    }

      protected override void DrawPageFieldToPdf(PdfSharp.Drawing.XGraphics xGraphics, float scale, Point offset)
      {
          Rectangle r = GetScaledRectangle(scale, offset);

          if (this.Value)
          {
              float thick = GetScaledFontSize(3f, scale);

              xGraphics.DrawLine(new PdfSharp.Drawing.XPen(PdfSharp.Drawing.XColors.Black, thick), r.Left, r.Top, r.Right, r.Bottom);
              xGraphics.DrawLine(new PdfSharp.Drawing.XPen(PdfSharp.Drawing.XColors.Black, thick), r.Left, r.Bottom, r.Right, r.Top);
          }
      }

      public override void Reset()
    {
      // Calls the base setter directly, storing a plain false without the parse step.
      base.SetValue(false);
    }

    /// <summary>
    /// Only strings that parse as a boolean, such as "True" or "false", give true. Anything else,
    /// including null, becomes false.
    /// </summary>
    /// <summary>
    /// The checked state; the stored value is always a bool.
    /// </summary>
    public new bool Value
    {
      get { return Convert.ToBoolean(base.Value); }
    }

    /// <summary>
    /// A bool input goes through its text form, "True" or "False", which TryParse reads back
    /// unchanged.
    /// </summary>
    public override void SetValue(object value)
    {
      bool val = false;
      Boolean.TryParse(Convert.ToString(value), out val);

      base.SetValue(val);
    }
  }
}
