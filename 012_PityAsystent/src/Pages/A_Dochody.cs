/*
 * Builds closable tabs in a Metro tab control, each hosting a DocumentPanel that shows one PIT
 * form. AddDocument shows a document it is given, while AddPit creates a new document of the
 * requested kind. Both methods store the document in the tab's Tag, select the tab, and call
 * EditValue on one form field. Each panel's Resize handler looks up the DocumentPanel by position
 * and rebuilds its page panels. A kind that no case matches leaves an empty, untitled tab in the
 * control.
 */
using System;
using System.Windows.Forms;
using Pity.Core.Business;
using Pity.Business.Enums;
using Pity.Business.Business;
using Pity.Core.Forms;
using Pity.Core.Controls;
using MetroFramework.Controls;
using System.Drawing;
using Pity.Documents;
using Pity.Core.Documents.Pit8c;
using Pity.Core.Documents.Pit11;
using Pity.Core.Documents.Pit11a;

namespace Pity.Asystent.Pages
{
	#region Class MiejscowoscUlica 

	/// <summary>
	/// Holds only two strings, a Miejscowosc and a Ulica, with no logic of its own.
	/// </summary>
	public class MiejscowoscUlica
	{
		public string Miejscowosc { get; set; }
		public string Ulica { get; set; }

	}
	#endregion

	public class A_Dochody : WizardPageView
	{
		private System.ComponentModel.IContainer components;

		#region Constructors and destructors

		public A_Dochody()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container only when disposing is true, then lets the base class
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Methods

		/// <summary>
		/// Picks the tab title and edited field from doc.DocumentKind, accepting only the _fake
		/// kinds; unlike AddPit, the tab page gets no explicit size before the panel copies it.
		/// </summary>
		protected void AddDocument(MetroTabControl tabControl, IDocument doc)
		{
			var tabPage = new MetroTabPage();
			tabPage.Padding = new Padding(3);
			tabPage.UseCustomBackColor = true;
			tabPage.BackColor = Color.FromArgb(236, 237, 239);
			tabPage.AllowClose = true;
			var panel = new MetroPanel();
			panel.Size = tabPage.Size;
			panel.Dock = DockStyle.Fill;
			var dp = new DocumentPanel();
			dp.Size = panel.Size;
			dp.Dock = DockStyle.Fill;
			tabControl.TabPages.Add(tabPage);
			tabPage.Controls.Add(panel);
			panel.Controls.Add(dp);
			// Every tab built here attaches the same handler, which finds its own DocumentPanel
			// through the sender.
			panel.Resize += this.document_Resize;

			switch (doc.DocumentKind)
			{
				case DocumentKind.Pit_11_fake:
					{
						tabPage.Text = "PIT-11";
						dp.SetDocument(doc);
						tabPage.Tag = doc;
						panel.Size = tabPage.Size;
						tabControl.SelectedTab = tabPage;
						// This must run after SetDocument, because it casts the DocumentPanel's
						// first child to PagePanel and passes that panel's Range to the field.
						doc.GetField("29").EditValue(((PagePanel)dp.Controls[0]).Range);
						break;
					}
				case DocumentKind.Pit_8C_fake:
					{
						tabPage.Text = "PIT-8C";
						dp.SetDocument(doc);
						tabPage.Tag = doc;
						panel.Size = tabPage.Size;
						tabControl.SelectedTab = tabPage;
						doc.GetField("25").EditValue(((PagePanel)dp.Controls[0]).Range);
						break;
					}
				case DocumentKind.Pit_11A_fake:
					{
						tabPage.Text = "PIT-40A/11A";
						dp.SetDocument(doc);
						tabPage.Tag = doc;
						panel.Size = tabPage.Size;
						tabControl.SelectedTab = tabPage;
						doc.GetField("38").EditValue(((PagePanel)dp.Controls[0]).Range);
						break;
					}
			}
		}

		/// <summary>
		/// Sizes the new tab from tabPageFormularz so the panel and DocumentPanel start at that
		/// size before docking takes over.
		/// </summary>
		protected void AddPit(MetroTabControl tabControl, MetroTabPage tabPageFormularz, DocumentKind kind)
		{
			var tabPage = new MetroTabPage();
			tabPage.Padding = new Padding(3);
			tabPage.Size = tabPageFormularz.Size;
			tabPage.UseCustomBackColor = true;
			tabPage.BackColor = Color.FromArgb(236, 237, 239);
			tabPage.AllowClose = true;
			var panel = new MetroPanel();
			panel.Size = tabPage.Size;
			panel.Dock = DockStyle.Fill;
			var dp = new DocumentPanel();
			dp.Size = panel.Size;
			dp.Dock = DockStyle.Fill;
			tabControl.TabPages.Add(tabPage);
			tabPage.Controls.Add(panel);
			panel.Controls.Add(dp);
			panel.Resize += this.document_Resize;

			// A fresh Documents collection is made on each call, so every PIT created here is
			// registered in its own collection.
			Pity.Core.Business.Documents documents = new Pity.Core.Business.Documents();
			switch (kind)
			{
				case Pity.Business.Enums.DocumentKind.Pit_11:
					{
						tabPage.Text = "PIT-11";
						IDocument doc = new Pit11Document_fake(documents);
						documents.AddDocument(doc);
						dp.SetDocument(doc);
						tabPage.Tag = doc;
						panel.Size = tabPage.Size;
						tabControl.SelectedTab = tabPage;
						doc.GetField("29").EditValue(((PagePanel)dp.Controls[0]).Range);
						break;
					}
				case Pity.Business.Enums.DocumentKind.Pit_8C:
					{
						tabPage.Text = "PIT-8C";
						IDocument doc = new Pit8cDocument_fake(documents);
						documents.AddDocument(doc);
						dp.SetDocument(doc);
						tabPage.Tag = doc;
						panel.Size = tabPage.Size;
						tabControl.SelectedTab = tabPage;
						doc.GetField("25").EditValue(((PagePanel)dp.Controls[0]).Range);
						break;
					}
				case Pity.Business.Enums.DocumentKind.Pit_11A:
					{
						tabPage.Text = "PIT-40A/11A";
						IDocument doc = new Pit11aDocument_fake(documents);
						documents.AddDocument(doc);
						dp.SetDocument(doc);
						tabPage.Tag = doc;
						panel.Size = tabPage.Size;
						tabControl.SelectedTab = tabPage;
						doc.GetField("38").EditValue(((PagePanel)dp.Controls[0]).Range);
						break;
					}
			}
		}

		private void document_Resize(object sender, EventArgs e)
		{
			// Reads the DocumentPanel at child index 2 of the panel, so this depends on the
			// panel's child order.
			var dp = (DocumentPanel)((MetroPanel)sender).Controls[2];
			dp.Dock = DockStyle.Fill;
			dp.InitializePagePanels();
		}
		#endregion
		#region Designer

		/// <summary>
		/// Sets font-based autoscaling and a transparent background for the page.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.Transparent;
			this.Name = "A_Dochody";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
