using System.Windows.Forms;
using System.Drawing;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Report;


namespace PelriRia.Reports.Snapin
{
	partial class PageReportFilter : PageBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportFilter = new PelriRia.Reports.Controls.ReportFilter();
            this.SuspendLayout();
            // 
            // reportFilter
            // 
            this.reportFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportFilter.Location = new System.Drawing.Point(8, 8);
            this.reportFilter.Margin = new System.Windows.Forms.Padding(4);
            this.reportFilter.Name = "reportFilter";
            this.reportFilter.Size = new System.Drawing.Size(314, 245);
            this.reportFilter.TabIndex = 0;
            // 
            // PageReportFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.reportFilter);
            this.Name = "PageReportFilter";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(330, 261);
            this.Title = "Filter";
            this.ResumeLayout(false);

		}

		#endregion




		internal PelriRia.Reports.Controls.ReportFilter reportFilter;





    }
}
