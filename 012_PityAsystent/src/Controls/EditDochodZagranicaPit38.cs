/*
 * A user control that edits one foreign-income entry of an IAbroad38 model: the country, the
 * income and the tax paid abroad. RefreshView copies a given model into the three controls, and
 * RefreshModel writes them back into the Model property, so Model must be set before RefreshModel
 * is called. IsValid checks only that a country has been chosen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;
using Pity.Asystent;
using OBRODOR;
using Pity.Core;
using Pity.Core.Forms.Base;
using Pity.Business;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core.Forms;
using Pity.Core.Interfaces;

namespace Pity.Asystent.Controls
{
  public partial class EditDochodZagranicaPit38 : UserControl, IModelView<IAbroad38>
  {
    public EditDochodZagranicaPit38()
    {
      InitializeComponent();
    }

    public IAbroad38 Model { get; set; }

    public string IsValid()
    {
      string error = "";
      // The label is reset to black first, so a red mark left by an earlier failed check is
      // cleared once a country is set.
      lblPanstwo.ForeColor = Color.FromArgb(0, 0, 0);
      if (txtPanstwo.TextBoxText == "")
      {
        lblPanstwo.ForeColor = Color.Red;
        error = "Należy wybrać państwo uzyskania dochodu";
      }

      return error;
    }

    private void txtPanstwo_ButtonClick(object sender, EventArgs e)
    {
      using (KrajeForm form = new KrajeForm())
      {
        if (form.ShowDialog() == DialogResult.OK)
        {
          // Only an OK result changes the country, so cancelling keeps the previous name. The box
          // is read-only, so its text comes from this dialog or from RefreshView.
          txtPanstwo.TextBoxText = (string)form.GetValue("Nazwa");
        }
      }
    }

    #region IModelView<IAbroad38> Members

    /// <summary>
    /// odświeżenie widoku dla podanego modelu
    /// </summary>
    /// <param name="model">model danych</param>
    public void RefreshView(IAbroad38 model)
    {
      txtPanstwo.TextBoxText = model.Country;
      txtDochod.Value = model.Przychod;
      txtPodatek.Value = model.Podatek;
    }

    /// <summary>
    /// odświeżenie modelu ze wszystkich aktywnych kontrolek widoku
    /// </summary>
    public void RefreshModel()
    {
      Model.Country = txtPanstwo.TextBoxText;
      Model.Przychod = txtDochod.Value;
      Model.Podatek = txtPodatek.Value;
    }

    #endregion IModelView<IAbroad38> Members

  }
}
