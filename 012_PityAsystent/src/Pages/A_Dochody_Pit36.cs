/*
 * Sums the income, cost, advance-payment and contribution fields of PIT-11, PIT-8C and PIT-11A
 * document tabs into the PIT-36 form tab. It keeps any amount the user typed on top of those sums.
 * GetDochodyPit totals the keyed fields of every document tab. SaveValues stores those totals in
 * the temp fields when the user leaves the form tab or finishes an edit. RewriteToForm sets each
 * form field to the current totals plus what the form held above the stored totals. Display
 * rebuilds one tab per entry in Documents and registers the add-document options, and the Dochod
 * property moves values between the editor and a DochodPit36 object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Generic.UI.Tools;
using Pity.Asystent.Controls;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core.Business;
using Pity.Core.Documents.Pit11;
using Pity.Core.Documents.Pit11a;
using Pity.Core.Documents.Pit8c;
using Pity.Documents;

namespace Pity.Asystent.Pages
{
	public partial class A_Dochody_Pit36 : A_Dochody
	{
		/// <summary>
		/// Passed to the editor's EnableNajem only inside Display, so a change takes effect on the
		/// next Display call.
		/// </summary>
		private bool _isNajemVisible;

		/// <summary>
		/// The instance handed to the Dochod setter; the getter writes the editor's values back
		/// into this same object.
		/// </summary>
		private DochodPit36 dochod;
		/// <summary>
		/// Display creates one tab per entry here, and the add handlers append each newly created
		/// document.
		/// </summary>
		private IList<IDocument> documents;

		/// <summary>
		/// Snapshot of the document totals taken by SaveValues. RewriteToForm treats it as the
		/// baseline: only the part of a form value above its snapshot counts as the user's own
		/// entry.
		/// </summary>
		private decimal tempPrzychodyEtatPit11;
		private decimal tempPrzychodyEtat50Pit11;
		private decimal tempKosztyEtatPit11;
		private decimal tempKosztyEtat50Pit11;
		private decimal tempZaliczkaEtatPit11;

		private decimal tempPrzychodyUmowyPit11;
		private decimal tempKosztyUmowyPit11;
		private decimal tempZaliczkaUmowyPit11;

		private decimal tempPrzychodPrawaAutorskiePit11;
		private decimal tempPrzychodPrawaAutorskie50Pit11;
		private decimal tempKosztyPrawaAutorskie50Pit11;
		private decimal tempZaliczkaPrawaAutorskiePit11;

		private decimal tempPrzychodyInnePit11;
		private decimal tempKosztyInnePit11;
		private decimal tempZaliczkaInnePit11;

		private decimal tempSkladkiSpolecznePit11;
		private decimal tempSkladkiZdrowotnePit11;

		/// <summary>
		/// PIT-11A totals for pensions, kept apart from the PIT-11 snapshot fields above but
		/// handled the same way.
		/// </summary>
		private decimal tempPrzychodyEmeryturaPit11a;
		private decimal tempZaliczkaEmeryturaPit11a;

		public bool IsNajemVisible
		{
			get { return _isNajemVisible; }
			set { _isNajemVisible = value; }
		}

		/// <summary>
		/// Copies only the fields listed here; the editor's Najem, ProdukcjaRolna and Zbycie values
		/// are neither read nor written by this property.
		/// </summary>
		public DochodPit36 Dochod
		{
			get
			{
				// Writes into the stored instance rather than a new one, so a caller that set an
				// object gets that same object back, updated from the editor.
				this.dochod.PrzychodEtat = this.editDochodyPit36.PrzychodEtat;
				this.dochod.PrzychodEtat50 = this.editDochodyPit36.PrzychodEtat50;
				this.dochod.PrzychodEmerytura = this.editDochodyPit36.PrzychodEmerytura;
				this.dochod.PrzychodInne = this.editDochodyPit36.PrzychodInne;
				this.dochod.PrzychodPrawaAutorskie = this.editDochodyPit36.PrzychodPrawaAutorskie;
				this.dochod.PrzychodPrawaAutorskie50 = this.editDochodyPit36.PrzychodPrawaAutorskie50;
				this.dochod.PrzychodUmowy = this.editDochodyPit36.PrzychodUmowy;
				this.dochod.SkladkiSpoleczne = this.editDochodyPit36.SkladkiSpoleczne;
				this.dochod.SkladkiZdrowotne = this.editDochodyPit36.SkladkiZdrowotne;
				this.dochod.KosztyEmerytura = this.editDochodyPit36.KosztyEmerytura;
				this.dochod.KosztyEtat = this.editDochodyPit36.KosztyEtat;
				this.dochod.KosztyEtat50 = this.editDochodyPit36.KosztyEtat50;
				this.dochod.KosztyInne = this.editDochodyPit36.KosztyInne;
				this.dochod.KosztyPrawaAutorskie = this.editDochodyPit36.KosztyPrawaAutorskie;
				this.dochod.KosztyPrawaAutorskie50 = this.editDochodyPit36.KosztyPrawaAutorskie50;
				this.dochod.KosztyUmowy = this.editDochodyPit36.KosztyUmowy;
				this.dochod.ZaliczkaEmerytura = this.editDochodyPit36.ZaliczkaEmerytura;
				this.dochod.ZaliczkaEtat = this.editDochodyPit36.ZaliczkaEtat;
				this.dochod.ZaliczkaInne = this.editDochodyPit36.ZaliczkaInne;
				this.dochod.ZaliczkaPrawaAutorskie = this.editDochodyPit36.ZaliczkaPrawaAutorskie;
				this.dochod.ZaliczkaUmowy = this.editDochodyPit36.ZaliczkaUmowy;
				return this.dochod;
			}
			set
			{
				// Pushes the new object's values into the editor immediately, replacing what the
				// form showed.
				this.dochod = value;
				this.editDochodyPit36.PrzychodEtat = this.dochod.PrzychodEtat;
				this.editDochodyPit36.PrzychodEtat50 = this.dochod.PrzychodEtat50;
				this.editDochodyPit36.PrzychodEmerytura = this.dochod.PrzychodEmerytura;
				this.editDochodyPit36.PrzychodInne = this.dochod.PrzychodInne;
				this.editDochodyPit36.PrzychodPrawaAutorskie = this.dochod.PrzychodPrawaAutorskie;
				this.editDochodyPit36.PrzychodPrawaAutorskie50 = this.dochod.PrzychodPrawaAutorskie50;
				this.editDochodyPit36.PrzychodUmowy = this.dochod.PrzychodUmowy;
				this.editDochodyPit36.SkladkiSpoleczne = this.dochod.SkladkiSpoleczne;
				this.editDochodyPit36.SkladkiZdrowotne = this.dochod.SkladkiZdrowotne;
				this.editDochodyPit36.KosztyEmerytura = this.dochod.KosztyEmerytura;
				this.editDochodyPit36.KosztyEtat = this.dochod.KosztyEtat;
				this.editDochodyPit36.KosztyEtat50 = this.dochod.KosztyEtat50;
				this.editDochodyPit36.KosztyInne = this.dochod.KosztyInne;
				this.editDochodyPit36.KosztyPrawaAutorskie50 = this.dochod.KosztyPrawaAutorskie50;
				this.editDochodyPit36.KosztyPrawaAutorskie = this.dochod.KosztyPrawaAutorskie;
				this.editDochodyPit36.KosztyUmowy = this.dochod.KosztyUmowy;
				this.editDochodyPit36.ZaliczkaEmerytura = this.dochod.ZaliczkaEmerytura;
				this.editDochodyPit36.ZaliczkaEtat = this.dochod.ZaliczkaEtat;
				this.editDochodyPit36.ZaliczkaInne = this.dochod.ZaliczkaInne;
				this.editDochodyPit36.ZaliczkaPrawaAutorskie = this.dochod.ZaliczkaPrawaAutorskie;
				this.editDochodyPit36.ZaliczkaUmowy = this.dochod.ZaliczkaUmowy;
			}
		}

		public IList<IDocument> Documents
		{
			get { return this.documents; }
			set { this.documents = value; }
		}

		/// <summary>
		/// Starts with an empty DochodPit36 and an empty document list, so Dochod and Display work
		/// before anything is assigned.
		/// </summary>
		public A_Dochody_Pit36()
		{
			this.InitializeComponent();

			this.dochod = new DochodPit36();
			this.documents = new List<IDocument>();

			// Tab switches drive the snapshot and recompute cycle; see
			// tabControl_SelectedIndexChanged.
			this.tabControl.SelectedIndexChanged += this.tabControl_SelectedIndexChanged;

			// Each time the user leaves an edited value, the form is recomputed against the
			// current document totals.
			this.editDochodyPit36.ValueLeave += editDochodyPit36_ValueLeave;
		}

		public override void Display()
		{
			base.Display();


			// Drops every document tab before recreating them from documents, so repeated Display
			// calls do not add duplicate tabs.
			this.ClearTabs();

			foreach (IDocument row in this.documents)
			{
				this.AddDocument(this.tabControl, row);
			}

			// Returns the user to the form tab after the document tabs are rebuilt.
			this.tabControl.SelectedIndex = 0;

			this.editDochodyPit36.EnableNajem(this._isNajemVisible);

			// The three options are the only routes to the add handlers shown here, because the
			// designer's btnAddPit11 button is hidden.
			AsystentContext.Control.AddStepOption("", "Mam PIT(y) 11 - dodaj PIT 11", 200, btnAddPit11_Click, MetroFramework.MetroThemeStyle.Dark);
			AsystentContext.Control.AddStepOption("", "Mam PIT(y) 8C - dodaj PIT 8C", 200, btnAddPit8C_Click, MetroFramework.MetroThemeStyle.Dark);
			AsystentContext.Control.AddStepOption("", "Mam PIT(y) 40A/11A - dodaj PIT 40A/11A", 250, btnAddPit11A_Click, MetroFramework.MetroThemeStyle.Dark);
		}

		public override void UpdateView()
		{
			base.UpdateView();

			// Refreshes documents and recomputes without a new SaveValues, so the baseline stays
			// the one taken at the last tab switch or edit.
			this.RefreshDocuments();
			this.RewriteToForm();
		}

		/// <summary>
		/// Collects the pages from index 1 up before removing any, because removing inside the
		/// index loop would shift the later pages. With only the form tab, pos is 0 and nothing is
		/// removed.
		/// </summary>
		private void ClearTabs()
		{
			int pos = tabControl.TabPages.Count - 1;
			IList<TabPage> remove = new List<TabPage>();
			for (int i = 1; i <= pos; i++)
			{
				TabPage page = tabControl.TabPages[i];
				remove.Add(page);
			}

			foreach (TabPage page in remove)
			{
				this.tabControl.TabPages.Remove(page);
			}
		}

		/// <summary>
		/// SaveValues followed by RewriteToForm leaves each fed field at the larger of its typed
		/// value and the document total. For example, with totals of 1000, typing 1200 keeps 1200,
		/// while typing 900 gives count 0 and the field becomes 1000.
		/// </summary>
		private void editDochodyPit36_ValueLeave(object sender, EventArgs e)
		{
			this.RefreshValues();
		}

		private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Refreshes every document first, so the totals read below reflect the latest entries.
			this.RefreshDocuments();

			if (this.tabControl.SelectedIndex == 0)
			{
				// Back on the form: the document totals may have changed while the user was on a
				// document tab, so the form is rebuilt from them.
				this.RewriteToForm();
			}
			else
			{
				// Leaving the form: the totals are stored before the user edits a document, so the
				// next RewriteToForm can tell document amounts from typed ones.
				this.SaveValues();
			}
		}

		/// <summary>
		/// Only tabs whose Tag holds a document are refreshed; the form tab has no Tag.
		/// </summary>
		private void RefreshDocuments()
		{
			foreach (MetroFramework.Controls.MetroTabPage row in tabControl.TabPages)
			{
				if (row.Tag != null)
				{
					((BaseDocument)((Document)row.Tag)).Refresh();
				}
			}
		}

		private void btnAddPit11_Click(object sender, EventArgs e)
		{
			// Records the new document so that Display recreates its tab; AddDocument has already
			// added the tab to the control.
			this.Documents.Add(this.AddDocument(DocumentKind.Pit11));
		}

		private void btnAddPit8C_Click(object sender, EventArgs e)
		{
			this.Documents.Add(this.AddDocument(DocumentKind.Pit8c));
		}

		private void btnAddPit11A_Click(object sender, EventArgs e)
		{
			this.Documents.Add(this.AddDocument(DocumentKind.Pit11a));
		}

		/// <summary>
		/// Creates an empty document of the requested kind, adds its tab to tabControl, and returns
		/// it for the caller to keep in Documents.
		/// </summary>
		private IDocument AddDocument(DocumentKind kind)
		{
			IDocument document = null;
			switch (kind)
			{
				case DocumentKind.Pit8c: document = new Pit8cDocument_fake(null); break;
				case DocumentKind.Pit11: document = new Pit11Document_fake(null); break;
				case DocumentKind.Pit11a: document = new Pit11aDocument_fake(null); break;
			}

			this.AddDocument(this.tabControl, document);

			return document;
		}

		/// <summary>
		/// With only the form tab open, GetDochodyPit returns null and the previous snapshot is
		/// kept unchanged.
		/// </summary>
		private void SaveValues()
		{
			DochodPit36 zrodla = this.GetDochodyPit();

			if (zrodla == null)
			{
				return;
			}

			this.tempPrzychodyEtatPit11 = zrodla.PrzychodEtat;
			this.tempPrzychodyEtat50Pit11 = zrodla.PrzychodEtat50;
			this.tempKosztyEtatPit11 = zrodla.KosztyEtat;
			this.tempKosztyEtat50Pit11 = zrodla.KosztyEtat50;
			this.tempZaliczkaEtatPit11 = zrodla.ZaliczkaEtat;
			this.tempPrzychodyUmowyPit11 = zrodla.PrzychodUmowy;
			this.tempKosztyUmowyPit11 = zrodla.KosztyUmowy;
			this.tempZaliczkaUmowyPit11 = zrodla.ZaliczkaUmowy;
			this.tempPrzychodPrawaAutorskiePit11 = zrodla.PrzychodPrawaAutorskie;
			this.tempPrzychodPrawaAutorskie50Pit11 = zrodla.PrzychodPrawaAutorskie50;
			this.tempKosztyPrawaAutorskie50Pit11 = zrodla.KosztyPrawaAutorskie50;
			this.tempZaliczkaPrawaAutorskiePit11 = zrodla.ZaliczkaPrawaAutorskie;
			this.tempPrzychodyInnePit11 = zrodla.PrzychodInne;
			this.tempKosztyInnePit11 = zrodla.KosztyInne;
			this.tempZaliczkaInnePit11 = zrodla.ZaliczkaInne;
			this.tempSkladkiSpolecznePit11 = zrodla.SkladkiSpoleczne;
			this.tempSkladkiZdrowotnePit11 = zrodla.SkladkiZdrowotne;
			this.tempPrzychodyEmeryturaPit11a = zrodla.PrzychodEmerytura;
			this.tempZaliczkaEmeryturaPit11a = zrodla.ZaliczkaEmerytura;
		}

		/// <summary>
		/// For each fed field, count is the part of the form value above its snapshot, floored at
		/// 0, and the field becomes the current total plus count. For example, if the form shows
		/// 1500, the snapshot is 1000, and a PIT-11 now totals 1200, the field becomes 1200 + 500 =
		/// 1700. Fields no document feeds, such as KosztyPrawaAutorskie, are not touched.
		/// </summary>
		private void RewriteToForm()
		{
			DochodPit36 nadawanie = this.GetDochodyPit();

			if (nadawanie == null)
			{
				return;
			}

			decimal count;

			// przychody
			count = 0;
			// A zero or negative form value contributes nothing, so the field simply takes the
			// document total.
			if (this.editDochodyPit36.PrzychodEtat > 0)
			{
				count = this.editDochodyPit36.PrzychodEtat - this.tempPrzychodyEtatPit11;
				if (count < 0) { count = 0; }
			}
			// Each field is written as 0 before its final value, so the editor always receives a
			// zero and then the new total.
			this.editDochodyPit36.PrzychodEtat = 0;
			this.editDochodyPit36.PrzychodEtat = nadawanie.PrzychodEtat + count;

			count = 0;
			if (this.editDochodyPit36.PrzychodEtat50 > 0)
			{
				count = this.editDochodyPit36.PrzychodEtat50 - this.tempPrzychodyEtat50Pit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.PrzychodEtat50 = 0;
			this.editDochodyPit36.PrzychodEtat50 = nadawanie.PrzychodEtat50 + count;

			count = 0;
			if (this.editDochodyPit36.KosztyEtat > 0)
			{
				count = this.editDochodyPit36.KosztyEtat - this.tempKosztyEtatPit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.KosztyEtat = 0;
			this.editDochodyPit36.KosztyEtat = nadawanie.KosztyEtat + count;

			count = 0;
			if (this.editDochodyPit36.KosztyEtat50 > 0)
			{
				count = this.editDochodyPit36.KosztyEtat50 - this.tempKosztyEtat50Pit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.KosztyEtat50 = 0;
			this.editDochodyPit36.KosztyEtat50 = nadawanie.KosztyEtat50 + count;

			count = 0;
			if (this.editDochodyPit36.ZaliczkaEtat > 0)
			{
				count = this.editDochodyPit36.ZaliczkaEtat - this.tempZaliczkaEtatPit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.ZaliczkaEtat = 0;
			this.editDochodyPit36.ZaliczkaEtat = nadawanie.ZaliczkaEtat + count;

			count = 0;
			if (this.editDochodyPit36.PrzychodUmowy > 0)
			{
				count = this.editDochodyPit36.PrzychodUmowy - this.tempPrzychodyUmowyPit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.PrzychodUmowy = 0;
			this.editDochodyPit36.PrzychodUmowy = nadawanie.PrzychodUmowy + count;

			count = 0;
			if (this.editDochodyPit36.KosztyUmowy > 0)
			{
				count = this.editDochodyPit36.KosztyUmowy - this.tempKosztyUmowyPit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.KosztyUmowy = 0;
			this.editDochodyPit36.KosztyUmowy = nadawanie.KosztyUmowy + count;

			count = 0;
			if (this.editDochodyPit36.ZaliczkaUmowy > 0)
			{
				count = this.editDochodyPit36.ZaliczkaUmowy - this.tempZaliczkaUmowyPit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.ZaliczkaUmowy = 0;
			this.editDochodyPit36.ZaliczkaUmowy = nadawanie.ZaliczkaUmowy + count;

			count = 0;
			if (this.editDochodyPit36.PrzychodPrawaAutorskie50 > 0)
			{
				count = this.editDochodyPit36.PrzychodPrawaAutorskie50 - this.tempPrzychodPrawaAutorskie50Pit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.PrzychodPrawaAutorskie50 = 0;
			this.editDochodyPit36.PrzychodPrawaAutorskie50 = nadawanie.PrzychodPrawaAutorskie50 + count;

			count = 0;
			if (this.editDochodyPit36.PrzychodPrawaAutorskie > 0)
			{
				count = this.editDochodyPit36.PrzychodPrawaAutorskie - this.tempPrzychodPrawaAutorskiePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.PrzychodPrawaAutorskie = 0;
			this.editDochodyPit36.PrzychodPrawaAutorskie = nadawanie.PrzychodPrawaAutorskie + count;

			count = 0;
			if (this.editDochodyPit36.KosztyPrawaAutorskie50 > 0)
			{
				count = this.editDochodyPit36.KosztyPrawaAutorskie50 - this.tempKosztyPrawaAutorskie50Pit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.KosztyPrawaAutorskie50 = 0;
			this.editDochodyPit36.KosztyPrawaAutorskie50 = nadawanie.KosztyPrawaAutorskie50 + count;

			count = 0;
			if (this.editDochodyPit36.ZaliczkaPrawaAutorskie > 0)
			{
				count = this.editDochodyPit36.ZaliczkaPrawaAutorskie - this.tempZaliczkaPrawaAutorskiePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.ZaliczkaPrawaAutorskie = 0;
			this.editDochodyPit36.ZaliczkaPrawaAutorskie = nadawanie.ZaliczkaPrawaAutorskie + count;

			count = 0;
			if (this.editDochodyPit36.PrzychodInne > 0)
			{
				count = this.editDochodyPit36.PrzychodInne - this.tempPrzychodyInnePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.PrzychodInne = 0;
			this.editDochodyPit36.PrzychodInne = nadawanie.PrzychodInne + count;

			count = 0;
			if (this.editDochodyPit36.KosztyInne > 0)
			{
				count = this.editDochodyPit36.KosztyInne - this.tempKosztyInnePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.KosztyInne = 0;
			this.editDochodyPit36.KosztyInne = nadawanie.KosztyInne + count;

			count = 0;
			if (this.editDochodyPit36.ZaliczkaInne > 0)
			{
				count = this.editDochodyPit36.ZaliczkaInne - this.tempZaliczkaInnePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.ZaliczkaInne = 0;
			this.editDochodyPit36.ZaliczkaInne = nadawanie.ZaliczkaInne + count;

			count = 0;
			if (this.editDochodyPit36.SkladkiSpoleczne > 0)
			{
				count = this.editDochodyPit36.SkladkiSpoleczne - this.tempSkladkiSpolecznePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.SkladkiSpoleczne = 0;
			this.editDochodyPit36.SkladkiSpoleczne = nadawanie.SkladkiSpoleczne + count;

			count = 0;
			if (this.editDochodyPit36.SkladkiZdrowotne > 0)
			{
				count = this.editDochodyPit36.SkladkiZdrowotne - this.tempSkladkiZdrowotnePit11;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.SkladkiZdrowotne = 0;
			this.editDochodyPit36.SkladkiZdrowotne = nadawanie.SkladkiZdrowotne + count;

			count = 0;
			if (this.editDochodyPit36.PrzychodEmerytura > 0)
			{
				// Pension fields use the PIT-11A snapshot, not a PIT-11 one.
				count = this.editDochodyPit36.PrzychodEmerytura - this.tempPrzychodyEmeryturaPit11a;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.PrzychodEmerytura = 0;
			this.editDochodyPit36.PrzychodEmerytura = nadawanie.PrzychodEmerytura + count;

			count = 0;
			if (this.editDochodyPit36.ZaliczkaEmerytura > 0)
			{
				count = this.editDochodyPit36.ZaliczkaEmerytura - this.tempZaliczkaEmeryturaPit11a;
				if (count < 0) { count = 0; }
			}
			this.editDochodyPit36.ZaliczkaEmerytura = 0;
			this.editDochodyPit36.ZaliczkaEmerytura = nadawanie.ZaliczkaEmerytura + count;
		}

		private void RefreshValues()
		{
			this.SaveValues();
			this.RewriteToForm();
		}

		/// <summary>
		/// Adds up the keyed fields of every document tab by kind into a fresh DochodPit36. Returns
		/// null when the form is the only tab, so callers leave the form as it is. With document
		/// tabs present but no matching kind, it returns all zeros.
		/// </summary>
		private DochodPit36 GetDochodyPit()
		{
			DochodPit36 wynik = new DochodPit36();

			if (this.tabControl.TabPages.Count == 1)
			{
				return null;
			}

			foreach (MetroFramework.Controls.MetroTabPage row in tabControl.TabPages)
			{
				if (row.Tag != null)
				{
					Document doc = row.Tag as Document;
					if (doc.GetDocumentKind() == DocumentKind.Pit11)
					{
						// One PIT-11 field key can feed one form field, as here, or several keys
						// are added together into one field, as in the Inne sums below.
						wynik.PrzychodEtat += doc["29"];
						wynik.KosztyEtat += doc["30"];
						wynik.PrzychodEtat50 += doc["34"];
						wynik.KosztyEtat50 += doc["35"];
						wynik.ZaliczkaEtat += doc["33"];

						wynik.PrzychodPrawaAutorskie += doc["57"];
						wynik.PrzychodPrawaAutorskie50 += doc["60"];
						wynik.KosztyPrawaAutorskie50 += doc["61"];
						wynik.ZaliczkaPrawaAutorskie += doc["59"];

						wynik.PrzychodUmowy += doc["49"];
						wynik.KosztyUmowy += doc["50"];
						wynik.ZaliczkaUmowy += doc["52"];

						wynik.PrzychodInne += doc["66"] + doc["36"] + doc["39"] + doc["43"] + doc["46"] + doc["53"] + doc["62"];
						wynik.KosztyInne += doc["54"] + doc["63"];
						wynik.ZaliczkaInne += doc["69"] + doc["38"] + doc["42"] + doc["45"] + doc["48"] + doc["56"] + doc["65"];

						wynik.SkladkiSpoleczne += doc["70"];
						wynik.SkladkiZdrowotne += doc["72"];
					}
					else if (doc.GetDocumentKind() == DocumentKind.Pit8c)
					{
						// The value for key 32 is subtracted, not added, before the result goes
						// into PrzychodInne.
						wynik.PrzychodInne += doc["30"] + doc["31"] - doc["32"];
						wynik.ZaliczkaInne += doc["34"];
					}
					else if (doc.GetDocumentKind() == DocumentKind.Pit11a)
					{
						// PIT-11A feeds the pension fields and also adds to the Inne and health
						// contribution totals built from PIT-11 tabs.
						wynik.PrzychodEmerytura += doc["38"];
						wynik.ZaliczkaEmerytura += doc["50"];

						wynik.PrzychodInne += doc["40"];
						wynik.ZaliczkaInne += doc["41"];

						wynik.SkladkiZdrowotne += doc["43"];
					}
				}
			}

			return wynik;
		}

		/// <summary>
		/// Runs only after the user answers Yes; the chosen tab is then removed and disposed. The
		/// form tab cannot be closed this way because the designer sets AllowClose to false on it.
		/// </summary>
		private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
		{
			if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć ten formularz?") == DialogResult.Yes)
			{
				TabPage page = this.tabControl.SelectedTab;
				if (page == null)
				{
					return;
				}
				tabControl.TabPages.Remove(page);
				page.Dispose();
			}
		}
	}
}
