/*
 * Shows one tab per income form on a wizard page, keeps three counters in step with those tabs,
 * and sums the forms' boxes into one DochodPit36 on demand. The Documents list and the tab pages
 * are kept in step: every add or remove path updates both, and each page's Tag holds its document.
 * Counters and tabs drive each other, so the refresh flag is raised whenever code writes a
 * counter; that makes numericPit_ValueChanged ignore the change instead of adding or removing
 * tabs. Display must run after Documents is assigned to rebuild the tabs, and Dochod is recomputed
 * from the open tabs on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Tools;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Business.Business;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Documents.Pit11;
using Pity.Core.Documents.Pit11a;
using Pity.Core.Documents.Pit8c;
using Pity.Documents;

namespace Pity.Asystent.Pages
{
    public class A_Dochody_Pit37 : A_Dochody
    {
        private Business.Models.DochodPit36 dochod;
        /// <summary>
        /// Documents behind the tabs; each entry has its own tab page whose Tag references it.
        /// </summary>
        private IList<IDocument> documents;
        /// <summary>
        /// Guard flag, true while code itself sets a counter, so numericPit_ValueChanged returns
        /// without touching any tab.
        /// </summary>
        private bool refresh;
        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private MetroTabControl tabControl;
        private MetroLabel metroLabel1;
        private NumericUpDown numericPit11;
        private MetroLabel metroLabel3;
        private NumericUpDown numericPit40;
        private MetroLabel metroLabel2;
        private NumericUpDown numericPit8c;

        /// <summary>
        /// Fixed sample covering each income kind, used by the test-data button handler.
        /// </summary>
        public static DochodPit36 DochodPit36()
        {
            return new DochodPit36
            {
                PrzychodEtat = 125000.00M,
                KosztyEtat = 1335.00M,
                ZaliczkaEtat = 3500.00M,
                PrzychodEmerytura = 1000.00M,
                ZaliczkaEmerytura = 200.00M,
                PrzychodUmowy = 5000.00M,
                KosztyUmowy = 2500.00M,
                ZaliczkaUmowy = 500.00M,
                PrzychodPrawaAutorskie = 5000.60M,
                KosztyPrawaAutorskie = 2000.00M,
                ZaliczkaPrawaAutorskie = 1000.00M,
                PrzychodInne = 3000.00M,
                KosztyInne = 1200.00M,
                ZaliczkaInne = 600.00M,
                SkladkiSpoleczne = 8225.45M,
                SkladkiZdrowotne = 3325.36M
            };
        }

        /// <summary>
        /// Setting a count only shows it: refresh is set around it, so the step copying its counts
        /// in does not add documents that Documents already holds.
        /// </summary>
        public int CountPit11
        {
            get { return (int)numericPit11.Value; }
            set { refresh = true; numericPit11.Value = value; refresh = false; }
        }

        public int CountPit8c
        {
            get { return (int)numericPit8c.Value; }
            set { refresh = true; numericPit8c.Value = value; refresh = false; }
        }

        public int CountPit40
        {
            get { return (int)numericPit40.Value; }
            set { refresh = true; numericPit40.Value = value; refresh = false; }
        }

        /// <summary>
        /// The getter rebuilds the totals from the open tabs through GetDochodyPit on every read;
        /// the setter stores the value in the dochod field.
        /// </summary>
        public DochodPit36 Dochod
        {
            get {
                return GetDochodyPit();
            }
            set {
                dochod = value;
            }
        }

        public IList<IDocument> Documents {
            get { return documents; }
            set {
                documents = value;
            }
        }

        public A_Dochody_Pit37()
        {
            InitializeComponent();
            dochod = new DochodPit36();
            documents = new List<IDocument>();
			// Hooked here so that selecting another tab refreshes the document of every tab.
			tabControl.SelectedIndexChanged += tabControl_SelectedIndexChanged;
        }

        /// <summary>
        /// Rebuilds the page from Documents: clears all tabs, adds one per document, sets the
        /// counters from the new tabs with refresh raised so their change events add nothing, then
        /// selects the first tab.
        /// </summary>
        public override void Display()
        {
            base.Display();
            ClearTabs();
            foreach (IDocument document in documents) {
                AddDocument(tabControl, document);
            }
            refresh = true;
            RefreshDocumentsCount();
	        refresh = false;
            tabControl.SelectedIndex = 0;
        }

        public override void UpdateView() {
            base.UpdateView();
            RefreshDocuments();
        }

        private void btnSetTestData(object sender, EventArgs e)
        {
            Dochod = DochodPit36();
        }

        private void ClearTabs()
        {
            tabControl.TabPages.Clear();
        }
        private void ShowTabs()
        {
            var n = tabControl.TabPages.Count - 1;
            for (var i = 1; i <= n; i++) {
                var page = tabControl.TabPages[i];
            }
        }
        /// <summary>
        /// Calls Refresh on the document of each tab; tabs whose Tag is null are skipped.
        /// </summary>
        private void RefreshDocuments()
        {
            foreach (TabPage page in tabControl.TabPages)
            {
                if (page.Tag != null)
                {
                    var document = (BaseDocument)((Document)page.Tag);
                    document.Refresh();
                }
            }
        }

        /// <summary>
        /// Starts from an empty DochodPit36 and adds each tagged tab's boxes according to its
        /// document kind, so several forms of one kind accumulate. Boxes are read through the
        /// document indexer by number string, and kinds other than these three add nothing.
        /// </summary>
        private Business.Models.DochodPit36 GetDochodyPit()
        {
            var dochody = new Business.Models.DochodPit36();
            foreach (TabPage page in tabControl.TabPages)
            {
                if (page.Tag != null)
                {
                    var document = ((BaseDocument)(page.Tag as Document));
                    if (document.GetDocumentKind() == Business.Enums.DocumentKind.PIT11)
                    {
                        dochody.PrzychodEtat += document["29"];
                        dochody.KosztyEtat += document["30"];
                        dochody.PrzychodEtat50 += document["34"];
                        dochody.KosztyEtat50 += document["35"];
                        dochody.ZaliczkaEtat += document["33"];
                        dochody.PrzychodPrawaAutorskie += document["57"];
                        dochody.PrzychodPrawaAutorskie50 += document["60"];
                        dochody.KosztyPrawaAutorskie50 += document["61"];
                        dochody.ZaliczkaPrawaAutorskie += document["59"];
                        dochody.PrzychodUmowy += document["49"];
                        dochody.KosztyUmowy += document["50"];
                        dochody.ZaliczkaUmowy += document["52"];
                        // Seven PIT-11 boxes are pooled into PrzychodInne, and their seven
                        // matching boxes into ZaliczkaInne two lines below.
                        dochody.PrzychodInne += document["66"] + document["36"] + document["39"] + document["43"] + document["46"] + document["53"] + document["62"];
                        dochody.KosztyInne += document["54"] + document["63"];
                        dochody.ZaliczkaInne += document["69"] + document["38"] + document["42"] + document["45"] + document["48"] + document["56"] + document["65"];
                        dochody.SkladkiSpoleczne += document["70"];
                        dochody.SkladkiSpoleczneZagranica += document["71"];
                        dochody.SkladkiZdrowotne += document["72"];
                        dochody.SkladkiZdrowotneZagranica += document["73"];
                    }
                    else if (document.GetDocumentKind() == Business.Enums.DocumentKind.PIT8C)
                    {
                        // PIT-8C income is box 30 plus 31 minus 32: for 1000, 200 and 50 this adds
                        // 1150.
                        dochody.PrzychodInne += document["30"] + document["31"] - document["32"];
                        dochody.ZaliczkaInne += document["34"];
                    }
                    else if (document.GetDocumentKind() == Business.Enums.DocumentKind.PIT11A)
                    {
                        dochody.PrzychodEmerytura += document["38"];
                        dochody.ZaliczkaEmerytura += document["50"];
                        dochody.PrzychodInne += document["40"];
                        dochody.ZaliczkaInne += document["41"];
                        dochody.SkladkiZdrowotne += document["43"];
                    }
                }
            }
            return dochody;
        }

        /// <summary>
        /// After a Yes answer, removes the selected tab's document from Documents and the tab
        /// itself, disposes the page, moves to the last remaining tab and recounts so the counters
        /// match.
        /// </summary>
        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć ten formularz?") == DialogResult.Yes) {
                var page = tabControl.SelectedTab;
                if (page == null) return;
                var document = (IDocument)page.Tag;
                Documents.Remove(document);
                tabControl.TabPages.Remove(page);
                page.Dispose();
                var nextPage = GetLastTabPage(string.Empty);
                if (nextPage != null)
                    tabControl.SelectedTab = nextPage;
                RefreshDocumentsCount();
            }
        }

		private void editDochodyPit37_ValueLeave(object sender, EventArgs e) {
			
		}

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e) {
            RefreshDocuments();
        }

        /// <summary>
        /// Each add button creates the document together with its tab, then records it in
        /// Documents.
        /// </summary>
        private void btnAddPit11_Click(object sender, EventArgs e)
        {
            Documents.Add(AddDocument(Business.Enums.DocumentKind.PIT11));
        }

        private void btnAddPit8C_Click(object sender, EventArgs e)
        {
            Documents.Add(AddDocument(Business.Enums.DocumentKind.PIT8C));
        }

        private void btnAddPit11A_Click(object sender, EventArgs e)
        {
            Documents.Add(AddDocument(Business.Enums.DocumentKind.PIT11A));
        }

        /// <summary>
        /// Creates a new document of the given kind and adds its tab through the base AddDocument
        /// overload; the caller must add the returned document to Documents so that the list and
        /// the tabs stay in step.
        /// </summary>
        private IDocument AddDocument(Business.Enums.DocumentKind kind)
        {
            IDocument document = null;
            switch (kind)
            {
                case Business.Enums.DocumentKind.PIT11:
                    document = new Pit11Document_fake(null);
                    break;
                case Business.Enums.DocumentKind.PIT8C:
                    document = new Pit8cDocument_fake(null);
                    break;
                case Business.Enums.DocumentKind.PIT11A:
                    document = new Pit11aDocument_fake(null);
                    break;
            }
            AddDocument(tabControl, document);
            return document;
        }

        /// <summary>
        /// Counts tabs whose Text equals text exactly; the counters depend on the tab text for each
        /// kind matching their Tag strings.
        /// </summary>
        private int CountDocType(string text)
        {
            var result = 0;
            foreach (var item in tabControl.TabPages)
            {
                if (((TabPage)item).Text == text) result++;
            }
            return result;
        }

        /// <summary>
        /// With null or empty text, returns the last tab overall, or null when there are none;
        /// otherwise returns the last tab whose Text equals text, or null when none matches.
        /// </summary>
        private TabPage GetLastTabPage(string text)
        {
            TabPage result = null;
            if (string.IsNullOrEmpty(text))
            {
                var number = tabControl.TabPages.Count - 1;
                if (number < 0)
                    return null;
                result = tabControl.TabPages[number];
                return result;
            }
            foreach (var p in tabControl.TabPages)
            {
                var page = (TabPage)p;
                if (page.Text == text)
                    result = page;
            }
            return result;
        }

        /// <summary>
        /// Sets each counter to the number of tabs with its title; refresh is held true so these
        /// writes do not add or remove tabs.
        /// </summary>
        private void RefreshDocumentsCount()
        {
            refresh = true;
            var count_pit11 = CountDocType("PIT-11");
            var count_pit8c = CountDocType("PIT-8C");
            var count_pit40 = CountDocType("PIT-40A/11A");
            numericPit11.Value = count_pit11;
            numericPit40.Value = count_pit40;
            numericPit8c.Value = count_pit8c;
            refresh = false;
        }

        /// <summary>
        /// Turns a user change to a counter into one tab change. The counter's Tag gives the tab
        /// text; a value above the current tab count adds one document of that kind, and a lower
        /// value removes the last tab with that text and its document, then selects the last tab.
        /// For example, with two PIT-11 tabs, 3 adds one and 1 removes the later of the two.
        /// </summary>
        private void numericPit_ValueChanged(object sender, EventArgs e)
        {
            if (refresh)
                return;
            var myNumericUpDown = (NumericUpDown)sender;
            var text = myNumericUpDown.Tag.ToString();
            var count_new = myNumericUpDown.Value;
            var count_old = CountDocType(text);
            if (count_new > count_old) {
                switch (text) {
                    case "PIT-11":
                        Documents.Add(AddDocument(Business.Enums.DocumentKind.PIT11));
                        break;
                    case "PIT-8C":
                        Documents.Add(AddDocument(Business.Enums.DocumentKind.PIT8C));
                        break;
                    case "PIT-40A/11A":
                        Documents.Add(AddDocument(Business.Enums.DocumentKind.PIT11A));
                        break;
                }
            }else
            {
                var page = GetLastTabPage(text);
                if (page == null) return;
                var document = (IDocument)page.Tag;
                Documents.Remove(document);
                tabControl.TabPages.Remove(page);
                var nextPage = GetLastTabPage(string.Empty);
                if (nextPage != null)
                    tabControl.SelectedTab = nextPage;
            }                
        }

	    protected override void Dispose(bool disposing)
	    {
		    if (disposing && (components != null))
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

	    /// <summary>
	    /// Each counter's Tag is the tab text it counts and is read by numericPit_ValueChanged,
	    /// which all three counters share; the tab control's close click goes to
	    /// tabControl_OnTabPageCloseClick.
	    /// </summary>
	    private void InitializeComponent()
	    {
		    panel1 = new Panel();
		    numericPit40 = new NumericUpDown();
		    numericPit8c = new NumericUpDown();
		    numericPit11 = new NumericUpDown();
		    panel2 = new Panel();
		    tabControl = new MetroTabControl();
		    metroLabel3 = new MetroLabel();
		    metroLabel2 = new MetroLabel();
		    metroLabel1 = new MetroLabel();
		    panel1.SuspendLayout();
		    ((ISupportInitialize)numericPit40).BeginInit();
		    ((ISupportInitialize)numericPit8c).BeginInit();
		    ((ISupportInitialize)numericPit11).BeginInit();
		    panel2.SuspendLayout();
		    SuspendLayout();
		    // 
		    // panel1
		    // 
		    panel1.BackColor = Color.Transparent;
		    panel1.Controls.Add(metroLabel3);
		    panel1.Controls.Add(numericPit40);
		    panel1.Controls.Add(metroLabel2);
		    panel1.Controls.Add(numericPit8c);
		    panel1.Controls.Add(metroLabel1);
		    panel1.Controls.Add(numericPit11);
		    panel1.Dock = DockStyle.Top;
		    panel1.Location = new Point(0, 0);
		    panel1.Name = "panel1";
		    panel1.Size = new Size(867, 89);
		    panel1.TabIndex = 6;
		    // 
		    // numericPit40
		    // 
		    numericPit40.Location = new Point(284, 61);
		    numericPit40.Name = "numericPit40";
		    numericPit40.ReadOnly = true;
		    numericPit40.Size = new Size(40, 20);
		    numericPit40.TabIndex = 68;
		    numericPit40.Tag = "PIT-40A/11A";
		    numericPit40.ValueChanged += numericPit_ValueChanged;
		    // 
		    // numericPit8c
		    // 
		    numericPit8c.Location = new Point(284, 35);
		    numericPit8c.Name = "numericPit8c";
		    numericPit8c.ReadOnly = true;
		    numericPit8c.Size = new Size(40, 20);
		    numericPit8c.TabIndex = 66;
		    numericPit8c.Tag = "PIT-8C";
		    numericPit8c.ValueChanged += numericPit_ValueChanged;
		    // 
		    // numericPit11
		    // 
		    numericPit11.Location = new Point(284, 9);
		    numericPit11.Name = "numericPit11";
		    numericPit11.ReadOnly = true;
		    numericPit11.Size = new Size(40, 20);
		    numericPit11.TabIndex = 63;
		    numericPit11.Tag = "PIT-11";
		    numericPit11.ValueChanged += numericPit_ValueChanged;
		    // 
		    // panel2
		    // 
		    panel2.Controls.Add(tabControl);
		    panel2.Dock = DockStyle.Fill;
		    panel2.Location = new Point(0, 89);
		    panel2.Name = "panel2";
		    panel2.Size = new Size(867, 470);
		    panel2.TabIndex = 7;
		    // 
		    // tabControl
		    // 
		    tabControl.BackgroundColor = Color.FromArgb(254, 254, 253);
		    tabControl.Dock = DockStyle.Fill;
		    tabControl.Location = new Point(0, 0);
		    tabControl.Name = "tabControl";
		    tabControl.Size = new Size(867, 470);
		    tabControl.Style = MetroColorStyle.Custom;
		    tabControl.TabIndex = 6;
		    tabControl.UseCustomBackColor = true;
		    tabControl.UseSelectable = true;
		    tabControl.OnTabPageCloseClick += tabControl_OnTabPageCloseClick;
		    // 
		    // metroLabel3
		    // 
		    metroLabel3.AutoSize = true;
		    metroLabel3.Location = new Point(6, 62);
		    metroLabel3.Name = "metroLabel3";
		    metroLabel3.Size = new Size(245, 19);
		    metroLabel3.TabIndex = 69;
		    metroLabel3.Text = "Otrzymałem od pracodawcy PIT-40/11A:";
		    metroLabel3.UseCustomBackColor = true;
		    // 
		    // metroLabel2
		    // 
		    metroLabel2.AutoSize = true;
		    metroLabel2.Location = new Point(6, 36);
		    metroLabel2.Name = "metroLabel2";
		    metroLabel2.Size = new Size(223, 19);
		    metroLabel2.TabIndex = 67;
		    metroLabel2.Text = "Otrzymałem od pracodawcy PIT-8C:";
		    metroLabel2.UseCustomBackColor = true;
		    // 
		    // metroLabel1
		    // 
		    metroLabel1.AutoSize = true;
		    metroLabel1.Location = new Point(6, 10);
		    metroLabel1.Name = "metroLabel1";
		    metroLabel1.Size = new Size(217, 19);
		    metroLabel1.TabIndex = 65;
		    metroLabel1.Text = "Otrzymałem od pracodawcy PIT-11:";
		    metroLabel1.UseCustomBackColor = true;
		    // 
		    // A_Dochody_Pit37
		    // 
		    AutoScaleDimensions = new SizeF(6F, 13F);
		    AutoScaleMode = AutoScaleMode.Font;
		    BackColor = Color.Transparent;
		    Controls.Add(panel2);
		    Controls.Add(panel1);
		    Name = "A_Dochody_Pit37";
		    Size = new Size(867, 559);
		    panel1.ResumeLayout(false);
		    panel1.PerformLayout();
		    ((ISupportInitialize)numericPit40).EndInit();
		    ((ISupportInitialize)numericPit8c).EndInit();
		    ((ISupportInitialize)numericPit11).EndInit();
		    panel2.ResumeLayout(false);
		    ResumeLayout(false);
	    }
    }
}
