/*
 * Shows a PITAsystent edit control over its page field. The field's scaled rectangle gives the
 * position, and the control is pulled left to stay inside the parent's width. The control is added
 * to the parent on the first edit, and focus goes to its selected control or else its edit
 * control.
 */
using System.Drawing;
using Pity.Core.Business;
using Pity.Business.Business;
using Pity.Core.Forms.Controls.PITAsystent;

namespace Pity.Core.Fields.PITAsystent
{
  public class BasePITAsystentPageField : PageField
  {
    public BasePITAsystentPageField(IPage page, RectangleF r)
      : base(page, r)
    { }

    public override void EditValue(float range)
    {
      var r = GetScaledRectangle(range, new Point(0, 0));
      r.Inflate(1, 1);

      if (_editControl == null)
        return;

      this.InvokeValueEdit();

      var p = r.Location;

      // This is the right edge the control would reach, with a 5-pixel gap. For example, r.X 500
      // and a control width of 300 give 805.
      var x = r.Location.X + _editControl.Width + 5;
      var y = (Page as Business.Page).Parent.Width;


      if (x > y)
      {
        var xx = r.Location.X;

        // Moves one pixel at a time until the right edge fits. With a parent 700 wide, x drops
        // from 805 to 700 and the left edge from 500 to 395.
        while (x > y)
        {
          x--;
          xx--;
        }

        p = new Point(xx, r.Location.Y);
      }

      _editControl.Location = p;

      if ((Page as Business.Page).Parent != null)
      {
        if (!this.InEdit)
          (Page as Business.Page).Parent.Controls.Add(_editControl);

        (Page as Business.Page).Parent.Invalidate(r);
      }

      if (Tag != null)
        _editControl.Tag = Tag;

      if ((_editControl as BasePITAsystentControl).SelectedControl != null)
      {
        (_editControl as BasePITAsystentControl).SelectedControl.Select();
      }
      else
      {
        (_editControl as BasePITAsystentControl).EditControl.Select();
      }

      InEdit = true;
    }

    protected override void Save()
    {
    }

    public override void SetValue(object value)
    {
    }
  }
}
