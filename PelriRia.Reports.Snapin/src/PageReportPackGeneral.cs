/*
 * Shows a report pack's icon, full name and description, and lets the user choose the pack's
 * visual scheme. Initialize fills the scheme list filtered by license mode and selects a scheme.
 * Apply stores the choice in the pack configuration and reports whether saving succeeded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.ManagementConsole;

using PelriRia.Reports.Report;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Data;
using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin
{
  internal class PageReportPackGeneral : PageBase
  {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label labelScheme;
    private System.Windows.Forms.ComboBox comboScheme;
    private System.Windows.Forms.Label labelSeparator;
    private System.Windows.Forms.Label labelName;
    private System.Windows.Forms.PictureBox pictureIcon;
    private System.Windows.Forms.Label labelDescription;

    public PageReportPackGeneral(PropertyPageReportPackGeneral page)
      : base(page)
    {
      InitializeComponent();
    }

    public override void Initialize()
    {
      // The cast requires the page's parent node to be a NodePack.
      NodePack pack = (NodePack)PropertyPage.ParentNode;

      pictureIcon.Image = Utilities.GetIconBitmap(pack.Icon, pictureIcon.Size);
      labelName.Text = pack.PackFullName;
      labelDescription.Text = pack.PackDescription;

      comboScheme.Items.Clear();
      string[] schemes = PelriRia.Reports.Common.Globals.GetAllSchemes();
      foreach (var scheme in schemes)
      {
        if (pack.PackConfig.LicenseMode == LicenseMode.Commercial
          || !SchemeLoader.IsCommercial(scheme))
        {
          comboScheme.Items.Add(System.IO.Path.GetFileNameWithoutExtension(scheme));
        }
      }      
      // Selection order is the configured scheme if listed, then the pack's visual scheme if
      // listed, then the first entry; a configured scheme that was filtered out falls through to
      // the next choice.
      if (!string.IsNullOrEmpty(pack.PackConfig.Scheme) && comboScheme.Items.Contains(pack.PackConfig.Scheme)) {
        comboScheme.SelectedItem = pack.PackConfig.Scheme;
      } 
      else if (comboScheme.Items.Contains(pack.PackVisualScheme)) {
        comboScheme.SelectedItem = pack.PackVisualScheme;
      }
      else {
        comboScheme.SelectedIndex = 0;
      }

      // Setting the selection raises SelectedIndexChanged, which sets Dirty unconditionally, so
      // the flag is cleared after loading.
      this.PropertyPage.Dirty = false;
    }

    public override bool Apply()
    {
      if (!this.PropertyPage.Dirty)
        return true;
      NodePack pack = (NodePack)PropertyPage.ParentNode;

      pack.PackConfig.Scheme = (string)comboScheme.SelectedItem;

      // A clean page returns true without saving; otherwise the result of Save decides whether
      // Apply succeeds.
      return pack.PackConfig.Save();
    }

    private void comboScheme_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Every selection change marks the page dirty, even if the user returns to the loaded
      // scheme.
      PropertyPage.Dirty = true;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageReportPackGeneral));
      this.labelScheme = new System.Windows.Forms.Label();
      this.comboScheme = new System.Windows.Forms.ComboBox();
      this.labelSeparator = new System.Windows.Forms.Label();
      this.labelName = new System.Windows.Forms.Label();
      this.pictureIcon = new System.Windows.Forms.PictureBox();
      this.labelDescription = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureIcon)).BeginInit();
      this.SuspendLayout();
      // 
      // labelScheme
      // 
      resources.ApplyResources(this.labelScheme, "labelScheme");
      this.labelScheme.Name = "labelScheme";
      // 
      // comboScheme
      // 
      resources.ApplyResources(this.comboScheme, "comboScheme");
      this.comboScheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboScheme.FormattingEnabled = true;
      this.comboScheme.Name = "comboScheme";
      this.comboScheme.SelectedIndexChanged += new System.EventHandler(this.comboScheme_SelectedIndexChanged);
      // 
      // labelSeparator
      // 
      resources.ApplyResources(this.labelSeparator, "labelSeparator");
      this.labelSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.labelSeparator.Name = "labelSeparator";
      // 
      // labelName
      // 
      resources.ApplyResources(this.labelName, "labelName");
      this.labelName.Name = "labelName";
      // 
      // pictureIcon
      // 
      this.pictureIcon.ErrorImage = null;
      this.pictureIcon.InitialImage = null;
      resources.ApplyResources(this.pictureIcon, "pictureIcon");
      this.pictureIcon.Name = "pictureIcon";
      this.pictureIcon.TabStop = false;
      // 
      // labelDescription
      // 
      resources.ApplyResources(this.labelDescription, "labelDescription");
      this.labelDescription.Name = "labelDescription";
      // 
      // PageReportPackGeneral
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Transparent;
      this.Controls.Add(this.pictureIcon);
      this.Controls.Add(this.labelName);
      this.Controls.Add(this.labelDescription);
      this.Controls.Add(this.labelSeparator);
      this.Controls.Add(this.labelScheme);
      this.Controls.Add(this.comboScheme);
      this.Name = "PageReportPackGeneral";
      ((System.ComponentModel.ISupportInitialize)(this.pictureIcon)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }

  internal class PropertyPageReportPackGeneral : PropertyPageBase
  {
    public PropertyPageReportPackGeneral(NodePack node)
      : base(node)
    {
      Control = new PageReportPackGeneral(this);
    }
  }
}
