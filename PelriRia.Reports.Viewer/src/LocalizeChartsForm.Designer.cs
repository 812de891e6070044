namespace PelriRia.Reports.Viewer
{
	partial class LocalizeChartsForm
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalizeChartsForm));
            this.languagesCB = new System.Windows.Forms.ComboBox();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.tabbableToolStrip2 = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.toolStripButtonLanguage = new System.Windows.Forms.ToolStripButton();
            this.tabbableToolStrip = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.toolStripAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripClear = new System.Windows.Forms.ToolStripButton();
            this.labelDiagram = new System.Windows.Forms.Label();
            this.comboBoxDiagram = new System.Windows.Forms.ComboBox();
            this.labelTitles = new System.Windows.Forms.Label();
            this.comboBoxTitles = new System.Windows.Forms.ComboBox();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.labelAxisX = new System.Windows.Forms.Label();
            this.labelAxisY = new System.Windows.Forms.Label();
            this.labelAxisZ = new System.Windows.Forms.Label();
            this.textBoxAxisX = new System.Windows.Forms.TextBox();
            this.textBoxAxisZ = new System.Windows.Forms.TextBox();
            this.textBoxAxisY = new System.Windows.Forms.TextBox();
            this.buttonFillFromChart = new System.Windows.Forms.Button();
            this.labelSeries = new System.Windows.Forms.Label();
            this.textBoxSeries = new System.Windows.Forms.TextBox();
            this.comboBoxSeries = new System.Windows.Forms.ComboBox();
            this.tabbableToolStrip2.SuspendLayout();
            this.tabbableToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // languagesCB
            // 
            this.languagesCB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.languagesCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languagesCB.FormattingEnabled = true;
            this.languagesCB.Location = new System.Drawing.Point(76, 12);
            this.languagesCB.Name = "languagesCB";
            this.languagesCB.Size = new System.Drawing.Size(442, 21);
            this.languagesCB.TabIndex = 1;
            this.languagesCB.SelectedIndexChanged += new System.EventHandler(this.languagesCB_SelectedIndexChanged);
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Location = new System.Drawing.Point(12, 15);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(58, 13);
            this.labelLanguage.TabIndex = 0;
            this.labelLanguage.Text = "Language:";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(443, 428);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 17;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(362, 428);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 16;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // tabbableToolStrip2
            // 
            this.tabbableToolStrip2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabbableToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tabbableToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLanguage});
            this.tabbableToolStrip2.Location = new System.Drawing.Point(410, 36);
            this.tabbableToolStrip2.Name = "tabbableToolStrip2";
            this.tabbableToolStrip2.Size = new System.Drawing.Size(108, 25);
            this.tabbableToolStrip2.TabIndex = 2;
            this.tabbableToolStrip2.TabStop = false;
            this.tabbableToolStrip2.Text = "tabbableToolStrip2";
            // 
            // toolStripButtonLanguage
            // 
            this.toolStripButtonLanguage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLanguage.Image")));
            this.toolStripButtonLanguage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLanguage.Name = "toolStripButtonLanguage";
            this.toolStripButtonLanguage.Size = new System.Drawing.Size(105, 22);
            this.toolStripButtonLanguage.Text = "Add language...";
            this.toolStripButtonLanguage.Click += new System.EventHandler(this.toolStripButtonLanguage_Click);
            // 
            // tabbableToolStrip
            // 
            this.tabbableToolStrip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tabbableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tabbableToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripAdd,
            this.toolStripRemove,
            this.toolStripClear});
            this.tabbableToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tabbableToolStrip.Location = new System.Drawing.Point(398, 258);
            this.tabbableToolStrip.Name = "tabbableToolStrip";
            this.tabbableToolStrip.Size = new System.Drawing.Size(119, 25);
            this.tabbableToolStrip.TabIndex = 8;
            this.tabbableToolStrip.TabStop = false;
            this.tabbableToolStrip.Text = "tabbableToolStrip1";
            // 
            // toolStripAdd
            // 
            this.toolStripAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripAdd.Name = "toolStripAdd";
            this.toolStripAdd.Size = new System.Drawing.Size(30, 22);
            this.toolStripAdd.Text = "Add";
            this.toolStripAdd.Click += new System.EventHandler(this.toolStripAdd_Click);
            // 
            // toolStripRemove
            // 
            this.toolStripRemove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRemove.Name = "toolStripRemove";
            this.toolStripRemove.Size = new System.Drawing.Size(50, 22);
            this.toolStripRemove.Text = "Remove";
            this.toolStripRemove.Click += new System.EventHandler(this.toolStripRemove_Click);
            // 
            // toolStripClear
            // 
            this.toolStripClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripClear.Name = "toolStripClear";
            this.toolStripClear.Size = new System.Drawing.Size(36, 22);
            this.toolStripClear.Text = "Clear";
            this.toolStripClear.Click += new System.EventHandler(this.toolStripClear_Click);
            // 
            // labelDiagram
            // 
            this.labelDiagram.AutoSize = true;
            this.labelDiagram.Location = new System.Drawing.Point(21, 67);
            this.labelDiagram.Name = "labelDiagram";
            this.labelDiagram.Size = new System.Drawing.Size(49, 13);
            this.labelDiagram.TabIndex = 3;
            this.labelDiagram.Text = "Diagram:";
            // 
            // comboBoxDiagram
            // 
            this.comboBoxDiagram.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxDiagram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDiagram.FormattingEnabled = true;
            this.comboBoxDiagram.Location = new System.Drawing.Point(76, 64);
            this.comboBoxDiagram.Name = "comboBoxDiagram";
            this.comboBoxDiagram.Size = new System.Drawing.Size(442, 21);
            this.comboBoxDiagram.TabIndex = 4;
            this.comboBoxDiagram.SelectedIndexChanged += new System.EventHandler(this.comboBoxDiagram_SelectedIndexChanged);
            this.comboBoxDiagram.DropDown += new System.EventHandler(this.comboBoxDiagram_DropDown);
            // 
            // labelTitles
            // 
            this.labelTitles.AutoSize = true;
            this.labelTitles.Location = new System.Drawing.Point(35, 94);
            this.labelTitles.Name = "labelTitles";
            this.labelTitles.Size = new System.Drawing.Size(35, 13);
            this.labelTitles.TabIndex = 5;
            this.labelTitles.Text = "Titles:";
            // 
            // comboBoxTitles
            // 
            this.comboBoxTitles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTitles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTitles.FormattingEnabled = true;
            this.comboBoxTitles.Location = new System.Drawing.Point(76, 91);
            this.comboBoxTitles.Name = "comboBoxTitles";
            this.comboBoxTitles.Size = new System.Drawing.Size(442, 21);
            this.comboBoxTitles.TabIndex = 6;
            this.comboBoxTitles.SelectedIndexChanged += new System.EventHandler(this.comboBoxTitles_SelectedIndexChanged);
            this.comboBoxTitles.DropDown += new System.EventHandler(this.comboBoxTitles_DropDown);
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTitle.Location = new System.Drawing.Point(76, 118);
            this.textBoxTitle.Multiline = true;
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(442, 137);
            this.textBoxTitle.TabIndex = 7;
            // 
            // labelAxisX
            // 
            this.labelAxisX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelAxisX.AutoSize = true;
            this.labelAxisX.Location = new System.Drawing.Point(35, 353);
            this.labelAxisX.Name = "labelAxisX";
            this.labelAxisX.Size = new System.Drawing.Size(36, 13);
            this.labelAxisX.TabIndex = 9;
            this.labelAxisX.Text = "AxisX:";
            // 
            // labelAxisY
            // 
            this.labelAxisY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelAxisY.AutoSize = true;
            this.labelAxisY.Location = new System.Drawing.Point(35, 379);
            this.labelAxisY.Name = "labelAxisY";
            this.labelAxisY.Size = new System.Drawing.Size(36, 13);
            this.labelAxisY.TabIndex = 11;
            this.labelAxisY.Text = "AxisY:";
            // 
            // labelAxisZ
            // 
            this.labelAxisZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelAxisZ.AutoSize = true;
            this.labelAxisZ.Location = new System.Drawing.Point(35, 405);
            this.labelAxisZ.Name = "labelAxisZ";
            this.labelAxisZ.Size = new System.Drawing.Size(36, 13);
            this.labelAxisZ.TabIndex = 13;
            this.labelAxisZ.Text = "AxisZ:";
            // 
            // textBoxAxisX
            // 
            this.textBoxAxisX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAxisX.Location = new System.Drawing.Point(76, 350);
            this.textBoxAxisX.Name = "textBoxAxisX";
            this.textBoxAxisX.Size = new System.Drawing.Size(442, 20);
            this.textBoxAxisX.TabIndex = 10;
            // 
            // textBoxAxisZ
            // 
            this.textBoxAxisZ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAxisZ.Location = new System.Drawing.Point(76, 402);
            this.textBoxAxisZ.Name = "textBoxAxisZ";
            this.textBoxAxisZ.Size = new System.Drawing.Size(442, 20);
            this.textBoxAxisZ.TabIndex = 14;
            // 
            // textBoxAxisY
            // 
            this.textBoxAxisY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAxisY.Location = new System.Drawing.Point(76, 376);
            this.textBoxAxisY.Name = "textBoxAxisY";
            this.textBoxAxisY.Size = new System.Drawing.Size(442, 20);
            this.textBoxAxisY.TabIndex = 12;
            // 
            // buttonFillFromChart
            // 
            this.buttonFillFromChart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonFillFromChart.Location = new System.Drawing.Point(76, 429);
            this.buttonFillFromChart.Name = "buttonFillFromChart";
            this.buttonFillFromChart.Size = new System.Drawing.Size(122, 23);
            this.buttonFillFromChart.TabIndex = 15;
            this.buttonFillFromChart.Text = "Fill From Report";
            this.buttonFillFromChart.UseVisualStyleBackColor = true;
            this.buttonFillFromChart.Click += new System.EventHandler(this.buttonFillFromChart_Click);
            // 
            // labelSeries
            // 
            this.labelSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSeries.AutoSize = true;
            this.labelSeries.Location = new System.Drawing.Point(31, 300);
            this.labelSeries.Name = "labelSeries";
            this.labelSeries.Size = new System.Drawing.Size(39, 13);
            this.labelSeries.TabIndex = 18;
            this.labelSeries.Text = "Series:";
            // 
            // textBoxSeries
            // 
            this.textBoxSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSeries.Location = new System.Drawing.Point(76, 324);
            this.textBoxSeries.Name = "textBoxSeries";
            this.textBoxSeries.Size = new System.Drawing.Size(441, 20);
            this.textBoxSeries.TabIndex = 19;
            // 
            // comboBoxSeries
            // 
            this.comboBoxSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSeries.FormattingEnabled = true;
            this.comboBoxSeries.Location = new System.Drawing.Point(76, 297);
            this.comboBoxSeries.Name = "comboBoxSeries";
            this.comboBoxSeries.Size = new System.Drawing.Size(441, 21);
            this.comboBoxSeries.TabIndex = 20;
            this.comboBoxSeries.SelectedIndexChanged += new System.EventHandler(this.comboBoxSeries_SelectedIndexChanged);
            this.comboBoxSeries.DropDown += new System.EventHandler(this.comboBoxSeries_DropDown);
            // 
            // LocalizeChartsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 461);
            this.Controls.Add(this.comboBoxSeries);
            this.Controls.Add(this.textBoxSeries);
            this.Controls.Add(this.labelSeries);
            this.Controls.Add(this.buttonFillFromChart);
            this.Controls.Add(this.textBoxAxisY);
            this.Controls.Add(this.textBoxAxisZ);
            this.Controls.Add(this.textBoxAxisX);
            this.Controls.Add(this.labelAxisZ);
            this.Controls.Add(this.labelAxisY);
            this.Controls.Add(this.labelAxisX);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.comboBoxTitles);
            this.Controls.Add(this.labelTitles);
            this.Controls.Add(this.comboBoxDiagram);
            this.Controls.Add(this.labelDiagram);
            this.Controls.Add(this.tabbableToolStrip);
            this.Controls.Add(this.labelLanguage);
            this.Controls.Add(this.languagesCB);
            this.Controls.Add(this.tabbableToolStrip2);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.MinimizeBox = false;
            this.Name = "LocalizeChartsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Localizible charts";
            this.Load += new System.EventHandler(this.LocalizeChartsForm_Load);
            this.tabbableToolStrip2.ResumeLayout(false);
            this.tabbableToolStrip2.PerformLayout();
            this.tabbableToolStrip.ResumeLayout(false);
            this.tabbableToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ComboBox languagesCB;
		private System.Windows.Forms.Label labelLanguage;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private Controls.TabbableToolStrip tabbableToolStrip2;
		private System.Windows.Forms.ToolStripButton toolStripButtonLanguage;
		private Controls.TabbableToolStrip tabbableToolStrip;
		private System.Windows.Forms.ToolStripButton toolStripAdd;
		private System.Windows.Forms.ToolStripButton toolStripRemove;
		private System.Windows.Forms.ToolStripButton toolStripClear;
		private System.Windows.Forms.Label labelDiagram;
		private System.Windows.Forms.ComboBox comboBoxDiagram;
		private System.Windows.Forms.Label labelTitles;
		private System.Windows.Forms.ComboBox comboBoxTitles;
		private System.Windows.Forms.TextBox textBoxTitle;
		private System.Windows.Forms.Label labelAxisX;
		private System.Windows.Forms.Label labelAxisY;
		private System.Windows.Forms.Label labelAxisZ;
		private System.Windows.Forms.TextBox textBoxAxisX;
		private System.Windows.Forms.TextBox textBoxAxisZ;
		private System.Windows.Forms.TextBox textBoxAxisY;
		private System.Windows.Forms.Button buttonFillFromChart;
		private System.Windows.Forms.Label labelSeries;
		private System.Windows.Forms.TextBox textBoxSeries;
		private System.Windows.Forms.ComboBox comboBoxSeries;
	}
}
