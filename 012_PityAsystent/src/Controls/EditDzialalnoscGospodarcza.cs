/*
 * A user control that edits an IActivity model: who runs the business, whether it is a one-person
 * activity or a partnership, and its tax advances. Each part is handed to a child editor in
 * RefreshView and gathered back in RefreshModel. The two activity-form radio buttons switch which
 * child editor is visible. Model must be set before IsValid or RefreshModel is called.
 */
using System;
using System.Security.Policy;
using System.Windows.Forms;
using Pity.Asystent.Controls;
using OBRODOR;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Business;
using Pity.Business.Models;

using Pity.Business.Models.Core;
using Pity.Core.Interfaces;

namespace Pity.Asystent.Controls
{
  public partial class EditDzialalnoscGospodarcza : System.Windows.Forms.UserControl, IModelView<IActivity>
  {
    private bool together = false;
    public EditDzialalnoscGospodarcza()
    {
      InitializeComponent();
      tabControl.SelectedIndex = 0;
    }

    /// <summary>
    /// Hiding the spouse button does not change which radio button is checked, and IsTaxpayer is
    /// always read from rbPodatnik.
    /// </summary>
    public bool Together
    {
      set
      {
        together = value;
        rbMalzonek.Visible = together;
      }

      get { return together; }
    }

    public void Clear()
    {
      editSpolka.Clear();
      editDzialalnoscJednoosobowa.Clear();
      editZaliczki.Clear();
    }

    public IActivity Model { get; set; }

    #region IModelView<IActivity> Members

    public string IsValid()
    {
      string error = "";
      // The controls are pulled into Model first, so CompanyType matches the current radio choice.
      // Only the editor for the chosen form is validated, and an empty string means valid.
      RefreshModel();
      if (Model.CompanyType == CompanyType.Own)
      {
        error += editDzialalnoscJednoosobowa.IsValid();
      }
      else
      {
        error += editSpolka.IsValid();
      }
      return error;
    }

    /// <summary>
    /// Both buttons share this handler, so exactly one of the two editors is shown.
    /// </summary>
    private void rbDzialalnosc_CheckedChanged(object sender, EventArgs e)
    {
      editDzialalnoscJednoosobowa.Visible = rbDzialalnoscJednosobowa.Checked;
      editSpolka.Visible = !rbDzialalnoscJednosobowa.Checked;
    }

    /// <summary>
    /// odświeżenie widoku dla podanego modelu
    /// </summary>
    /// <param name="model">model danych</param>
    public void RefreshView(IActivity model)
    {
      if (model.CompanyType == CompanyType.Own)
        rbDzialalnoscJednosobowa.Checked = true;
      else
        rbDzialalnoscSpolka.Checked = true;
      editDzialalnoscJednoosobowa.Model = model.OnePersonActivity;
      editDzialalnoscJednoosobowa.RefreshView(model.OnePersonActivity);
      editSpolka.Model = model.PartnerActivity;
      editSpolka.RefreshView(model.PartnerActivity);
      editZaliczki.Model = model.Advances;
      editZaliczki.RefreshView(model.Advances);
      rbPodatnik.Checked = model.IsTaxpayer;
      rbMalzonek.Checked = !model.IsTaxpayer;
      // Advances must not be null here.
      cbUproszczonaForma.Checked = model.Advances.SimpleForm;
    }

    /// <summary>
    /// odświeżenie modelu ze wszystkich aktywnych kontrolek widoku
    /// </summary>
    public void RefreshModel()
    {
      Model.IsTaxpayer = rbPodatnik.Checked;
      // SimpleForm is set on the same object that the advances editor holds.
      Model.Advances = editZaliczki.Model;
      Model.Advances.SimpleForm = cbUproszczonaForma.Checked;
      editDzialalnoscJednoosobowa.RefreshModel();
      editSpolka.RefreshModel();
      editZaliczki.RefreshModel();
      // Both editors are refreshed, but only the chosen form's sub-model is stored back. The other
      // sub-model keeps its earlier value.
      if (rbDzialalnoscJednosobowa.Checked)
      {
        Model.CompanyType = CompanyType.Own;
        Model.OnePersonActivity = editDzialalnoscJednoosobowa.Model;
      }
      else
      {
        Model.CompanyType = CompanyType.Partner;
        Model.PartnerActivity = editSpolka.Model;
      }
    }

    #endregion IModelView<IActivity> Members
  }
}
