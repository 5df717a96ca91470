/*
 * Keeps a list of rental or lease income rows for the PIT-28 wizard, using the same pattern as the
 * business-activity page. An add button opens a modal calculator form, grid clicks edit or delete
 * rows, and the list is bound to the inherited grid. Back always returns to the lump-sum amounts
 * page. Next requires at least one row and then moves to the first later page whose flag is set on
 * "MoreInformationPit28WizardPage".
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

using System.Windows.Forms;
using Pity.PitAsystent.Base;
using Pity.Business.Enums;
using Pity.Documents.Business.Services;

using Pity.Core.Models;
using Pity.Core.Models.Interfaces;
using Pity.Core.Models.Annotations;
using Pity.Core.Enums;
using Pity.Core.Forms.Controls.Calculators;
using Generic.UI.Tools;
using Generic.UI.Controls.Grid;
using Pity.Core.Forms;

namespace Pity.PitAsystent.Pages
{
	public class InformacjaPit28aNajemWizardPage : DataWizardPage
	{
		private IContainer components;

		/// <summary>
		/// ListaNajem returns this instance, and InitializeView binds through that property, so
		/// both names refer to one list.
		/// </summary>
		BindingList<InformacjaPit28aNajemCalculatorControl.InformacjaPit28aNajem> listaNajem = new BindingList<InformacjaPit28aNajemCalculatorControl.InformacjaPit28aNajem>();
		public BindingList<InformacjaPit28aNajemCalculatorControl.InformacjaPit28aNajem> ListaNajem { get { return listaNajem; } }

		private System.Windows.Forms.Button btnAdd;

		public InformacjaPit28aNajemWizardPage()
		{
			InitializeComponent();

			this.Title = "Informacja o dochodach uzyskanych z najmu lub dzierżawy";
			this.Description = "";
			
			btnAdd.Click += new EventHandler(btnAdd_Click);
		}

		/// <summary>
		/// A click on the header row (RowIndex -1) is ignored. Column 0 edits the clicked row in a
		/// pre-filled form and replaces it at the same index on OK, column 1 deletes it, and other
		/// columns do nothing.
		/// </summary>
		protected override void CellClick(DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) return;

			if (e.ColumnIndex == 0)
			{
				using (InformacjaPit28aNajemCalcForm form = new InformacjaPit28aNajemCalcForm())
				{
					form.SetAcceptText("Zapisz");
					form.Text = "Edycja - Najem";
					form.SetResult(listaNajem[e.RowIndex]);

					if (form.ShowDialog() == DialogResult.OK)
					{
						var row = (InformacjaPit28aNajemCalculatorControl.InformacjaPit28aNajem)form.GetResult();

						listaNajem[e.RowIndex] = row;
					}
				}
			}
			else if (e.ColumnIndex == 1)
			{
				// Removal uses equality and deletes the first element equal to the clicked row.
				listaNajem.Remove(listaNajem[e.RowIndex]);
			}
		}

		void btnAdd_Click(object sender, EventArgs e)
		{
			AddNajem();
		}

		void AddNajem()
		{
			// Cancelling the form adds nothing, and the form is disposed either way.
			using (InformacjaPit28aNajemCalcForm form = new InformacjaPit28aNajemCalcForm())
			{
				form.SetAcceptText("Zapisz");
				form.Text = "Dodaj - Najem";

				if (form.ShowDialog() == DialogResult.OK)
				{
					var row = (InformacjaPit28aNajemCalculatorControl.InformacjaPit28aNajem)form.GetResult();

					listaNajem.Add(row);
				}
			}
		}

		protected override void InitializeView()
		{
			this.source.DataSource = ListaNajem;
			this.GridView.DataSource = this.source;

			// This column must exist once binding is done. Otherwise the lookup returns null and
			// the property set throws.
			GridView.Columns["RodzajProwadzonejDzialalnosci"].HeaderText = "Rodzaj prowadzonej działalności";
			GridView.Columns["RodzajProwadzonejDzialalnosci"].Width = 457;
			
			DataGridViewButtonColumn editBt = new DataGridViewButtonColumn();
			GridView.Columns.Add(editBt);
			editBt.HeaderText = "";
			editBt.Text = "Edytuj dane";
			editBt.Name = "btnEdit";
			editBt.UseColumnTextForButtonValue = true;

			DataGridViewButtonColumn removeBt = new DataGridViewButtonColumn();
			GridView.Columns.Add(removeBt);
			removeBt.HeaderText = "";
			removeBt.Text = "Usuń";
			removeBt.Name = "btnRemove";
			removeBt.UseColumnTextForButtonValue = true;

			this.GridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);

			base.InitializeView();
		}

		protected override string OnWizardBack()
		{
			return "KwotyRyczaltuPit28WizardPage";
		}

		protected override string OnWizardNext()
		{
			// Leaving with no rows shows a message and returns "NoPageChange" instead of a page
			// name.
			if (listaNajem.Count == 0)
			{
				Generic.UI.Tools.GenericDialogs.InformationMessageBox("Aby przejść dalej należy wprowadzić dochody z najmu");
				return "NoPageChange";
			}

			var moreInformationPit28 = (MoreInformationPit28WizardPage)Wizard.GetWizardPage("MoreInformationPit28WizardPage");

			// The checks follow the forward chain: business activity first, then partnership, then
			// reliefs. For example, with only Pit28bSpolka set, Next goes straight to
			// "InformacjaPit28bWizardPage".
			if (moreInformationPit28.Pit28aDzialalnosc)
			{
				return "InformacjaPit28aDzialalnoscWizardPage";
			}
			
			if (moreInformationPit28.Pit28bSpolka)
			{
				return "InformacjaPit28bWizardPage";
			}

			return "UlgiWizardPage";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnAdd = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.source)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnAdd);
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(3, 6);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(131, 23);
			this.btnAdd.TabIndex = 0;
			this.btnAdd.Text = "Dodaj dochód z najmu";
			this.btnAdd.UseVisualStyleBackColor = true;
			// 
			// InformacjaPit28aNajemWizardPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "InformacjaPit28aNajemWizardPage";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.source)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
