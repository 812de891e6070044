namespace PelriRia.Reports.Snapin
{
    partial class TaskDetailsCollapsingControl
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutHeader;
        private System.Windows.Forms.PictureBox pictureCollapse;
        private System.Windows.Forms.Label labelHeaderLeft;
        private System.Windows.Forms.Label labelRightHeader;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskDetailsCollapsingControl));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.tableLayoutMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutHeader = new System.Windows.Forms.TableLayoutPanel();
            this.pictureCollapse = new System.Windows.Forms.PictureBox();
            this.labelHeaderLeft = new System.Windows.Forms.Label();
            this.labelRightHeader = new System.Windows.Forms.Label();
            this.tableLayoutMain.SuspendLayout();
            this.tableLayoutHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCollapse)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList.Images.SetKeyName(0, "collapse_plus.bmp");
            this.imageList.Images.SetKeyName(1, "collapse_minus.bmp");
            // 
            // tableLayoutMain
            // 
            this.tableLayoutMain.AutoSize = true;
            this.tableLayoutMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutMain.ColumnCount = 1;
            this.tableLayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutMain.Controls.Add(this.tableLayoutHeader, 0, 0);
            this.tableLayoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutMain.Name = "tableLayoutMain";
            this.tableLayoutMain.RowCount = 2;
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutMain.Size = new System.Drawing.Size(456, 127);
            this.tableLayoutMain.TabIndex = 0;
            // 
            // tableLayoutHeader
            // 
            this.tableLayoutHeader.AutoSize = true;
            this.tableLayoutHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutHeader.ColumnCount = 3;
            this.tableLayoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutHeader.Controls.Add(this.pictureCollapse, 0, 0);
            this.tableLayoutHeader.Controls.Add(this.labelHeaderLeft, 1, 0);
            this.tableLayoutHeader.Controls.Add(this.labelRightHeader, 2, 0);
            this.tableLayoutHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutHeader.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutHeader.Name = "tableLayoutHeader";
            this.tableLayoutHeader.RowCount = 1;
            this.tableLayoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutHeader.Size = new System.Drawing.Size(450, 15);
            this.tableLayoutHeader.TabIndex = 0;
            this.tableLayoutHeader.Click += new System.EventHandler(this.tableLayoutHeader_Click);
            // 
            // pictureCollapse
            // 
            this.pictureCollapse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureCollapse.Location = new System.Drawing.Point(0, 2);
            this.pictureCollapse.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.pictureCollapse.Name = "pictureCollapse";
            this.pictureCollapse.Size = new System.Drawing.Size(9, 13);
            this.pictureCollapse.TabIndex = 0;
            this.pictureCollapse.TabStop = false;
            this.pictureCollapse.Click += new System.EventHandler(this.tableLayoutHeader_Click);
            // 
            // labelHeaderLeft
            // 
            this.labelHeaderLeft.AutoSize = true;
            this.labelHeaderLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeaderLeft.Location = new System.Drawing.Point(12, 0);
            this.labelHeaderLeft.Name = "labelHeaderLeft";
            this.labelHeaderLeft.Size = new System.Drawing.Size(61, 15);
            this.labelHeaderLeft.TabIndex = 1;
            this.labelHeaderLeft.Text = "Left header";
            this.labelHeaderLeft.Click += new System.EventHandler(this.tableLayoutHeader_Click);
            // 
            // labelRightHeader
            // 
            this.labelRightHeader.AutoSize = true;
            this.labelRightHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRightHeader.Location = new System.Drawing.Point(79, 0);
            this.labelRightHeader.Name = "labelRightHeader";
            this.labelRightHeader.Size = new System.Drawing.Size(368, 15);
            this.labelRightHeader.TabIndex = 2;
            this.labelRightHeader.Text = "Right header";
            this.labelRightHeader.Click += new System.EventHandler(this.tableLayoutHeader_Click);
            // 
            // TaskDetailsCollapsingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutMain);
            this.Name = "TaskDetailsCollapsingControl";
            this.Size = new System.Drawing.Size(456, 127);
            this.tableLayoutMain.ResumeLayout(false);
            this.tableLayoutMain.PerformLayout();
            this.tableLayoutHeader.ResumeLayout(false);
            this.tableLayoutHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCollapse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
