using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.WizardFramework;

namespace PelriRia.Reports.Snapin
	{
	internal class WizardPageBase : WizardPage
		{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;


		#region Public Properties

		[Localizable(true)]
		public new String StepTitle
			{
			get
				{
				return base.StepTitle;
				}
			set
				{
				base.StepTitle = value;
				}
			}
		[Localizable(true)] 
		public new string Headline
			{
			get
				{
				return base.Headline;
				}
			set
				{
				base.Headline = value;
				}
			}
		/// <summary>
		/// Hidden from the property grid, since OnLayout always resets it.
		/// </summary>
		[System.ComponentModel.Browsable(false)] 
		public new bool ShowInfoPanel
			{
			get
				{
				return base.ShowInfoPanel;
				}
			set
				{
				base.ShowInfoPanel = value;
				}
			}
		#endregion


		#region Design/Protected Properties
		protected new WizardBase Wizard
			{
			get
				{
				// The owning wizard must derive from WizardBase, or this cast throws
				// InvalidCastException.
				return	(WizardBase) base.Wizard;
				}
			}
		#endregion


		/// <summary>
		/// Parameterless form for the designer; no logo is copied.
		/// </summary>
		public WizardPageBase()
			{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			}


		public WizardPageBase(WizardBase wizard) : this (wizard, null)
			{
			}


		public WizardPageBase(WizardBase wizard, WizardPageBase parent) : base (wizard, parent)
			{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// The wizard argument must not be null here, as its Logo is read directly.
			this.Logo = wizard.Logo;
			}


		protected override void OnLayout(LayoutEventArgs e)
			{
			base.OnLayout (e);

			// Runs after the base layout on every pass, so the info panel stays hidden whatever
			// the designer or base class set it to.
			this.ShowInfoPanel = false;
			}


		/// <summary>
		/// Notifies the wizard that the validation state of this page has changed.
		/// </summary>
		protected void ValidationStateChanged()
			{
			Wizard.OnValidationStateChanged(this);
			}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
			{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
			}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
			this.SuspendLayout();
			// 
			// infoPanel
			// 
			this.infoPanel.Size = new System.Drawing.Size(500, 304);
			// 
			// WizardPageBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "WizardPageBase";
			this.Size = new System.Drawing.Size(500, 304);
			this.ResumeLayout(false);
			this.PerformLayout();

			}
		#endregion
		}
	}
