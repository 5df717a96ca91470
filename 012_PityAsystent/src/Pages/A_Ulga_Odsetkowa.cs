/*
 * A wizard page that shows and edits one interest-relief record. Assigning InterestRelief copies
 * the record's investment type, three years and three amounts into the radio buttons, year lists
 * and numeric boxes. Reading InterestRelief builds a fresh record from the current state of those
 * controls. The year lists hold strings, so years are converted to text when shown and parsed back
 * to int when read.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OBRODOR.Metro;
using OBRODOR.Metro.Controls;
using MetroFramework;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core.Controls;

namespace Pity.Asystent.Pages
{
    public class A_Ulga_Odsetkowa : WizardPageView
    {
        #region Declarations

        /// <summary>
        /// Holds whichever record was last assigned or last read; each read replaces it with a
        /// newly built object.
        /// </summary>
        private IInterestRelief interestRelief;

        private IContainer components;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroRadioButton rbWklad;
        private MetroFramework.Controls.MetroRadioButton rbPrzebudowa;
        private MetroFramework.Controls.MetroRadioButton rbZakup;
        private MetroFramework.Controls.MetroRadioButton rbBudowa;
        private MetroFramework.Controls.MetroComboBox cbRokKredytu;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwotaKredytu;
        private MetroFramework.Controls.MetroComboBox cbRokRozpoczecia;
        private MetroFramework.Controls.MetroComboBox cbRokZakonczenia;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRazem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRazem2;

        /// <summary>
        /// Reading never returns the assigned instance: it rebuilds from the controls, so changes
        /// made to a returned object reach the form only if it is assigned back.
        /// </summary>
        public IInterestRelief InterestRelief
        {
            set
            {
                interestRelief = value;
                this.SetInterestRelief(interestRelief);
            }
            get
            {
                interestRelief = this.GetInterestRelief();
                return interestRelief;
            }
        }

        #endregion

        #region Constructors

        public A_Ulga_Odsetkowa() => InitializeComponent();

        #endregion

        #region Methods

        /// <summary>
        /// Years are matched as text against the list items, so CreditYear 2004 selects the item
        /// "2004". A null record throws at the first member access.
        /// </summary>
        private void SetInterestRelief(IInterestRelief relief)
        {
            this.SetInvestmentType(relief.InvestmentType);
            this.cbRokKredytu.SelectedItem = relief.CreditYear.ToString();
            this.cbRokRozpoczecia.SelectedItem = relief.InvestmentStartYear.ToString();
            this.cbRokZakonczenia.SelectedItem = relief.InvestmentEndYear.ToString();
            this.txtKwotaKredytu.Value = relief.CreditAmount;
            this.txtRazem.Value = relief.AllExpenses;
            this.txtRazem2.Value = relief.AllDocumentedExpenses;
        }

        /// <summary>
        /// An unrecognised type changes no button, so the previous choice stays checked.
        /// </summary>
        private void SetInvestmentType(InvestmentType type)
        {
            switch (type)
            {
                case InvestmentType.ConstructionOfResidentialBuilding:
                    this.rbBudowa.Checked = true;
                    break;

                case InvestmentType.Installment:
                    this.rbWklad.Checked = true;
                    break;

                case InvestmentType.Purchase:
                    this.rbZakup.Checked = true;
                    break;

                case InvestmentType.Reconstruction:
                    this.rbPrzebudowa.Checked = true;
                    break;

                default: break;
            }
        }

        /// <summary>
        /// Each of the three year lists needs a selected item; with none, SelectedItem is null and
        /// the ToString call throws before the record is returned.
        /// </summary>
        private IInterestRelief GetInterestRelief()
        {
            IInterestRelief interestRelief = new InterestRelief();
            interestRelief.InvestmentType = this.GetInvestmentType();
            interestRelief.AllDocumentedExpenses = this.txtRazem2.Value;
            interestRelief.AllExpenses = this.txtRazem.Value;
            interestRelief.CreditAmount = this.txtKwotaKredytu.Value;
            interestRelief.CreditYear = int.Parse(this.cbRokKredytu.SelectedItem.ToString());
            interestRelief.InvestmentStartYear = int.Parse(this.cbRokRozpoczecia.SelectedItem.ToString());
            interestRelief.InvestmentEndYear = int.Parse(this.cbRokZakonczenia.SelectedItem.ToString());

            return interestRelief;
        }

        /// <summary>
        /// Starts from ConstructionOfResidentialBuilding, so a page with no button checked reads as
        /// that type. If several were checked, the first match in this order would win.
        /// </summary>
        private InvestmentType GetInvestmentType()
        {
            var type = InvestmentType.ConstructionOfResidentialBuilding;

            if (this.rbBudowa.Checked)
            {
                type = InvestmentType.ConstructionOfResidentialBuilding;
            }
            else if (this.rbWklad.Checked)
            {
                type = InvestmentType.Installment;
            }
            else if (this.rbZakup.Checked)
            {
                type = InvestmentType.Purchase;
            }
            else if (this.rbPrzebudowa.Checked)
            {
                type = InvestmentType.Reconstruction;
            }

            return type;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Releases the designer's component container, if one exists, before the base control
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Year lists run newest first, with credit years 2002 to 2006 and investment years ending
        /// in 2017. Each amount box starts at a decimal built from {0, 0, 0, 131072}, whose scale
        /// of 2 gives 0.00, matching its "0,00" text.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.rbWklad = new MetroFramework.Controls.MetroRadioButton();
            this.rbPrzebudowa = new MetroFramework.Controls.MetroRadioButton();
            this.rbZakup = new MetroFramework.Controls.MetroRadioButton();
            this.rbBudowa = new MetroFramework.Controls.MetroRadioButton();
            this.cbRokKredytu = new MetroFramework.Controls.MetroComboBox();
            this.txtKwotaKredytu = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.cbRokRozpoczecia = new MetroFramework.Controls.MetroComboBox();
            this.cbRokZakonczenia = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.txtRazem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRazem2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.SuspendLayout();
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new Point(10, 6);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new Size(192, 19);
            this.metroLabel16.TabIndex = 87;
            this.metroLabel16.Text = "Rok, w którym uzyskano kredyt:";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new Point(10, 34);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new Size(93, 19);
            this.metroLabel1.TabIndex = 88;
            this.metroLabel1.Text = "Kwota kredytu:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new Point(10, 77);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new Size(487, 19);
            this.metroLabel2.TabIndex = 89;
            this.metroLabel2.Text = "Rok rozpoczęcia inwestycji, mającej na celu zaspokojenie potrzeb mieszkaniowych:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new Point(10, 105);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new Size(487, 19);
            this.metroLabel3.TabIndex = 90;
            this.metroLabel3.Text = "Rok zakończenia inwestycji, mającej na celu zaspokojenie potrzeb mieszkaniowych:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new Point(10, 133);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new Size(109, 19);
            this.metroLabel4.TabIndex = 91;
            this.metroLabel4.Text = "Rodzaj inwestycji:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // rbWklad
            // 
            this.rbWklad.AutoSize = true;
            this.rbWklad.Cursor = Cursors.Hand;
            this.rbWklad.FontSize = MetroCheckBoxSize.Medium;
            this.rbWklad.Location = new Point(14, 187);
            this.rbWklad.Name = "rbWklad";
            this.rbWklad.Size = new Size(352, 19);
            this.rbWklad.Style = MetroColorStyle.Custom;
            this.rbWklad.TabIndex = 5;
            this.rbWklad.Text = "Wniesienie wkładu budowlanego lub mieszkaniowego";
            this.rbWklad.UseCustomBackColor = true;
            this.rbWklad.UseSelectable = true;
            // 
            // rbPrzebudowa
            // 
            this.rbPrzebudowa.AutoSize = true;
            this.rbPrzebudowa.Cursor = Cursors.Hand;
            this.rbPrzebudowa.FontSize = MetroCheckBoxSize.Medium;
            this.rbPrzebudowa.Location = new Point(14, 241);
            this.rbPrzebudowa.Name = "rbPrzebudowa";
            this.rbPrzebudowa.Size = new Size(448, 19);
            this.rbPrzebudowa.Style = MetroColorStyle.Custom;
            this.rbPrzebudowa.TabIndex = 7;
            this.rbPrzebudowa.Text = "Przebudowa, rozbudowa lub nadbudowa budynku na cele mieszkalne";
            this.rbPrzebudowa.UseCustomBackColor = true;
            this.rbPrzebudowa.UseSelectable = true;
            // 
            // rbZakup
            // 
            this.rbZakup.AutoSize = true;
            this.rbZakup.Cursor = Cursors.Hand;
            this.rbZakup.FontSize = MetroCheckBoxSize.Medium;
            this.rbZakup.Location = new Point(14, 214);
            this.rbZakup.Name = "rbZakup";
            this.rbZakup.Size = new Size(495, 19);
            this.rbZakup.Style = MetroColorStyle.Custom;
            this.rbZakup.TabIndex = 6;
            this.rbZakup.Text = "Zakup nowo wybudowanego budynku mieszkalnego lub lokalu mieszkalnego";
            this.rbZakup.UseCustomBackColor = true;
            this.rbZakup.UseSelectable = true;
            // 
            // rbBudowa
            // 
            this.rbBudowa.AutoSize = true;
            this.rbBudowa.Cursor = Cursors.Hand;
            this.rbBudowa.FontSize = MetroCheckBoxSize.Medium;
            this.rbBudowa.Location = new Point(14, 160);
            this.rbBudowa.Name = "rbBudowa";
            this.rbBudowa.Size = new Size(218, 19);
            this.rbBudowa.Style = MetroColorStyle.Custom;
            this.rbBudowa.TabIndex = 4;
            this.rbBudowa.Text = "Budowa budynku mieszkalnego";
            this.rbBudowa.UseCustomBackColor = true;
            this.rbBudowa.UseSelectable = true;
            // 
            // cbRokKredytu
            // 
            this.cbRokKredytu.FontSize = MetroComboBoxSize.Medium;
            this.cbRokKredytu.FormattingEnabled = true;
            this.cbRokKredytu.ItemHeight = 19;
            this.cbRokKredytu.Items.AddRange(new object[] {
            "2006",
            "2005",
            "2004",
            "2003",
            "2002"});
            this.cbRokKredytu.Location = new Point(518, 3);
            this.cbRokKredytu.Name = "cbRokKredytu";
            this.cbRokKredytu.Size = new Size(130, 25);
            this.cbRokKredytu.Style = MetroColorStyle.Custom;
            this.cbRokKredytu.TabIndex = 0;
            this.cbRokKredytu.UseSelectable = true;
            // 
            // txtKwotaKredytu
            // 
            this.txtKwotaKredytu.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaKredytu.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaKredytu.BackColor = Color.White;
            this.txtKwotaKredytu.IncludeMinMax = false;
            this.txtKwotaKredytu.Lines = new string[] {
            "0,00"};
            this.txtKwotaKredytu.Location = new Point(518, 31);
            this.txtKwotaKredytu.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaKredytu.MaxLength = 32767;
            this.txtKwotaKredytu.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaKredytu.Name = "txtKwotaKredytu";
            this.txtKwotaKredytu.PasswordChar = '\0';
            this.txtKwotaKredytu.Round = false;
            this.txtKwotaKredytu.ScrollBars = ScrollBars.None;
            this.txtKwotaKredytu.SelectedText = "";
            this.txtKwotaKredytu.Size = new Size(130, 23);
            this.txtKwotaKredytu.TabIndex = 1;
            this.txtKwotaKredytu.Text = "0,00";
            this.txtKwotaKredytu.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaKredytu.UseCustomBackColor = true;
            this.txtKwotaKredytu.UseSelectable = true;
            this.txtKwotaKredytu.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // cbRokRozpoczecia
            // 
            this.cbRokRozpoczecia.FontSize = MetroComboBoxSize.Medium;
            this.cbRokRozpoczecia.FormattingEnabled = true;
            this.cbRokRozpoczecia.ItemHeight = 19;
            this.cbRokRozpoczecia.Items.AddRange(new object[] {
            "2017",
            "2016",
            "2015",
            "2014",
            "2013",
            "2012",
            "2011",
            "2010",
            "2009",
            "2008",
            "2007",
            "2006",
            "2005",
            "2004",
            "2003",
            "2002",
            "2001",
            "2000",
            "1999",
            "1998",
            "1997",
            "1996"});
            this.cbRokRozpoczecia.Location = new Point(518, 74);
            this.cbRokRozpoczecia.Name = "cbRokRozpoczecia";
            this.cbRokRozpoczecia.Size = new Size(130, 25);
            this.cbRokRozpoczecia.Style = MetroColorStyle.Custom;
            this.cbRokRozpoczecia.TabIndex = 2;
            this.cbRokRozpoczecia.UseSelectable = true;
            // 
            // cbRokZakonczenia
            // 
            this.cbRokZakonczenia.FontSize = MetroComboBoxSize.Medium;
            this.cbRokZakonczenia.FormattingEnabled = true;
            this.cbRokZakonczenia.ItemHeight = 19;
            this.cbRokZakonczenia.Items.AddRange(new object[] {
            "2017",
            "2016",
            "2015",
            "2014",
            "2013",
            "2012",
            "2011",
            "2010",
            "2009",
            "2008",
            "2007",
            "2006",
            "2005",
            "2004",
            "2003",
            "2002"});
            this.cbRokZakonczenia.Location = new Point(518, 102);
            this.cbRokZakonczenia.Name = "cbRokZakonczenia";
            this.cbRokZakonczenia.Size = new Size(130, 25);
            this.cbRokZakonczenia.Style = MetroColorStyle.Custom;
            this.cbRokZakonczenia.TabIndex = 3;
            this.cbRokZakonczenia.UseSelectable = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.Location = new Point(10, 283);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new Size(487, 39);
            this.metroLabel5.TabIndex = 100;
            this.metroLabel5.Text = "Kwota łącznych wydatków, związanych z inwestycją mającą na celu zaspokojenie potrzeb na cele mieszkaniowe:";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.WrapToLine = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.Location = new Point(10, 333);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new Size(487, 39);
            this.metroLabel6.TabIndex = 101;
            this.metroLabel6.Text = "Kwota łącznych wydatków, związanych z inwestycją mającą na celu zaspokojenie potrzeb na cele mieszkaniowe:";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.WrapToLine = true;
            // 
            // txtRazem
            // 
            this.txtRazem.AutoCompleteMode = AutoCompleteMode.None;
            this.txtRazem.AutoCompleteSource = AutoCompleteSource.None;
            this.txtRazem.BackColor = Color.White;
            this.txtRazem.IncludeMinMax = false;
            this.txtRazem.Lines = new string[] {
            "0,00"};
            this.txtRazem.Location = new Point(518, 292);
            this.txtRazem.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRazem.MaxLength = 32767;
            this.txtRazem.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRazem.Name = "txtRazem";
            this.txtRazem.PasswordChar = '\0';
            this.txtRazem.Round = false;
            this.txtRazem.ScrollBars = ScrollBars.None;
            this.txtRazem.SelectedText = "";
            this.txtRazem.Size = new Size(130, 23);
            this.txtRazem.TabIndex = 8;
            this.txtRazem.Text = "0,00";
            this.txtRazem.TextAlign = HorizontalAlignment.Right;
            this.txtRazem.UseCustomBackColor = true;
            this.txtRazem.UseSelectable = true;
            this.txtRazem.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtRazem2
            // 
            this.txtRazem2.AutoCompleteMode = AutoCompleteMode.None;
            this.txtRazem2.AutoCompleteSource = AutoCompleteSource.None;
            this.txtRazem2.BackColor = Color.White;
            this.txtRazem2.IncludeMinMax = false;
            this.txtRazem2.Lines = new string[] {
            "0,00"};
            this.txtRazem2.Location = new Point(518, 341);
            this.txtRazem2.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRazem2.MaxLength = 32767;
            this.txtRazem2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRazem2.Name = "txtRazem2";
            this.txtRazem2.PasswordChar = '\0';
            this.txtRazem2.Round = false;
            this.txtRazem2.ScrollBars = ScrollBars.None;
            this.txtRazem2.SelectedText = "";
            this.txtRazem2.Size = new Size(130, 23);
            this.txtRazem2.TabIndex = 9;
            this.txtRazem2.Text = "0,00";
            this.txtRazem2.TextAlign = HorizontalAlignment.Right;
            this.txtRazem2.UseCustomBackColor = true;
            this.txtRazem2.UseSelectable = true;
            this.txtRazem2.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // A_Ulga_Odsetkowa
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.txtRazem2);
            this.Controls.Add(this.txtRazem);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.cbRokZakonczenia);
            this.Controls.Add(this.cbRokRozpoczecia);
            this.Controls.Add(this.txtKwotaKredytu);
            this.Controls.Add(this.cbRokKredytu);
            this.Controls.Add(this.rbWklad);
            this.Controls.Add(this.rbPrzebudowa);
            this.Controls.Add(this.rbZakup);
            this.Controls.Add(this.rbBudowa);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel16);
            this.Name = "A_Ulga_Odsetkowa";
            this.Size = new Size(984, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
