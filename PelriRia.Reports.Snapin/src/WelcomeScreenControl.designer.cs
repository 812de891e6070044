namespace PelriRia.Reports.Snapin
{
	partial class WelcomeScreenControl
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelcomeScreenControl));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panelMainHeader = new System.Windows.Forms.Panel();
			this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
			this.labelComments = new System.Windows.Forms.Label();
			this.labelGettingStarted = new System.Windows.Forms.Label();
			this.treeViewContainerMain = new PelriRia.Reports.Controls.TreeViewContainer();
			this.treeDataCollectionStatus = new PelriRia.Reports.Controls.TreeViewContainer();
			this.dataGridViewDataCollStatus = new System.Windows.Forms.DataGridView();
			this.treeScheduledTaskStatus = new PelriRia.Reports.Controls.TreeViewContainer();
			this.dataGridViewScheduledTasks = new System.Windows.Forms.DataGridView();
			this.treeHelp = new PelriRia.Reports.Controls.TreeViewContainer();
			this.linkHelp1 = new System.Windows.Forms.LinkLabel();
			this.linkHelp2 = new System.Windows.Forms.LinkLabel();
			this.linkHelp3 = new System.Windows.Forms.LinkLabel();
			this.treeLicensing = new PelriRia.Reports.Controls.TreeViewContainer();
			this.treeLicensingDs = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tableLicensingDs = new System.Windows.Forms.TableLayoutPanel();
			this.treeLicensingAd = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tableLicensingAd = new System.Windows.Forms.TableLayoutPanel();
			this.treeLicensingHs = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tableLicensingHs = new System.Windows.Forms.TableLayoutPanel();
			this.treeLicensingNr = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tableLicensingNr = new System.Windows.Forms.TableLayoutPanel();
			this.treeLicensingEx = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tableLicensingEx = new System.Windows.Forms.TableLayoutPanel();
			this.linkLabelGetLicenseKeys = new System.Windows.Forms.LinkLabel();
			this.treeProgramSettings = new PelriRia.Reports.Controls.TreeViewContainer();
			this.treeGlobalSettings = new PelriRia.Reports.Controls.TreeViewContainer();
			this.richTextGlobalSettings = new PelriRia.Reports.Snapin.WelcomeScreen.FocusControlRichTextBox();
			this.treePackSettings = new PelriRia.Reports.Controls.TreeViewContainer();
			this.treeAdPackConfig = new PelriRia.Reports.Controls.TreeViewContainer();
			this.richTextAdSettings = new PelriRia.Reports.Snapin.WelcomeScreen.FocusControlRichTextBox();
			this.treeDsPackConfig = new PelriRia.Reports.Controls.TreeViewContainer();
			this.richTextDsSettings = new PelriRia.Reports.Snapin.WelcomeScreen.FocusControlRichTextBox();
			this.treeHsPackConfig = new PelriRia.Reports.Controls.TreeViewContainer();
			this.richTextHsSettings = new PelriRia.Reports.Snapin.WelcomeScreen.FocusControlRichTextBox();
			this.treeNrPackConfig = new PelriRia.Reports.Controls.TreeViewContainer();
			this.richTextNrSettings = new PelriRia.Reports.Snapin.WelcomeScreen.FocusControlRichTextBox();
			this.treeExPackConfig = new PelriRia.Reports.Controls.TreeViewContainer();
			this.richTextExSettings = new PelriRia.Reports.Snapin.WelcomeScreen.FocusControlRichTextBox();
			this.panelMainHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
			this.treeViewContainerMain.SuspendLayout();
			this.treeDataCollectionStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDataCollStatus)).BeginInit();
			this.treeScheduledTaskStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewScheduledTasks)).BeginInit();
			this.treeHelp.SuspendLayout();
			this.treeLicensing.SuspendLayout();
			this.treeLicensingDs.SuspendLayout();
			this.treeLicensingAd.SuspendLayout();
			this.treeLicensingHs.SuspendLayout();
			this.treeLicensingNr.SuspendLayout();
			this.treeLicensingEx.SuspendLayout();
			this.treeProgramSettings.SuspendLayout();
			this.treeGlobalSettings.SuspendLayout();
			this.treePackSettings.SuspendLayout();
			this.treeAdPackConfig.SuspendLayout();
			this.treeDsPackConfig.SuspendLayout();
			this.treeHsPackConfig.SuspendLayout();
			this.treeNrPackConfig.SuspendLayout();
			this.treeExPackConfig.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelMainHeader
			// 
			resources.ApplyResources(this.panelMainHeader, "panelMainHeader");
			this.panelMainHeader.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panelMainHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelMainHeader.Controls.Add(this.pictureBoxIcon);
			this.panelMainHeader.Controls.Add(this.labelComments);
			this.panelMainHeader.Controls.Add(this.labelGettingStarted);
			this.panelMainHeader.MinimumSize = new System.Drawing.Size(550, 2);
			this.panelMainHeader.Name = "panelMainHeader";
			// 
			// pictureBoxIcon
			// 
			resources.ApplyResources(this.pictureBoxIcon, "pictureBoxIcon");
			this.pictureBoxIcon.Name = "pictureBoxIcon";
			this.pictureBoxIcon.TabStop = false;
			// 
			// labelComments
			// 
			resources.ApplyResources(this.labelComments, "labelComments");
			this.labelComments.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.labelComments.Name = "labelComments";
			// 
			// labelGettingStarted
			// 
			resources.ApplyResources(this.labelGettingStarted, "labelGettingStarted");
			this.labelGettingStarted.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.labelGettingStarted.Name = "labelGettingStarted";
			// 
			// treeViewContainerMain
			// 
			this.treeViewContainerMain.AdditionalHeader = "";
			this.treeViewContainerMain.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeViewContainerMain.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeViewContainerMain, "treeViewContainerMain");
			this.treeViewContainerMain.BackColor = System.Drawing.SystemColors.Control;
			this.treeViewContainerMain.BorderColor = System.Drawing.Color.Black;
			this.treeViewContainerMain.Controls.Add(this.treeDataCollectionStatus);
			this.treeViewContainerMain.Controls.Add(this.treeScheduledTaskStatus);
			this.treeViewContainerMain.Controls.Add(this.treeHelp);
			this.treeViewContainerMain.Controls.Add(this.treeLicensing);
			this.treeViewContainerMain.Controls.Add(this.treeProgramSettings);
			this.treeViewContainerMain.ForceEnableScroll = true;
			this.treeViewContainerMain.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeViewContainerMain.Header = "";
			this.treeViewContainerMain.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeViewContainerMain.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeViewContainerMain.HeaderHeight = 0;
			this.treeViewContainerMain.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.None;
			this.treeViewContainerMain.HeaderWidth = 682;
			this.treeViewContainerMain.IgnoreInvisibleChildren = true;
			this.treeViewContainerMain.MayCollapse = false;
			this.treeViewContainerMain.MinimumSize = new System.Drawing.Size(250, 0);
			this.treeViewContainerMain.Name = "treeViewContainerMain";
			// 
			// treeDataCollectionStatus
			// 
			this.treeDataCollectionStatus.AdditionalHeader = "";
			this.treeDataCollectionStatus.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeDataCollectionStatus.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeDataCollectionStatus, "treeDataCollectionStatus");
			this.treeDataCollectionStatus.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeDataCollectionStatus.BorderColor = System.Drawing.SystemColors.ControlDark;
			this.treeDataCollectionStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.treeDataCollectionStatus.Controls.Add(this.dataGridViewDataCollStatus);
			this.treeDataCollectionStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeDataCollectionStatus.Header = "Data collection status:";
			this.treeDataCollectionStatus.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeDataCollectionStatus.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeDataCollectionStatus.HeaderHeight = 25;
			this.treeDataCollectionStatus.HeaderWidth = 659;
			this.treeDataCollectionStatus.IgnoreInvisibleChildren = true;
			this.treeDataCollectionStatus.MinimumSize = new System.Drawing.Size(500, 25);
			this.treeDataCollectionStatus.Name = "treeDataCollectionStatus";
			this.treeDataCollectionStatus.ExpandChanged += new System.EventHandler<System.EventArgs>(this.treeChild_OnExpandChanged);
			// 
			// dataGridViewDataCollStatus
			// 
			this.dataGridViewDataCollStatus.AllowUserToAddRows = false;
			this.dataGridViewDataCollStatus.AllowUserToDeleteRows = false;
			this.dataGridViewDataCollStatus.AllowUserToOrderColumns = true;
			this.dataGridViewDataCollStatus.AllowUserToResizeRows = false;
			resources.ApplyResources(this.dataGridViewDataCollStatus, "dataGridViewDataCollStatus");
			this.dataGridViewDataCollStatus.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridViewDataCollStatus.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.dataGridViewDataCollStatus.BackgroundColor = System.Drawing.SystemColors.ControlLight;
			this.dataGridViewDataCollStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewDataCollStatus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewDataCollStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewDataCollStatus.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewDataCollStatus.EnableHeadersVisualStyles = false;
			this.dataGridViewDataCollStatus.MultiSelect = false;
			this.dataGridViewDataCollStatus.Name = "dataGridViewDataCollStatus";
			this.dataGridViewDataCollStatus.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewDataCollStatus.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewDataCollStatus.RowHeadersVisible = false;
			this.dataGridViewDataCollStatus.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridViewDataCollStatus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewDataCollStatus.ShowCellErrors = false;
			this.dataGridViewDataCollStatus.ShowEditingIcon = false;
			this.dataGridViewDataCollStatus.ShowRowErrors = false;
			// 
			// treeScheduledTaskStatus
			// 
			this.treeScheduledTaskStatus.AdditionalHeader = "";
			this.treeScheduledTaskStatus.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeScheduledTaskStatus.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeScheduledTaskStatus, "treeScheduledTaskStatus");
			this.treeScheduledTaskStatus.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeScheduledTaskStatus.BorderColor = System.Drawing.SystemColors.ControlDark;
			this.treeScheduledTaskStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.treeScheduledTaskStatus.Controls.Add(this.dataGridViewScheduledTasks);
			this.treeScheduledTaskStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeScheduledTaskStatus.Header = "Scheduled tasks status: ";
			this.treeScheduledTaskStatus.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeScheduledTaskStatus.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeScheduledTaskStatus.HeaderHeight = 25;
			this.treeScheduledTaskStatus.HeaderWidth = 659;
			this.treeScheduledTaskStatus.IgnoreInvisibleChildren = true;
			this.treeScheduledTaskStatus.MinimumSize = new System.Drawing.Size(500, 25);
			this.treeScheduledTaskStatus.Name = "treeScheduledTaskStatus";
			this.treeScheduledTaskStatus.ExpandChanged += new System.EventHandler<System.EventArgs>(this.treeChild_OnExpandChanged);
			// 
			// dataGridViewScheduledTasks
			// 
			this.dataGridViewScheduledTasks.AllowUserToAddRows = false;
			this.dataGridViewScheduledTasks.AllowUserToDeleteRows = false;
			this.dataGridViewScheduledTasks.AllowUserToOrderColumns = true;
			this.dataGridViewScheduledTasks.AllowUserToResizeRows = false;
			resources.ApplyResources(this.dataGridViewScheduledTasks, "dataGridViewScheduledTasks");
			this.dataGridViewScheduledTasks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridViewScheduledTasks.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.dataGridViewScheduledTasks.BackgroundColor = System.Drawing.SystemColors.ControlLight;
			this.dataGridViewScheduledTasks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewScheduledTasks.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewScheduledTasks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewScheduledTasks.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewScheduledTasks.EnableHeadersVisualStyles = false;
			this.dataGridViewScheduledTasks.MultiSelect = false;
			this.dataGridViewScheduledTasks.Name = "dataGridViewScheduledTasks";
			this.dataGridViewScheduledTasks.ReadOnly = true;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewScheduledTasks.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dataGridViewScheduledTasks.RowHeadersVisible = false;
			this.dataGridViewScheduledTasks.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridViewScheduledTasks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewScheduledTasks.ShowCellErrors = false;
			this.dataGridViewScheduledTasks.ShowEditingIcon = false;
			this.dataGridViewScheduledTasks.ShowRowErrors = false;
			// 
			// treeHelp
			// 
			this.treeHelp.AdditionalHeader = "";
			this.treeHelp.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeHelp.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeHelp, "treeHelp");
			this.treeHelp.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeHelp.BorderColor = System.Drawing.SystemColors.ControlDark;
			this.treeHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.treeHelp.Controls.Add(this.linkHelp1);
			this.treeHelp.Controls.Add(this.linkHelp2);
			this.treeHelp.Controls.Add(this.linkHelp3);
			this.treeHelp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeHelp.Header = "Interest help topics:";
			this.treeHelp.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeHelp.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeHelp.HeaderHeight = 25;
			this.treeHelp.HeaderWidth = 659;
			this.treeHelp.MinimumSize = new System.Drawing.Size(500, 2);
			this.treeHelp.Name = "treeHelp";
			this.treeHelp.ExpandChanged += new System.EventHandler<System.EventArgs>(this.treeChild_OnExpandChanged);
			// 
			// linkHelp1
			// 
			resources.ApplyResources(this.linkHelp1, "linkHelp1");
			this.linkHelp1.Name = "linkHelp1";
			this.linkHelp1.TabStop = true;
			this.linkHelp1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// linkHelp2
			// 
			resources.ApplyResources(this.linkHelp2, "linkHelp2");
			this.linkHelp2.Name = "linkHelp2";
			this.linkHelp2.TabStop = true;
			this.linkHelp2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// linkHelp3
			// 
			resources.ApplyResources(this.linkHelp3, "linkHelp3");
			this.linkHelp3.Name = "linkHelp3";
			this.linkHelp3.TabStop = true;
			this.linkHelp3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// treeLicensing
			// 
			this.treeLicensing.AdditionalHeader = "";
			this.treeLicensing.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensing.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeLicensing, "treeLicensing");
			this.treeLicensing.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeLicensing.BorderColor = System.Drawing.SystemColors.ControlDark;
			this.treeLicensing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.treeLicensing.Controls.Add(this.treeLicensingDs);
			this.treeLicensing.Controls.Add(this.treeLicensingAd);
			this.treeLicensing.Controls.Add(this.treeLicensingHs);
			this.treeLicensing.Controls.Add(this.treeLicensingNr);
			this.treeLicensing.Controls.Add(this.treeLicensingEx);
			this.treeLicensing.Controls.Add(this.linkLabelGetLicenseKeys);
			this.treeLicensing.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensing.Header = "Licensing:";
			this.treeLicensing.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensing.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeLicensing.HeaderHeight = 25;
			this.treeLicensing.HeaderWidth = 659;
			this.treeLicensing.IgnoreInvisibleChildren = true;
			this.treeLicensing.MinimumSize = new System.Drawing.Size(500, 25);
			this.treeLicensing.Name = "treeLicensing";
			this.treeLicensing.ExpandChanged += new System.EventHandler<System.EventArgs>(this.treeChild_OnExpandChanged);
			// 
			// treeLicensingDs
			// 
			this.treeLicensingDs.AdditionalHeader = "";
			this.treeLicensingDs.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingDs.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeLicensingDs, "treeLicensingDs");
			this.treeLicensingDs.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeLicensingDs.BorderColor = System.Drawing.Color.Black;
			this.treeLicensingDs.Controls.Add(this.tableLicensingDs);
			this.treeLicensingDs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingDs.Header = "Domain Security:";
			this.treeLicensingDs.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingDs.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeLicensingDs.HeaderHeight = 25;
			this.treeLicensingDs.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeLicensingDs.HeaderWidth = 608;
			this.treeLicensingDs.Name = "treeLicensingDs";
			// 
			// tableLicensingDs
			// 
			resources.ApplyResources(this.tableLicensingDs, "tableLicensingDs");
			this.tableLicensingDs.Name = "tableLicensingDs";
			// 
			// treeLicensingAd
			// 
			this.treeLicensingAd.AdditionalHeader = "";
			this.treeLicensingAd.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingAd.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeLicensingAd, "treeLicensingAd");
			this.treeLicensingAd.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeLicensingAd.BorderColor = System.Drawing.Color.Black;
			this.treeLicensingAd.Controls.Add(this.tableLicensingAd);
			this.treeLicensingAd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingAd.Header = "Active Directory:";
			this.treeLicensingAd.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingAd.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeLicensingAd.HeaderHeight = 25;
			this.treeLicensingAd.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeLicensingAd.HeaderWidth = 608;
			this.treeLicensingAd.Name = "treeLicensingAd";
			// 
			// tableLicensingAd
			// 
			resources.ApplyResources(this.tableLicensingAd, "tableLicensingAd");
			this.tableLicensingAd.Name = "tableLicensingAd";
			// 
			// treeLicensingHs
			// 
			this.treeLicensingHs.AdditionalHeader = "";
			this.treeLicensingHs.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingHs.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeLicensingHs, "treeLicensingHs");
			this.treeLicensingHs.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeLicensingHs.BorderColor = System.Drawing.Color.Black;
			this.treeLicensingHs.Controls.Add(this.tableLicensingHs);
			this.treeLicensingHs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingHs.Header = "Hard and Soft:";
			this.treeLicensingHs.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingHs.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeLicensingHs.HeaderHeight = 25;
			this.treeLicensingHs.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeLicensingHs.HeaderWidth = 608;
			this.treeLicensingHs.Name = "treeLicensingHs";
			// 
			// tableLicensingHs
			// 
			resources.ApplyResources(this.tableLicensingHs, "tableLicensingHs");
			this.tableLicensingHs.Name = "tableLicensingHs";
			// 
			// treeLicensingNr
			// 
			this.treeLicensingNr.AdditionalHeader = "";
			this.treeLicensingNr.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingNr.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeLicensingNr, "treeLicensingNr");
			this.treeLicensingNr.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeLicensingNr.BorderColor = System.Drawing.Color.Black;
			this.treeLicensingNr.Controls.Add(this.tableLicensingNr);
			this.treeLicensingNr.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingNr.Header = "Network Infrastructure:";
			this.treeLicensingNr.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingNr.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeLicensingNr.HeaderHeight = 25;
			this.treeLicensingNr.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeLicensingNr.HeaderWidth = 608;
			this.treeLicensingNr.Name = "treeLicensingNr";
			// 
			// tableLicensingNr
			// 
			resources.ApplyResources(this.tableLicensingNr, "tableLicensingNr");
			this.tableLicensingNr.Name = "tableLicensingNr";
			// 
			// treeLicensingEx
			// 
			this.treeLicensingEx.AdditionalHeader = "";
			this.treeLicensingEx.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingEx.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeLicensingEx, "treeLicensingEx");
			this.treeLicensingEx.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeLicensingEx.BorderColor = System.Drawing.Color.Black;
			this.treeLicensingEx.Controls.Add(this.tableLicensingEx);
			this.treeLicensingEx.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingEx.Header = "Microsoft Exchange Server:";
			this.treeLicensingEx.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeLicensingEx.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeLicensingEx.HeaderHeight = 25;
			this.treeLicensingEx.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeLicensingEx.HeaderWidth = 608;
			this.treeLicensingEx.Name = "treeLicensingEx";
			// 
			// tableLicensingEx
			// 
			resources.ApplyResources(this.tableLicensingEx, "tableLicensingEx");
			this.tableLicensingEx.Name = "tableLicensingEx";
			// 
			// linkLabelGetLicenseKeys
			// 
			resources.ApplyResources(this.linkLabelGetLicenseKeys, "linkLabelGetLicenseKeys");
			this.linkLabelGetLicenseKeys.Name = "linkLabelGetLicenseKeys";
			this.linkLabelGetLicenseKeys.TabStop = true;
			this.linkLabelGetLicenseKeys.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// treeProgramSettings
			// 
			this.treeProgramSettings.AdditionalHeader = "";
			this.treeProgramSettings.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeProgramSettings.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeProgramSettings, "treeProgramSettings");
			this.treeProgramSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeProgramSettings.BorderColor = System.Drawing.SystemColors.ControlDark;
			this.treeProgramSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.treeProgramSettings.Controls.Add(this.treeGlobalSettings);
			this.treeProgramSettings.Controls.Add(this.treePackSettings);
			this.treeProgramSettings.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeProgramSettings.Header = "Program settings:";
			this.treeProgramSettings.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeProgramSettings.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeProgramSettings.HeaderHeight = 25;
			this.treeProgramSettings.HeaderWidth = 659;
			this.treeProgramSettings.IgnoreInvisibleChildren = true;
			this.treeProgramSettings.MinimumSize = new System.Drawing.Size(500, 25);
			this.treeProgramSettings.Name = "treeProgramSettings";
			this.treeProgramSettings.ExpandChanged += new System.EventHandler<System.EventArgs>(this.treeChild_OnExpandChanged);
			// 
			// treeGlobalSettings
			// 
			this.treeGlobalSettings.AdditionalHeader = "";
			this.treeGlobalSettings.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeGlobalSettings.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeGlobalSettings, "treeGlobalSettings");
			this.treeGlobalSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeGlobalSettings.BorderColor = System.Drawing.Color.Black;
			this.treeGlobalSettings.Controls.Add(this.richTextGlobalSettings);
			this.treeGlobalSettings.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeGlobalSettings.Header = "Global settings: ";
			this.treeGlobalSettings.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeGlobalSettings.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeGlobalSettings.HeaderHeight = 25;
			this.treeGlobalSettings.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeGlobalSettings.HeaderWidth = 608;
			this.treeGlobalSettings.IgnoreInvisibleChildren = true;
			this.treeGlobalSettings.Name = "treeGlobalSettings";
			// 
			// richTextGlobalSettings
			// 
			resources.ApplyResources(this.richTextGlobalSettings, "richTextGlobalSettings");
			this.richTextGlobalSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.richTextGlobalSettings.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextGlobalSettings.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.richTextGlobalSettings.Name = "richTextGlobalSettings";
			this.richTextGlobalSettings.PreventFocus = true;
			this.richTextGlobalSettings.ReadOnly = true;
			// 
			// treePackSettings
			// 
			this.treePackSettings.AdditionalHeader = "";
			this.treePackSettings.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treePackSettings.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treePackSettings, "treePackSettings");
			this.treePackSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treePackSettings.BorderColor = System.Drawing.Color.Black;
			this.treePackSettings.Controls.Add(this.treeAdPackConfig);
			this.treePackSettings.Controls.Add(this.treeDsPackConfig);
			this.treePackSettings.Controls.Add(this.treeHsPackConfig);
			this.treePackSettings.Controls.Add(this.treeNrPackConfig);
			this.treePackSettings.Controls.Add(this.treeExPackConfig);
			this.treePackSettings.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treePackSettings.Header = "Report packs configuration: ";
			this.treePackSettings.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treePackSettings.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treePackSettings.HeaderHeight = 25;
			this.treePackSettings.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treePackSettings.HeaderWidth = 608;
			this.treePackSettings.IgnoreInvisibleChildren = true;
			this.treePackSettings.Name = "treePackSettings";
			// 
			// treeAdPackConfig
			// 
			this.treeAdPackConfig.AdditionalHeader = "";
			this.treeAdPackConfig.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeAdPackConfig.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeAdPackConfig, "treeAdPackConfig");
			this.treeAdPackConfig.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeAdPackConfig.BorderColor = System.Drawing.Color.Black;
			this.treeAdPackConfig.Controls.Add(this.richTextAdSettings);
			this.treeAdPackConfig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeAdPackConfig.Header = "Active Directory Report Pack configuration:";
			this.treeAdPackConfig.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeAdPackConfig.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeAdPackConfig.HeaderHeight = 25;
			this.treeAdPackConfig.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeAdPackConfig.HeaderWidth = 569;
			this.treeAdPackConfig.IgnoreInvisibleChildren = true;
			this.treeAdPackConfig.Name = "treeAdPackConfig";
			// 
			// richTextAdSettings
			// 
			this.richTextAdSettings.AcceptsTab = true;
			resources.ApplyResources(this.richTextAdSettings, "richTextAdSettings");
			this.richTextAdSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.richTextAdSettings.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextAdSettings.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.richTextAdSettings.Name = "richTextAdSettings";
			this.richTextAdSettings.PreventFocus = true;
			this.richTextAdSettings.ReadOnly = true;
			// 
			// treeDsPackConfig
			// 
			this.treeDsPackConfig.AdditionalHeader = "";
			this.treeDsPackConfig.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeDsPackConfig.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeDsPackConfig, "treeDsPackConfig");
			this.treeDsPackConfig.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeDsPackConfig.BorderColor = System.Drawing.Color.Black;
			this.treeDsPackConfig.Controls.Add(this.richTextDsSettings);
			this.treeDsPackConfig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeDsPackConfig.Header = "Domain Security Report Pack configuration:";
			this.treeDsPackConfig.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeDsPackConfig.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeDsPackConfig.HeaderHeight = 25;
			this.treeDsPackConfig.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeDsPackConfig.HeaderWidth = 569;
			this.treeDsPackConfig.IgnoreInvisibleChildren = true;
			this.treeDsPackConfig.Name = "treeDsPackConfig";
			// 
			// richTextDsSettings
			// 
			this.richTextDsSettings.AcceptsTab = true;
			resources.ApplyResources(this.richTextDsSettings, "richTextDsSettings");
			this.richTextDsSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.richTextDsSettings.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextDsSettings.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.richTextDsSettings.Name = "richTextDsSettings";
			this.richTextDsSettings.PreventFocus = true;
			this.richTextDsSettings.ReadOnly = true;
			// 
			// treeHsPackConfig
			// 
			this.treeHsPackConfig.AdditionalHeader = "";
			this.treeHsPackConfig.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeHsPackConfig.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeHsPackConfig, "treeHsPackConfig");
			this.treeHsPackConfig.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeHsPackConfig.BorderColor = System.Drawing.Color.Black;
			this.treeHsPackConfig.Controls.Add(this.richTextHsSettings);
			this.treeHsPackConfig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeHsPackConfig.Header = "Hard and Soft Report Pack configuration:";
			this.treeHsPackConfig.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeHsPackConfig.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeHsPackConfig.HeaderHeight = 25;
			this.treeHsPackConfig.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeHsPackConfig.HeaderWidth = 569;
			this.treeHsPackConfig.IgnoreInvisibleChildren = true;
			this.treeHsPackConfig.Name = "treeHsPackConfig";
			// 
			// richTextHsSettings
			// 
			this.richTextHsSettings.AcceptsTab = true;
			resources.ApplyResources(this.richTextHsSettings, "richTextHsSettings");
			this.richTextHsSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.richTextHsSettings.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextHsSettings.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.richTextHsSettings.Name = "richTextHsSettings";
			this.richTextHsSettings.PreventFocus = true;
			this.richTextHsSettings.ReadOnly = true;
			// 
			// treeNrPackConfig
			// 
			this.treeNrPackConfig.AdditionalHeader = "";
			this.treeNrPackConfig.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeNrPackConfig.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeNrPackConfig, "treeNrPackConfig");
			this.treeNrPackConfig.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeNrPackConfig.BorderColor = System.Drawing.Color.Black;
			this.treeNrPackConfig.Controls.Add(this.richTextNrSettings);
			this.treeNrPackConfig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeNrPackConfig.Header = "Network Infrastructure Report Pack configuration:";
			this.treeNrPackConfig.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeNrPackConfig.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeNrPackConfig.HeaderHeight = 25;
			this.treeNrPackConfig.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeNrPackConfig.HeaderWidth = 569;
			this.treeNrPackConfig.IgnoreInvisibleChildren = true;
			this.treeNrPackConfig.Name = "treeNrPackConfig";
			// 
			// richTextNrSettings
			// 
			this.richTextNrSettings.AcceptsTab = true;
			resources.ApplyResources(this.richTextNrSettings, "richTextNrSettings");
			this.richTextNrSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.richTextNrSettings.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextNrSettings.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.richTextNrSettings.Name = "richTextNrSettings";
			this.richTextNrSettings.PreventFocus = true;
			this.richTextNrSettings.ReadOnly = true;
			// 
			// treeExPackConfig
			// 
			this.treeExPackConfig.AdditionalHeader = "";
			this.treeExPackConfig.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeExPackConfig.AdditionalHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			resources.ApplyResources(this.treeExPackConfig, "treeExPackConfig");
			this.treeExPackConfig.BackColor = System.Drawing.SystemColors.ControlLight;
			this.treeExPackConfig.BorderColor = System.Drawing.Color.Black;
			this.treeExPackConfig.Controls.Add(this.richTextExSettings);
			this.treeExPackConfig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.treeExPackConfig.Header = "Microsoft Exchange Server Report Pack configuration: ";
			this.treeExPackConfig.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.treeExPackConfig.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.treeExPackConfig.HeaderHeight = 25;
			this.treeExPackConfig.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.BlackDottedLine;
			this.treeExPackConfig.HeaderWidth = 569;
			this.treeExPackConfig.IgnoreInvisibleChildren = true;
			this.treeExPackConfig.Name = "treeExPackConfig";
			// 
			// richTextExSettings
			// 
			this.richTextExSettings.AcceptsTab = true;
			resources.ApplyResources(this.richTextExSettings, "richTextExSettings");
			this.richTextExSettings.BackColor = System.Drawing.SystemColors.ControlLight;
			this.richTextExSettings.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextExSettings.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.richTextExSettings.Name = "richTextExSettings";
			this.richTextExSettings.PreventFocus = true;
			this.richTextExSettings.ReadOnly = true;
			// 
			// WelcomeScreenControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.panelMainHeader);
			this.Controls.Add(this.treeViewContainerMain);
			this.Name = "WelcomeScreenControl";
			this.panelMainHeader.ResumeLayout(false);
			this.panelMainHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
			this.treeViewContainerMain.ResumeLayout(false);
			this.treeViewContainerMain.PerformLayout();
			this.treeDataCollectionStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDataCollStatus)).EndInit();
			this.treeScheduledTaskStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewScheduledTasks)).EndInit();
			this.treeHelp.ResumeLayout(false);
			this.treeHelp.PerformLayout();
			this.treeLicensing.ResumeLayout(false);
			this.treeLicensing.PerformLayout();
			this.treeLicensingDs.ResumeLayout(false);
			this.treeLicensingAd.ResumeLayout(false);
			this.treeLicensingHs.ResumeLayout(false);
			this.treeLicensingNr.ResumeLayout(false);
			this.treeLicensingEx.ResumeLayout(false);
			this.treeProgramSettings.ResumeLayout(false);
			this.treeProgramSettings.PerformLayout();
			this.treeGlobalSettings.ResumeLayout(false);
			this.treePackSettings.ResumeLayout(false);
			this.treePackSettings.PerformLayout();
			this.treeAdPackConfig.ResumeLayout(false);
			this.treeDsPackConfig.ResumeLayout(false);
			this.treeHsPackConfig.ResumeLayout(false);
			this.treeNrPackConfig.ResumeLayout(false);
			this.treeExPackConfig.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panelMainHeader;
		private System.Windows.Forms.PictureBox pictureBoxIcon;
		private System.Windows.Forms.Label labelComments;
		private System.Windows.Forms.Label labelGettingStarted;
		private Controls.TreeViewContainer treeViewContainerMain;
		private Controls.TreeViewContainer treeDataCollectionStatus;
		private Controls.TreeViewContainer treeScheduledTaskStatus;
		private Controls.TreeViewContainer treeHelp;
		private System.Windows.Forms.LinkLabel linkHelp1;
		private System.Windows.Forms.LinkLabel linkHelp2;
		private System.Windows.Forms.LinkLabel linkHelp3;
		private Controls.TreeViewContainer treeLicensing;
		private Controls.TreeViewContainer treeLicensingNr;
		private System.Windows.Forms.TableLayoutPanel tableLicensingNr;
		private Controls.TreeViewContainer treeLicensingEx;
		private System.Windows.Forms.TableLayoutPanel tableLicensingEx;
		private System.Windows.Forms.LinkLabel linkLabelGetLicenseKeys;
		private Controls.TreeViewContainer treeProgramSettings;
		private Controls.TreeViewContainer treeGlobalSettings;
		private WelcomeScreen.FocusControlRichTextBox richTextGlobalSettings;
		private Controls.TreeViewContainer treePackSettings;
		private Controls.TreeViewContainer treeNrPackConfig;
		private WelcomeScreen.FocusControlRichTextBox richTextNrSettings;
		private Controls.TreeViewContainer treeExPackConfig;
		private WelcomeScreen.FocusControlRichTextBox richTextExSettings;
		private System.Windows.Forms.DataGridView dataGridViewScheduledTasks;
		private Controls.TreeViewContainer treeHsPackConfig;
		private WelcomeScreen.FocusControlRichTextBox richTextHsSettings;
		private Controls.TreeViewContainer treeAdPackConfig;
		private WelcomeScreen.FocusControlRichTextBox richTextAdSettings;
		private Controls.TreeViewContainer treeDsPackConfig;
		private WelcomeScreen.FocusControlRichTextBox richTextDsSettings;
		private System.Windows.Forms.DataGridView dataGridViewDataCollStatus;
		private Controls.TreeViewContainer treeLicensingDs;
		private System.Windows.Forms.TableLayoutPanel tableLicensingDs;
		private Controls.TreeViewContainer treeLicensingAd;
		private System.Windows.Forms.TableLayoutPanel tableLicensingAd;
		private Controls.TreeViewContainer treeLicensingHs;
		private System.Windows.Forms.TableLayoutPanel tableLicensingHs;
	}
}
