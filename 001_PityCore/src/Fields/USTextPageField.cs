/*
 * A tax-office text field. A numeric value is taken as an office Id, shown as that office's full
 * name, and kept as the Id in HelpValue.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pity.Core.Classes;
using Pity.Core.Data.Helper;
using Pity.Business.Enums;
using Pity.Business.Business;

namespace Pity.Core.Fields
{
  public class USTextPageField : TextPageField
  {
    private IList<UrzadSkarbowy> collection;

    public USTextPageField(IPage page, RectangleF r, Category category)
      : base(page, r, category)
    {
      // The base constructor has already called SetValue with "" before this list exists. That
      // works only because "" does not parse as an Id.
      collection = UrzadSkarbowy.List();
      SetValue(string.Empty);
    }

    public override void SetValue(object value)
    {
      if (value == null)
        return;

      string val = value.ToString();
      int id = 0;

      if (Int32.TryParse(val, out id))
      {
        val = collection.FirstOrDefault(x => x.Id == id).PelnaNazwa;

        this.HelpValue = id.ToString();
      }

      base.SetValue(val);
    }

    public override string GetCleanValue()
    {
      // The picked office is saved by its Id, which SetValue turns back into its name and HelpValue.
      return string.IsNullOrEmpty(HelpValue) ? base.GetCleanValue() : HelpValue;
    }
  }
}
