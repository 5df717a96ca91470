using System.ComponentModel;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    public partial class A_Informacje_Dodatkowe_Pit28
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up all resources in use.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer-Defined Code

        /// <summary> 
        /// Method required for design support - Do not change
        /// the content of this method using a code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Informacje_Dodatkowe_Pit28));
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.checkPit28b = new MetroCheckBox();
            this.checkPit28aNajem = new MetroCheckBox();
            this.checkPit28aDzialalnosc = new MetroCheckBox();
            this.SuspendLayout();
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.Location = new System.Drawing.Point(29, 20);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(758, 15);
            this.metroLabel5.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel5.TabIndex = 24;
            this.metroLabel5.Text = "Zaznaczają podatnicy, którzy prowadzą najem, dzierżawę, podnajem, poddzierżawę lu" +
    "b umowy o podobnym charakterze, opodatkowane ryczałtowo";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.Location = new System.Drawing.Point(29, 125);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(508, 15);
            this.metroLabel3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel3.TabIndex = 23;
            this.metroLabel3.Text = "Zaznaczają podatnicy prowadzący działalność gospodarczą w formie spółki (spółek) " +
    "osób fizycznych";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel2.Location = new System.Drawing.Point(29, 64);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(769, 37);
            this.metroLabel2.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel2.TabIndex = 22;
            this.metroLabel2.Text = resources.GetString("metroLabel2.Text");
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.WrapToLine = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel4.Location = new System.Drawing.Point(39, 22);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(0, 0);
            this.metroLabel4.TabIndex = 21;
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // checkPit28b
            // 
            this.checkPit28b.AutoSize = true;
            this.checkPit28b.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkPit28b.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkPit28b.Location = new System.Drawing.Point(10, 104);
            this.checkPit28b.Name = "checkPit28b";
            this.checkPit28b.Size = new System.Drawing.Size(825, 19);
            this.checkPit28b.Style = MetroFramework.MetroColorStyle.Blue;
            this.checkPit28b.TabIndex = 20;
            this.checkPit28b.Text = "Chcę wykazać informacje o przychodach z działalności prowadzonych w formie spółki" +
    " (spółek) osób fizycznych ( załącznik PIT-28/B )";
            this.checkPit28b.UseCustomBackColor = true;
            this.checkPit28b.UseSelectable = true;
            // 
            // checkPit28aNajem
            // 
            this.checkPit28aNajem.AutoSize = true;
            this.checkPit28aNajem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkPit28aNajem.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkPit28aNajem.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
            this.checkPit28aNajem.Location = new System.Drawing.Point(10, 0);
            this.checkPit28aNajem.Name = "checkPit28aNajem";
            this.checkPit28aNajem.Size = new System.Drawing.Size(898, 19);
            this.checkPit28aNajem.Style = MetroFramework.MetroColorStyle.Blue;
            this.checkPit28aNajem.TabIndex = 19;
            this.checkPit28aNajem.Text = "Chcę wykazać informację o przychodach z najmu, podnajmu, dzierżawy, poddzierżawy " +
    "lub innych umów o podobnym charakterze";
            this.checkPit28aNajem.UseCustomBackColor = true;
            this.checkPit28aNajem.UseSelectable = true;
            // 
            // checkPit28aDzialalnosc
            // 
            this.checkPit28aDzialalnosc.AutoSize = true;
            this.checkPit28aDzialalnosc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkPit28aDzialalnosc.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkPit28aDzialalnosc.Location = new System.Drawing.Point(10, 44);
            this.checkPit28aDzialalnosc.Name = "checkPit28aDzialalnosc";
            this.checkPit28aDzialalnosc.Size = new System.Drawing.Size(558, 19);
            this.checkPit28aDzialalnosc.Style = MetroFramework.MetroColorStyle.Blue;
            this.checkPit28aDzialalnosc.TabIndex = 18;
            this.checkPit28aDzialalnosc.Text = "Chcę wykazać informację o przychodach z działalności prowadzonej na własne nazwisk" +
    "o";
            this.checkPit28aDzialalnosc.UseCustomBackColor = true;
            this.checkPit28aDzialalnosc.UseSelectable = true;
            // 
            // A_Informacje_Dodatkowe_Pit28
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.checkPit28b);
            this.Controls.Add(this.checkPit28aNajem);
            this.Controls.Add(this.checkPit28aDzialalnosc);
            this.Name = "A_Informacje_Dodatkowe_Pit28";
            this.Size = new System.Drawing.Size(1068, 495);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private MetroLabel metroLabel3;
        private MetroLabel metroLabel2;
        private MetroLabel metroLabel4;
        private MetroCheckBox checkPit28b;
        private MetroCheckBox checkPit28aNajem;
        private MetroCheckBox checkPit28aDzialalnosc;
        private MetroLabel metroLabel5;
        #endregion
    }
}
