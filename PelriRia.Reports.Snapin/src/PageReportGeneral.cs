/*
 * Edits one report's name, description, categories and visual scheme on a property page.
 * Initialize finds the report's data row through the sheet's selected grid row, prefers values
 * stored in the report file over those in the row, and stores each loaded value in its control's
 * Tag as the baseline. The change handlers compare current values against those Tags to set the
 * page's Dirty flag. Apply then writes back only the fields that differ from their baseline.
 * Schemes on offer are filtered by the owning pack's license mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

using Microsoft.ManagementConsole;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Data;
using PelriRia.Reports.Report;
using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin
{
  internal class PageReportGeneral : PageBase
  {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label labelName;
    private System.Windows.Forms.TextBox textName;
    private System.Windows.Forms.Label labelDescription;
    private System.Windows.Forms.TextBox textDescription;
    private System.Windows.Forms.Label labelScheme;
    private System.Windows.Forms.Label labelSeparator2;
    private System.Windows.Forms.ComboBox comboScheme;
    private System.Windows.Forms.Label labelSeparator1;
    private System.Windows.Forms.TextBox textCategories;
    private PelriRia.Reports.Controls.TabbableToolStrip toolStrip;
    private System.Windows.Forms.ToolStripButton buttonCategories;

    public PageReportGeneral(PropertyPageReportGeneral page)
      : base(page)
    {
      InitializeComponent();
      buttonCategories.Image = Utilities.GetIconBitmap(Images.Edit, toolStrip.ImageScalingSize);
    }

    public override void Initialize()
    {
      base.Initialize();
      // The row comes from the sheet's selection object, read as a grid row, then its bound
      // DataRowView, then that view's Row as a ReportsRow; Apply repeats the same chain.
      DataSetReports.ReportsRow row = ((DataRowView)(((DataGridViewRow)((PropertyPageReportGeneral)PropertyPage).ParentSheet.SelectionObject).DataBoundItem)).Row as DataSetReports.ReportsRow;
      string description = "";
      string name = ReportFile.GetName(row.FileName, true, ref description);
      // When the file gives no name, both name and description come from the row, so any
      // description read from the file is dropped.
      if (string.IsNullOrEmpty(name))
      {
        name = row.Name;
        description = row.Description;
      }
      textName.Text = name;
      // Tag keeps the loaded value that textBox_TextChanged and Apply compare against to detect
      // edits.
      textName.Tag = name;

      textDescription.Text = description;
      textDescription.Tag = description;

      string categories = ReportFile.GetCategories(row.FileName, true);
      if (!string.IsNullOrEmpty(categories))
      {
        textCategories.Text = categories;
      }
      textCategories.Tag = textCategories.Text;

      NodePack pack = ((NodeSnapin)((ReportsSnapin)this.PropertyPage.ScopeNode.SnapIn).RootNode).GetNode<NodePacks>().GetPackNode(row.FileName);

      // Clearing drops the four designer-supplied resource items, so the list holds only the
      // filtered scheme names.
      comboScheme.Items.Clear();
      string[] schemes = PelriRia.Reports.Common.Globals.GetAllSchemes();
      foreach (var scheme in schemes)
      {
        // Commercial schemes are listed only for a pack whose license mode is Commercial; entries
        // are file names without extension, so a path ending in Blue.xml appears as Blue.
        if (pack.PackConfig.LicenseMode == LicenseMode.Commercial
          || !SchemeLoader.IsCommercial(scheme))
        {
          comboScheme.Items.Add(System.IO.Path.GetFileNameWithoutExtension(scheme));
        }
      }
      string selected = ReportFile.GetScheme(row.FileName, true);
      // A missing stored scheme, or one filtered out of the list, falls back to the first entry.
      if (string.IsNullOrEmpty(selected) || !comboScheme.Items.Contains(selected))
      {          
        selected = (string)comboScheme.Items[0];
      }
      // SelectedItem is assigned before Tag, so the selection event still sees the old Tag and may
      // set Dirty.
      comboScheme.Tag = comboScheme.SelectedItem = selected;

      // The text and selection assignments above raise change handlers that can set Dirty, so it
      // is cleared once loading ends.
      this.PropertyPage.Dirty = false;
    }

    public override bool Apply()
    {
      if (!this.PropertyPage.Dirty)
        return true;
      DataSetReports.ReportsRow row = ((DataRowView)(((DataGridViewRow)((PropertyPageReportGeneral)PropertyPage).ParentSheet.SelectionObject).DataBoundItem)).Row as DataSetReports.ReportsRow;

      string newName = textName.Text.Trim();
      string newDescription = textDescription.Text.Trim();
      // Both trimmed values are written together whenever either one differs from its baseline.
      if (newName != (string)textName.Tag || newDescription != (string)textDescription.Tag)
      {
        ReportFile.SetName(row.FileName, newName, newDescription);
        row.Name = newName;
        row.Description = newDescription;
      }

      // Categories are normalized before the comparison, and the normalized text is written back
      // into the box.
      string newCategories = textCategories.Text = CategoryPicker.Normalize(textCategories.Text);
      if (newCategories != (string)textCategories.Tag)
      {
        ReportFile.SetCategories(row.FileName, newCategories);
      }

      string newScheme = (string)comboScheme.SelectedItem;
      if (newScheme != (string)comboScheme.Tag)
      {
        ReportFile.SetScheme(row.FileName, newScheme);
      }

      return true;
    }

    private void buttonCategories_Click(object sender, EventArgs e)
    {
      // If the categories box has focus, moving focus to the tool strip raises its Leave handler,
      // so the text is normalized before it seeds the picker.
      toolStrip.Focus();
      CategoryPicker picker = new CategoryPicker(textCategories.Text.Trim());
      picker.SelectedCategories = textCategories.Text.Trim();
      if (DialogResult.OK == picker.ShowDialog())
      {
        textCategories.Text = picker.SelectedCategories;
      }
    }

    private void textBox_TextChanged(object sender, EventArgs e)
    {
      // A blank name clears Dirty, so Apply returns without writing anything.
      if (textName.Text.Trim() != string.Empty)
      {
        TextBox tb = (TextBox)sender;
        // Any field that differs from its baseline marks the page dirty; reverting an edit does
        // not clear the flag.
        if (tb.Text.Trim() != (string)tb.Tag
          || textName.Text.Trim() != (string)textName.Tag
          || textDescription.Text.Trim() != (string)textDescription.Tag
          || textCategories.Text.Trim() != (string)textCategories.Tag
          || (string)comboScheme.SelectedItem != (string)comboScheme.Tag)
        {
          PropertyPage.Dirty = true;
        }
      }
      else
      {
        PropertyPage.Dirty = false;
      }
    }

    private void textCategories_Leave(object sender, EventArgs e)
    {
      textCategories.Text = CategoryPicker.Normalize(textCategories.Text);
    }

    private void comboScheme_SelectedIndexChanged(object sender, EventArgs e)
    {
      // This follows the same blank-name rule as the text handler; a scheme that matches its
      // baseline leaves Dirty unchanged.
      if (textName.Text.Trim() != string.Empty && (string)comboScheme.SelectedItem != (string)comboScheme.Tag)
      {
        PropertyPage.Dirty = true;
      }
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageReportGeneral));
      this.labelName = new System.Windows.Forms.Label();
      this.textName = new System.Windows.Forms.TextBox();
      this.labelDescription = new System.Windows.Forms.Label();
      this.textDescription = new System.Windows.Forms.TextBox();
      this.labelScheme = new System.Windows.Forms.Label();
      this.labelSeparator2 = new System.Windows.Forms.Label();
      this.comboScheme = new System.Windows.Forms.ComboBox();
      this.labelSeparator1 = new System.Windows.Forms.Label();
      this.textCategories = new System.Windows.Forms.TextBox();
      this.toolStrip = new PelriRia.Reports.Controls.TabbableToolStrip();
      this.buttonCategories = new System.Windows.Forms.ToolStripButton();
      this.toolStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // labelName
      // 
      resources.ApplyResources(this.labelName, "labelName");
      this.labelName.Name = "labelName";
      // 
      // textName
      // 
      resources.ApplyResources(this.textName, "textName");
      this.textName.Name = "textName";
      this.textName.TextChanged += new System.EventHandler(this.textBox_TextChanged);
      // 
      // labelDescription
      // 
      resources.ApplyResources(this.labelDescription, "labelDescription");
      this.labelDescription.Name = "labelDescription";
      // 
      // textDescription
      // 
      resources.ApplyResources(this.textDescription, "textDescription");
      this.textDescription.Name = "textDescription";
      this.textDescription.TextChanged += new System.EventHandler(this.textBox_TextChanged);
      // 
      // labelScheme
      // 
      resources.ApplyResources(this.labelScheme, "labelScheme");
      this.labelScheme.Name = "labelScheme";
      // 
      // labelSeparator2
      // 
      resources.ApplyResources(this.labelSeparator2, "labelSeparator2");
      this.labelSeparator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.labelSeparator2.Name = "labelSeparator2";
      // 
      // comboScheme
      // 
      resources.ApplyResources(this.comboScheme, "comboScheme");
      this.comboScheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboScheme.FormattingEnabled = true;
      this.comboScheme.Items.AddRange(new object[] {
        resources.GetString("comboScheme.Items"),
        resources.GetString("comboScheme.Items1"),
        resources.GetString("comboScheme.Items2"),
        resources.GetString("comboScheme.Items3")});
      this.comboScheme.Name = "comboScheme";
      this.comboScheme.SelectedIndexChanged += new System.EventHandler(this.comboScheme_SelectedIndexChanged);
      // 
      // labelSeparator1
      // 
      resources.ApplyResources(this.labelSeparator1, "labelSeparator1");
      this.labelSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.labelSeparator1.Name = "labelSeparator1";
      // 
      // textCategories
      // 
      resources.ApplyResources(this.textCategories, "textCategories");
      this.textCategories.Name = "textCategories";
      this.textCategories.TextChanged += new System.EventHandler(this.textBox_TextChanged);
      this.textCategories.Leave += new System.EventHandler(this.textCategories_Leave);
      // 
      // toolStrip
      // 
      resources.ApplyResources(this.toolStrip, "toolStrip");
      this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.buttonCategories});
      this.toolStrip.Name = "toolStrip";
      this.toolStrip.TabStop = false;
      // 
      // buttonCategories
      // 
      resources.ApplyResources(this.buttonCategories, "buttonCategories");
      this.buttonCategories.Name = "buttonCategories";
      this.buttonCategories.Click += new System.EventHandler(this.buttonCategories_Click);
      // 
      // PageReportGeneral
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.labelName);
      this.Controls.Add(this.textName);
      this.Controls.Add(this.labelDescription);
      this.Controls.Add(this.textDescription);
      this.Controls.Add(this.labelScheme);
      this.Controls.Add(this.labelSeparator1);
      this.Controls.Add(this.toolStrip);
      this.Controls.Add(this.comboScheme);
      this.Controls.Add(this.textCategories);
      this.Controls.Add(this.labelSeparator2);
      this.Name = "PageReportGeneral";
      this.toolStrip.ResumeLayout(false);
      this.toolStrip.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }

  /// <summary>
  /// Property page for a report node; it creates a PageReportGeneral control and passes itself in,
  /// so the control can reach the parent sheet and the Dirty flag.
  /// </summary>
  internal class PropertyPageReportGeneral : PropertyPageBase
  {
    public PropertyPageReportGeneral(NodeBase node)
      : base(node)
    {
      Control = new PageReportGeneral(this);
    }
  }
}
