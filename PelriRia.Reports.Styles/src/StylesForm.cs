/*
 * Hosts an editor for a report scheme: a SchemeLoader holds named styles, palettes, images, labels
 * and watermarks, and the form previews them on a sample report loaded from resources and on a
 * sample chart. Choosing an entry in one of three list boxes puts a wrapper for that object into
 * the property grid. The grid's selection event then marks the matching bricks in the report
 * preview or selects the matching chart element. Editing a property writes the value to the scheme
 * object, reapplies the scheme to the report and chart, and rebuilds the document. Rebuilding the
 * document also rebuilds brickPairs, which every marking method reads, so CreateDocument must run
 * after any change that alters the rendered pages.
 */
namespace PelriRia.Reports.Styles
{
	using System;
	using System.IO;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections.Generic;

	using DevExpress.XtraEditors;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Docking;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraPrinting.Native;
	using DevExpress.XtraPrinting.Drawing;
	using DevExpress.XtraPrinting.Preview;
	using DevExpress.XtraPrinting.Control;
	using DevExpress.XtraReports.UI;
	using DevExpress.XtraReports.Native;
	using DevExpress.Utils;
	using DevExpress.XtraBars.Customization;
	using DevExpress.Data.Filtering;

	using PelriRia.Reports;
	using PelriRia.Reports.Report;
	using DevExpress.XtraCharts;

	/// <summary>
	/// Scheme styles editor form
	/// </summary>
	public class StylesForm : System.Windows.Forms.Form
	{
		#region Private Fields

		/// <summary>
		/// Scheme name without extension; when not empty at load, the form opens schemePath +
		/// currentScheme + ".mprx".
		/// </summary>
		private string currentScheme = "";
		/// <summary>
		/// Prefix joined to the scheme name by plain concatenation, so it must end with a path
		/// separator: "Schemes\" and "Blue" give "Schemes\Blue.mprx".
		/// </summary>
		private string schemePath = "";
		/// <summary>
		/// Sample report that the scheme is applied to; its printing system drives the preview
		/// control and the brick marking.
		/// </summary>
		private XtraReport report1;
		/// <summary>
		/// Scheme being edited; every list box entry and every property grid edit resolves to an
		/// object held here.
		/// </summary>
		private SchemeLoader scheme;

		/// <summary>
		/// Base window title captured before any file name or change marker is added, so
		/// UpdateChangeStatus can rebuild the title from scratch each time.
		/// </summary>
		private string formName = "";
		/// <summary>
		/// Set to true by the first change and never cleared, so Changed reports whether any edit
		/// happened while the form was open, even if it was later saved.
		/// </summary>
		private bool schemeChanged;

		/// <summary>
		/// Saves and restores the bar and dock layout under the key "Styles"; restored in the
		/// constructor, saved on closing.
		/// </summary>
		private LayoutHelper layoutHelper;

		/// <summary>
		/// Brick and page pairs of the rendered sample report that can be marked; cleared and
		/// refilled by CollectBrickPairs after each CreateDocument.
		/// </summary>
		private BrickPagePairCollection brickPairs = new BrickPagePairCollection();

		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public StylesForm()
		{			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The layout helper needs the bar manager created by InitializeComponent, so it must
			// come after that call.
			layoutHelper = new LayoutHelper("Styles", printBarManager1, this);
			layoutHelper.Restore();

			// Detaches the style and globals context menus that the designer assigns, so
			// right-clicking these lists shows no menu.
			this.Icon = Images.Main;

			// No style context menus!
			this.styleListBoxControl.ContextMenuStrip = null;
			// The second style list shows only chart styles and palettes.
			this.styleListBoxControl2.ContextMenuStrip = null;
			// The globals list shows images, labels and watermarks.
			this.globalsListBoxControl.ContextMenuStrip = null;

			// Starts with an empty scheme; StylesForm_Load fills it from a file only when
			// CurrentScheme is set.
			scheme = new SchemeLoader();

			report1 = new XtraReport();
			// Read after InitializeComponent so the resource-applied title is the base used by
			// UpdateChangeStatus.
			formName = this.Text;
		}

		#region Form event handlers

		/// <summary>
		/// The three list handlers read the item value that UpdateListBox stored as a
		/// KeyValuePairStubObject and send the underlying scheme object to the property grid.
		/// </summary>
		private void styleListBoxControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ListBoxControl lb = sender as ListBoxControl;
			// Assumes a selected item with a stub value; both exist only after UpdateListBox has
			// filled the list.
			UpdatePropertyGrid((lb.SelectedValue as KeyValuePairStubObject).GetObject());
		}

		private void globalsListBoxControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			ListBoxControl lb = sender as ListBoxControl;
			UpdatePropertyGrid((lb.SelectedValue as KeyValuePairStubObject).GetObject());
		}

		private void styleListBoxControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			ListBoxControl lb = sender as ListBoxControl;
			UpdatePropertyGrid((lb.SelectedValue as KeyValuePairStubObject).GetObject());
		}

		#endregion
		
		#region Applying to report

		/// <summary>
		/// Called on every selectedIndex changed, property grid event
		/// Clears current selection 
		/// </summary>
		/// <param name="selectedObject">XRStyle object or PropertyGridWrapper<object></param>
		private void SelectObject(object selectedObject)
		{
			// Clears old marks first so that only bricks of the new selection stay highlighted.
			UnselectAllBricks();

			// Switch thru object type
			if (selectedObject is XRControlStyle)
			{
				SelectStyle((XRControlStyle)selectedObject);
			}

			// Images and labels reach the grid inside a PropertyGridWrapper, so the wrapped source
			// decides which marking method runs.
			if (selectedObject is PropertyGridWrapper && (selectedObject as PropertyGridWrapper).Source() is XRPictureBox)
			{
				SelectImage((XRPictureBox)(selectedObject as PropertyGridWrapper).Source());
			}

			if (selectedObject is PropertyGridWrapper && (selectedObject as PropertyGridWrapper).Source() is XRLabel)
			{
				SelectLabel((XRLabel)(selectedObject as PropertyGridWrapper).Source());
			}
			
			// Update display
			printBarManager1.PrintControl.Invalidate(true);
		}

		/// <summary>
		/// Uses the sample report, whose printing system marked the bricks.
		/// </summary>
		private void UnselectAllBricks()
		{
			UnselectAllBricks(this.report1);
		}

		/// <summary>
		/// Unmarks all bricks
		/// </summary>
		private void UnselectAllBricks(XtraReport report)
		{
			// Unmarks every collected pair whether or not it was marked; bricks outside brickPairs
			// are never marked, so nothing else needs clearing.
			for (int i=0; i<brickPairs.Count; i++)
				((PrintingSystemBase)report.PrintingSystem).UnmarkBrick(brickPairs[i].Brick, brickPairs[i].Page);
		}

		/// <summary>
		/// Marks all bricks that corresponds to selected XRControlStyle
		/// </summary>
		private void SelectStyle(XRControlStyle style)
		{
			// Chart
			this.chartControl1.ClearSelection();

			// The four chart style names select chart elements and return early, so no report
			// bricks are marked for them.
			if (style.Name == "ChartTitle")
			{
				// Relies on the designer adding exactly one ChartTitle to the sample chart.
				chartControl1.SetObjectSelection(chartControl1.Titles[0]);
				return;
			}			
			
			// Needs the chart diagram to be the XYDiagram set in the designer; selects both axis
			// titles by their hit-test state, then repaints because that selection does not
			// repaint the chart.
			if (style.Name == "ChartLabel")
			{
				((DevExpress.XtraCharts.Native.IHitTest)((XYDiagram)chartControl1.Diagram).AxisX.Title).State.DoSelect(null);
				((DevExpress.XtraCharts.Native.IHitTest)((XYDiagram)chartControl1.Diagram).AxisY.Title).State.DoSelect(null);				
				this.chartControl1.Invalidate();
				return;
			}			
			
			if (style.Name == "ChartLegend")
			{
				this.chartControl1.SetObjectSelection(chartControl1.Legend);
				return;
			}
			
			// Selects both axis label sets in the same way as the axis titles above.
			if (style.Name == "ChartScale")
			{
				((DevExpress.XtraCharts.Native.IHitTest)((XYDiagram)chartControl1.Diagram).AxisX.Label).State.DoSelect(null);
				((DevExpress.XtraCharts.Native.IHitTest)((XYDiagram)chartControl1.Diagram).AxisY.Label).State.DoSelect(null);
				this.chartControl1.Invalidate();
				return;
			}

			// Report

			// Mark all bricks and update display
			for (int i=0; i<brickPairs.Count; i++)
			{
				// A brick matches when its owning control's StyleName equals the style name, so
				// one style can mark bricks on many pages.
				if (brickPairs[i].Brick is VisualBrick)
				{
					XRControl c = (XRControl)(brickPairs[i].Brick as VisualBrick).BrickOwner;
					if (c != null && c.StyleName == style.Name)
					{
						SelectBrickPair(brickPairs[i]);
					}
				}
			}
		}

		/// <summary>
		/// Marks all bricks that corresponds to selected XRImage, XRWatermark
		/// </summary>
		private void SelectImage(XRPictureBox image)
		{
			// Mark all bricks and update display
			for (int i=0; i<brickPairs.Count; i++)
			{
				// Compares by control name, because a scheme image and its brick owner are
				// separate objects that share a name.
				if (brickPairs[i].Brick is ImageBrick)
				{
					XRPictureBox c = (XRPictureBox)((ImageBrick)(brickPairs[i].Brick as ImageBrick)).BrickOwner;
					if (c != null)
					{
						// 1) Named application resource
						if (c.Name == image.Name)
							SelectBrickPair(brickPairs[i]);
					}
				}
			}
		}

		/// <summary>
		/// Marks all bricks that corresponds to selected XRLabel
		/// </summary>
		private void SelectLabel(XRLabel label)
		{
			// Mark all bricks and update display
			for (int i=0; i<brickPairs.Count; i++)
			{
				// Matches by name like SelectImage, with one extra rule for the footer below.
				if (brickPairs[i].Brick is LabelBrick)
				{
					XRLabel c = (XRLabel)((LabelBrick)(brickPairs[i].Brick as LabelBrick)).BrickOwner;
					// The sample report shows the scheme label "ReportFooter" through a control
					// named "FooterPlaceholder", so picking that label marks the placeholder's
					// bricks.
					if (c != null)
					{
						// 1) Named application resource
						if (c.Name == label.Name)
							SelectBrickPair(brickPairs[i]);

						// 2) Footer
						else if (c.Name == "FooterPlaceholder" && label.Name == "ReportFooter")
							SelectBrickPair(brickPairs[i]);
					}
				}
			}
		}

		/// <summary>
		/// Marks single brick
		/// </summary>
		private void SelectBrickPair(BrickPagePair pair)
		{
			// The mark takes effect on screen when SelectObject invalidates the print control.
			report1.PrintingSystem.MarkBrick(pair.Brick, pair.Page);
		}

		#endregion
		
		#region Form Handlers

		/// <summary>
		/// Load order matters: the sample report must exist before the scheme is applied, and the
		/// document must be built after that so the collected bricks show the styled report.
		/// </summary>
		private void StylesForm_Load(object sender, System.EventArgs e)
		{
			// Picks the toolbar image stream that matches the current icon size.
			UpdateLargeIcons();
			
			// Load sample report
			LoadSampleReport();

			// Load external scheme
			if (currentScheme != string.Empty)
			{
				// Example: schemePath "Schemes\" and currentScheme "Blue" give
				// "Schemes\Blue.mprx".
				string filename = schemePath + currentScheme + ".mprx";
				scheme.Load(filename);
				// A loaded scheme starts unchanged, so Save is disabled.
				UpdateChangeStatus(false);
			}

			// Nothing loaded -> new scheme
			if (scheme.FileName == string.Empty)
				UpdateChangeStatus(true);

			// Apply scheme to the report
			ApplyScheme();

			// Update properties
			// Setup first selection
			if (styleListBoxControl.ItemCount > 0 && styleListBoxControl.SelectedItem != null)
			{
				// Gets the style from the scheme by the list item's text, not from the item value.
				string stylename = styleListBoxControl.SelectedItem.ToString();
				XRControlStyle style = (XRControlStyle)scheme.GetObject(stylename);
				UpdatePropertyGrid(style);
			}

			// The report tab is active first, so the chart style panel starts hidden;
			// xtraTabControl1_Click toggles it later.
			panelStyles2.Visibility = DockVisibility.Hidden;
			this.panelContainer3.ActiveChildIndex = 0;
			// Shows a whole page before the first document is built.
			report1.PrintingSystem.ExecCommand(PrintingSystemCommand.ViewWholePage, new object[] {true});
			// Builds the preview and fills brickPairs so selections can mark bricks.
			CreateDocument();
		}

		/// <summary>
		/// Attached only while the bar customization form is open, so toggling large icons there
		/// swaps the image stream at once.
		/// </summary>
		private void Controller_Changed(object sender, EventArgs e)
		{
			UpdateLargeIcons();
		}

		private void UpdateLargeIcons()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StylesForm));
			// LargeIcons true reads "largeImages.ImageStream" from the form resources; false reads
			// the default "printBarManager1.ImageStream".
			this.printBarManager1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(this.printBarManager1.LargeIcons ? "largeImages.ImageStream" : "printBarManager1.ImageStream"));
		}

		#endregion 

		/// <summary>
		/// Setting SelectedObject raises the grid's SelectedObjectsChanged event, which marks the
		/// bricks for the new object.
		/// </summary>
		private void UpdatePropertyGrid(object obj)
		{
			if (obj is XRControlStyle)
			{
				// Styles are shown through XRControlStyleInternal rather than directly.
				this.propertyGrid.SelectedObject = new XRControlStyleInternal((XRControlStyle)obj);
			}
			else
			{
				// Every other object (palette, image, label, watermark) is wrapped and given the
				// sample chart, presumably so the wrapper can reach chart settings.
				PropertyGridWrapper wrapper = new PropertyGridWrapper(obj);
				wrapper.Assign(((DevExpress.XtraCharts.Native.IChartContainer)chartControl1).Chart);

				this.propertyGrid.SelectedObject = wrapper;
			}
		}

		/// <summary>
		/// Must run after any change to the report or scheme, since brickPairs is rebuilt only
		/// here.
		/// </summary>
		internal void CreateDocument()
		{
			report1.CreateDocument();

			// Registers a new StylesCommandHandler on the printing system on each call, then
			// collects bricks from the new pages.
			report1.PrintingSystem.AddCommandHandler(new StylesCommandHandler(this, report1));
			CollectBrickPairs();
		}

		/// <summary>
		/// Recursively collects bricks that a selection can mark: labels only when their owner has
		/// a style name, and images, lines and panels whenever an XRControl owns them.
		/// </summary>
		private void AddBricks(Brick enBrick, Page page)
		{
			// Process labels
			if (enBrick is LabelBrick)
			{
				// A label brick without a style name can never match SelectStyle, so it is left
				// out; SelectLabel therefore cannot mark such a brick either.
				LabelBrick lb = (LabelBrick)enBrick;
				XRControl c = lb.BrickOwner as XRControl;
				if (c != null && c.StyleName != string.Empty)

					// Add pair
					brickPairs.Add(BrickPagePair.Create(enBrick, page));				
			}

			// Ptocces Images and watermarks
			if (enBrick is ImageBrick)
			{
				ImageBrick ib = (ImageBrick)enBrick;
				XRControl c = ib.BrickOwner as XRControl;
				if (c != null)

					// Add pair
					brickPairs.Add(BrickPagePair.Create(enBrick, page));
			}

			// Process Lines
			if (enBrick is LineBrick)
			{
				// Line bricks are collected, but none of the marking methods look for them.
				LineBrick lb = (LineBrick)enBrick;
				XRControl c = lb.BrickOwner as XRControl;
				if (c != null)

					// Add pair
					brickPairs.Add(BrickPagePair.Create(enBrick, page));
			}

			// Process Panels
			if (enBrick is PanelBrick)
			{
				// A panel is added itself when it has an owner, and its child bricks are always
				// walked, so controls nested in panels are found too.
				PanelBrick pb = (PanelBrick)enBrick;
				XRControl c = pb.BrickOwner as XRControl;
				if (c != null)
				{
					// Add pair
					brickPairs.Add(BrickPagePair.Create(enBrick, page));
				}
				// Recursion has no depth limit and follows the brick tree depth first.
				foreach (Brick brick in pb.Bricks)
					AddBricks(brick, page);
			}			
		}

		/// <summary>
		/// Clears first so pairs from an earlier document, whose pages no longer exist, are not
		/// marked again.
		/// </summary>
		private void CollectBrickPairs()
		{
			this.brickPairs.Clear();

			// Collect from main report
			CollectBrickPairs(report1);

			// Sort by zorder
			brickPairs.Sort(BrickPagePairCollection.BrickComparer);
		}

		/// <summary>
		/// Walks every brick on every page of the report document and passes each one with its page
		/// to AddBricks.
		/// </summary>
		private void CollectBrickPairs(XtraReport xr)
		{
			DocumentBrickEnumerator enumerator = new DocumentBrickEnumerator(xr.PrintingSystem.Document);
			while (enumerator.MoveNext())
			{
				AddBricks(enumerator.Brick, enumerator.Page);
			}
		}


		/// <summary>
		/// Properly updates form's titlebar and save button
		/// </summary>
		internal void UpdateChangeStatus(bool changed)
		{
			// Example: base title "Styles", file "Blue.mprx", changed true gives "Styles -
			// Blue.mprx*"; with no file name and changed false it is just "Styles".
			string text = formName;
			if (scheme.FileName != string.Empty)
				text += " - " + scheme.FileName;

			text += changed ? "*" : "";
			// Save is enabled only while there are unsaved changes.
			this.barButtonItemSave.Enabled = changed;

			if (changed)
				this.schemeChanged = true;

			this.Text = text;
		}

		/// <summary>
		/// Loads sample report preview
		/// </summary>
		private void LoadSampleReport()
		{
			// The sample layout comes from the embedded Preview resource bytes, so no file on disk
			// is needed.
			MemoryStream stream = new MemoryStream(Properties.Resources.Preview);
			report1.LoadLayout(stream);
			// The preview control shares the report's printing system, so later CreateDocument
			// calls show up in the preview directly.
			this.printControlReport.PrintingSystem = report1.PrintingSystem;
		}

		/// <summary>
		/// Applies scheme and updates list boxes
		/// </summary>
		private void ApplyScheme()
		{
			// Applies the scheme to both previews before the list boxes are rebuilt.
			scheme.Apply(report1);			
			scheme.ApplyChartControl(chartControl1);

			UpdateListBox();
		}
		
		/// <summary>
		/// Rebuilds all three lists from the scheme with events detached, so clearing and refilling
		/// the lists does not push objects into the grid or mark bricks.
		/// </summary>
		private void UpdateListBox()
		{
			// Must be paired with EnablePanelEvents at the end; an exception in between would
			// leave the handlers detached.
			DisablePanelEvents();

			// Clear first
			this.styleListBoxControl.Items.Clear();
			this.styleListBoxControl2.Items.Clear();
			this.globalsListBoxControl.Items.Clear();

			foreach (KeyValuePair<string, DevExpress.XtraReports.UI.XRControlStyle> kvp in scheme.Styles)
			{
				// These four names are the chart styles handled by SelectStyle; they go to the
				// second list with the palettes, and all other styles go to the main list.
				if (kvp.Value.Name == "ChartTitle" || kvp.Value.Name == "ChartLabel" || kvp.Value.Name == "ChartLegend" || kvp.Value.Name == "ChartScale")
				{
					// The list shows the key as text and stores a stub of the key and value pair
					// as the item value, which the selection handlers unwrap.
					int i = this.styleListBoxControl2.Items.Add(kvp.Key);
					this.styleListBoxControl2.SetItemValue(new KeyValuePairStub<DevExpress.XtraReports.UI.XRControlStyle>(kvp), i);
				}
				else
				{
					int i = this.styleListBoxControl.Items.Add(kvp.Key);
					this.styleListBoxControl.SetItemValue(new KeyValuePairStub<DevExpress.XtraReports.UI.XRControlStyle>(kvp), i);
				}
			}

			foreach (KeyValuePair<string, XRPaletteStyle> kvp in scheme.Palettes)
			{
				int i = this.styleListBoxControl2.Items.Add(kvp.Key);
				this.styleListBoxControl2.SetItemValue(new KeyValuePairStub<XRPaletteStyle>(kvp), i);
			}

			foreach (KeyValuePair<string, DevExpress.XtraReports.UI.XRPictureBox> kvp in scheme.Images)
			{
				int i = this.globalsListBoxControl.Items.Add(kvp.Key);
				this.globalsListBoxControl.SetItemValue(new KeyValuePairStub<DevExpress.XtraReports.UI.XRPictureBox>(kvp), i);
			}

			foreach (KeyValuePair<string, XRLabel> kvp in scheme.Labels)
			{
				int i = this.globalsListBoxControl.Items.Add(kvp.Key);
				this.globalsListBoxControl.SetItemValue(new KeyValuePairStub<XRLabel>(kvp), i);
			}

			foreach(KeyValuePair<string, XRWatermark> kvp in scheme.Watermarks)
			{
				int i = this.globalsListBoxControl.Items.Add(kvp.Key);
				this.globalsListBoxControl.SetItemValue(new KeyValuePairStub<XRWatermark>(kvp), i);
			}
			
			// Restore selection
			this.globalsListBoxControl.SelectedIndex = 0;
			this.styleListBoxControl.SelectedIndex = 0;

			EnablePanelEvents();
		}

		/// <summary>
		/// Detaches list, grid and panel-enter handlers so changes to the lists cause no side
		/// effects.
		/// </summary>
		private void DisablePanelEvents()
		{
			this.styleListBoxControl.SelectedIndexChanged -= new System.EventHandler(this.styleListBoxControl_SelectedIndexChanged);
			this.styleListBoxControl2.SelectedIndexChanged -= new System.EventHandler(this.styleListBoxControl2_SelectedIndexChanged);
			this.globalsListBoxControl.SelectedIndexChanged -= new System.EventHandler(this.globalsListBoxControl_SelectedIndexChanged);
			// The grid handlers are also detached, so no grid events are handled while the lists
			// are rebuilt.
			this.propertyGrid.SelectedObjectsChanged -= new EventHandler(propertyGrid_SelectedObjectsChanged);
			this.propertyGrid.PropertyValueChanged -= new PropertyValueChangedEventHandler(propertyGrid_PropertyValueChanged);
			panelGlobals.Enter -= new EventHandler(panelGlobals_Enter);
			panelStyles.Enter -= new EventHandler(panelStyles_Enter);
		}

		/// <summary>
		/// Attaches the same handlers removed by DisablePanelEvents; the two must stay in step, or
		/// a handler runs twice or not at all.
		/// </summary>
		private void EnablePanelEvents()
		{
			this.styleListBoxControl.SelectedIndexChanged += new System.EventHandler(this.styleListBoxControl_SelectedIndexChanged);
			this.styleListBoxControl2.SelectedIndexChanged += new System.EventHandler(this.styleListBoxControl2_SelectedIndexChanged);
			this.globalsListBoxControl.SelectedIndexChanged += new System.EventHandler(this.globalsListBoxControl_SelectedIndexChanged);
			this.propertyGrid.SelectedObjectsChanged += new EventHandler(propertyGrid_SelectedObjectsChanged);
			this.propertyGrid.PropertyValueChanged += new PropertyValueChangedEventHandler(propertyGrid_PropertyValueChanged);
			panelGlobals.Enter += new EventHandler(panelGlobals_Enter);
			panelStyles.Enter += new EventHandler(panelStyles_Enter);
		}

		/// <summary>
		/// The grid edits a wrapper, so the changed value is copied onto the wrapped scheme object
		/// through the same property descriptor, and then both previews are refreshed.
		/// </summary>
		private void propertyGrid_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
		{
			// Set value...

			ISourceProvider provider = this.propertyGrid.SelectedObject as ISourceProvider;
			// Objects that are not source providers are ignored, so their edits do not reach the
			// scheme.
			if (provider != null)
			{
				try
				{
					// Uses the descriptor from the grid item, which assumes the source type has
					// the same property the wrapper shows.
					e.ChangedItem.PropertyDescriptor.SetValue(provider.Source(), e.ChangedItem.Value);

					// Update report
					scheme.Apply(report1);

					scheme.ApplyChartControl(chartControl1);
					
					// Update display
					CreateDocument();
					
					// Update state
					UpdateChangeStatus(true);
				}
				catch(Exception ex)
				{
					// A failed set or apply is reported, and the change flag is not set.
					MessageBox.Show(ex.Message, "PelriRia Reports", MessageBoxButtons.OK);
				}
			}
		}

		/// <summary>
		/// Code run by ExceptionHandler, which shows any exception in an error box owned by this
		/// form instead of letting it escape the event.
		/// </summary>
		private delegate void ExceptionCode();

		private void ExceptionHandler(ExceptionCode method)
		{
			try
			{
				method();
			}
			catch(Exception ex)
			{
				MessageBox.Show(this,ex.Message, "PelriRia Reports", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#region Menu handlers

		/// <summary>
		/// Saves through the parameterless Save, then records the scheme name as the current scheme
		/// and clears the change marker.
		/// </summary>
		private void barButtonSaveScheme_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ExceptionHandler(delegate()
				{
					scheme.Save();
			
					// Update main form state
					CurrentScheme = scheme.Name;
			
					// Update form state
					UpdateChangeStatus(false);
				}
			);
		}

		/// <summary>
		/// The toolbar Save button goes through DoSave, which writes to the current file when there
		/// is one.
		/// </summary>
		private void barButtonItemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DoSave();
		}

		/// <summary>
		/// Same steps as the Save Scheme menu item.
		/// </summary>
		private void DoSaveAs()
		{
			ExceptionHandler(delegate()
				{
					scheme.Save();
			
					// Update main form state
					CurrentScheme = scheme.Name;
			
					// Update form state
					UpdateChangeStatus(false);
				}
				);
		}

		/// <summary>
		/// Writes to the known file name; with no file name, or when that write throws, it falls
		/// back to DoSaveAs.
		/// </summary>
		private void DoSave()
		{
			// No file - save as
			if (scheme.FileName == string.Empty)
			{
				DoSaveAs();
				return;
			}

			// Save file under cursor
			try
			{
				// Save scheme
				scheme.Save(scheme.FileName);

				// Update main form state
				CurrentScheme = scheme.Name;
			
				// Update form state
				UpdateChangeStatus(false);
			}
			catch (Exception)
			{                
				// The exception is dropped, and DoSaveAs reports any error from its own attempt.
				DoSaveAs();
			}
		}

		/// <summary>
		/// Loads through the parameterless Load, then reapplies the scheme, rebuilds the lists and
		/// the document, and marks the scheme unchanged.
		/// </summary>
		private void barButtonOpenScheme_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			scheme.Load();
			ApplyScheme();
			CreateDocument();

			// Update form state
			UpdateChangeStatus(false);
		}

		/// <summary>
		/// Toolbar and context menu both create a style through CreateNewStyle.
		/// </summary>
		private void barButtonNewStyle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CreateNewStyle();
		}

		private void newStyleToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			CreateNewStyle();
		}

		/// <summary>
		/// The new style starts as a copy of the style named in the dialog when that name exists in
		/// the scheme; otherwise null is passed and AppendStyle makes it without a template.
		/// </summary>
		private void CreateNewStyle()
		{
			// The dialog gets the scheme, presumably to offer existing styles as templates.
			NewStyleForm dlg = new NewStyleForm(scheme);

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				XRControlStyle style = null;

				// Clone style
				string src = dlg.CreateFromStyle;
				if (src != null)
				{
					if (scheme.Styles.ContainsKey(src))
					{
						style = scheme.Styles[src];
					}
				}

				// Create 
				scheme.AppendStyle(report1, dlg.StyleName, style);

				// update report
				CreateDocument();
				// The document is rebuilt before the lists, then the new name is selected after
				// events are attached again, so the grid shows the new style.
				UpdateListBox();

				// Update style
				this.styleListBoxControl.SelectedItem = dlg.StyleName;

				// update state
				UpdateChangeStatus(true);
			}
		}
		
		/// <summary>
		/// Adds a watermark from the image name and file chosen in the dialog, then refreshes the
		/// document, lists and selection like CreateNewStyle.
		/// </summary>
		private void CreateNewWatermark() 
		{
			NewImageForm dlg = new NewImageForm();

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Create 
				scheme.AppendWatermark(report1, dlg.ImageName, dlg.ImageFilename);

				// update report
				CreateDocument();
				UpdateListBox();

				// Update style
				this.globalsListBoxControl.SelectedItem = dlg.ImageName;

				// update state
				UpdateChangeStatus(true);
			}
		}

		/// <summary>
		/// Same flow as CreateNewWatermark but appends a scheme image instead of a watermark.
		/// </summary>
		private void CreateNewImage()
		{
			NewImageForm dlg = new NewImageForm();

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Create 
				scheme.AppendImage(report1, dlg.ImageName, dlg.ImageFilename);

				// update report
				CreateDocument();
				UpdateListBox();

				// Update style
				this.globalsListBoxControl.SelectedItem = dlg.ImageName;

				// update state
				UpdateChangeStatus(true);
			}
		}
		#endregion


		#region Public Properties

		/// <summary>
		/// Read by StylesForm_Load to choose the file to open, and set after each save to the saved
		/// scheme's name.
		/// </summary>
		public string CurrentScheme
		{
			get
			{
				return currentScheme;
			}
			set
			{
				currentScheme = value;
			}
		}

		/// <summary>
		/// Must be set before the form loads for the path to be used.
		/// </summary>
		public string SchemeFilePath
		{
			get
			{
				return schemePath;
			}
			set
			{
				schemePath = value;
			}
		}


		/// <summary>
		/// Gives callers the scheme object this form edits.
		/// </summary>
		public PelriRia.Reports.Report.SchemeLoader Scheme
		{
			get
			{
				return scheme;
			}
		}


		/// <summary>
		/// True once any edit was made in this form's lifetime, even if it was saved afterwards.
		/// </summary>
		public bool Changed
		{
			get
			{
				return schemeChanged;
			}
		}

		#endregion

		/// <summary>
		/// Marks bricks for the new grid object and then, with this handler detached, puts the
		/// unwrapped source back in the grid; without the detach, setting SelectedObject would call
		/// this handler again without end.
		/// </summary>
		private void propertyGrid_SelectedObjectsChanged(object sender, EventArgs e)
		{
			// Select style for edit...
			if (propertyGrid.SelectedObject != null)
			{
				// Display this style
				this.propertyGrid.SelectedObjectsChanged -= new EventHandler(propertyGrid_SelectedObjectsChanged);
				// Marks using the grid object as it arrived, before it is replaced below.
				SelectObject(propertyGrid.SelectedObject);

				ISourceProvider provider = propertyGrid.SelectedObject as ISourceProvider;
				// A source provider is unwrapped first so UpdatePropertyGrid wraps the plain
				// object once, not a wrapper inside a wrapper.
				UpdatePropertyGrid(provider != null ? provider.Source() : propertyGrid.SelectedObject);
				this.propertyGrid.SelectedObjectsChanged += new EventHandler(propertyGrid_SelectedObjectsChanged);
			}
		}
		
		/// <summary>
		/// Renames only when the dialog returns OK and the name differs, then reselects the entry
		/// under its new name.
		/// </summary>
		private void renameToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (styleListBoxControl.ItemCount > 0)
			{
				RenameStyleForm dlg = new RenameStyleForm();
				// The old name is taken from the selected item value's ToString.
				string value = styleListBoxControl.SelectedValue.ToString();
				dlg.StyleName = value;

				if (dlg.ShowDialog() == DialogResult.OK && dlg.StyleName != value)
				{
					scheme.RenameObject(value, dlg.StyleName);					
					UpdateListBox();

					// Fix selection
					styleListBoxControl.SelectedItem = dlg.StyleName;
					UpdateChangeStatus(true);
				}
			}		
		}

		/// <summary>
		/// Deletes the selected style entry with no prompt, then rebuilds the lists and marks the
		/// scheme as changed; the document is not rebuilt here.
		/// </summary>
		private void deleteToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (styleListBoxControl.ItemCount > 0)
			{				
				scheme.DeleteObject(styleListBoxControl.SelectedValue.ToString());
				UpdateListBox();
				UpdateChangeStatus(true);
			}
		}

		private void barButtonItemNew_ItemClick(object sender, ItemClickEventArgs e)
		{
			
		}

		private void toolStripMenuImage_Click(object sender, EventArgs e)
		{
			CreateNewImage();			
		}

		private void toolStripMenuWatermark_Click(object sender, EventArgs e)
		{
			CreateNewWatermark();
		}

		/// <summary>
		/// Like CreateNewStyle, but for labels: the new label copies the one named in the dialog
		/// when it exists in the scheme's labels.
		/// </summary>
		private void toolStripMenuLabel_Click(object sender, EventArgs e)
		{
			NewLabelForm dlg = new NewLabelForm(scheme);

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				XRLabel style = null;

				// Clone form
				string src = dlg.CreateFromLabel;
				if (src != null)
				{
					if (scheme.Labels.ContainsKey(src))
					{
						style = scheme.Labels[src];
					}
				}

				// Create 
				scheme.AppendLabel(report1, dlg.LabelName, style);

				// update report
				CreateDocument();
				UpdateListBox();

				// Update style
				this.globalsListBoxControl.SelectedItem = dlg.LabelName;

				// update state
				UpdateChangeStatus(true);
			}
		}

		/// <summary>
		/// Entering a panel replays its list selection, so the grid shows the item of the panel the
		/// user moved to.
		/// </summary>
		private void panelGlobals_Enter(object sender, EventArgs e)
		{
			globalsListBoxControl_SelectedIndexChanged(this.globalsListBoxControl, e);
		}

		private void panelStyles_Enter(object sender, EventArgs e)
		{
			styleListBoxControl_SelectedIndexChanged(this.styleListBoxControl, e);
		}

		/// <summary>
		/// Saves the bar and dock layout for the next time the form opens.
		/// </summary>
		private void StylesForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			layoutHelper.Save();
		}

		/// <summary>
		/// Tab 0 holds the report preview and shows the style and globals panels; the other tab
		/// holds the chart and shows only the chart style panel.
		/// </summary>
		private void xtraTabControl1_Click(object sender, EventArgs e)
		{
			this.SuspendLayout();
			// The layout and dock updates are batched so the panels change visibility together.
			this.xrDesignDockManager1.BeginUpdate();
			if (this.xtraTabControl1.SelectedTabPageIndex == 0)
			{
				this.panelGlobals.Visibility = DockVisibility.Visible;
				this.panelStyles2.Visibility = DockVisibility.Hidden;
				this.panelStyles.Visibility = DockVisibility.Visible;	
			}
			else
			{
				this.panelStyles.Visibility = DockVisibility.Hidden;
				this.panelStyles2.Visibility = DockVisibility.Visible;
				this.panelGlobals.Visibility = DockVisibility.Hidden;	
			}
			this.xrDesignDockManager1.EndUpdate();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Listens for controller changes only while the customization form is open;
		/// EndCustomization removes the handler again.
		/// </summary>
		private void printBarManager1_CreateCustomizationForm(object sender, DevExpress.XtraBars.CreateCustomizationFormEventArgs e)
		{
			((BarManager)this.printBarManager1).GetController().Changed += new EventHandler(Controller_Changed);
		}

		private void printBarManager1_EndCustomization(object sender, EventArgs e)
		{
			((BarManager)this.printBarManager1).GetController().Changed -= new EventHandler(Controller_Changed);
		}

		/// <summary>
		/// Pairs an object with one of its property descriptors so the value can be read or written
		/// later without the grid.
		/// </summary>
		private class InternalPropertyItem
		{
			private object obj;
			private PropertyDescriptor prop;

			public InternalPropertyItem(object obj, PropertyDescriptor prop)
			{
				this.obj = obj;
				this.prop = prop;
			}

			public void SetValue(object value)
			{
				prop.SetValue(obj, value);
			}

			public object GetValue()
			{
				return prop.GetValue(obj);
			}
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The disposing flag is true when Dispose is called from code; only then are the
			// components owned by the container released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UserDesigner.XRDesignDockManager xrDesignDockManager1;
		private DevExpress.XtraReports.UserDesigner.XRDesignPanel xrDesignPanel1;
		private DevExpress.XtraBars.Docking.DockPanel panelGlobals;
		private DevExpress.XtraBars.Docking.ControlContainer panelGlobals_Container;
		private DevExpress.XtraBars.Docking.DockPanel panelStyles;
		private DevExpress.XtraBars.Docking.ControlContainer panelStyles_Container;
		private DevExpress.XtraBars.Docking.DockPanel panelProperties;
		private DevExpress.XtraBars.Docking.ControlContainer panelProperties_Container;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
		private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem11;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem21;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem3;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem22;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem23;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
		/// <summary>
		/// Items added in the designer are only placeholders; UpdateListBox clears them and fills
		/// the list from the scheme.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl styleListBoxControl;
		private DevExpress.XtraEditors.ListBoxControl globalsListBoxControl;
		private System.Windows.Forms.PropertyGrid propertyGrid;
		private DevExpress.XtraBars.BarButtonItem barButtonSaveScheme;
		private DevExpress.XtraBars.BarButtonItem barButtonOpenScheme;
		private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStyles;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem newStyleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
		private DevExpress.XtraBars.BarButtonItem barButtonItemSave;
		private System.Windows.Forms.ContextMenuStrip contextMenuGlobals;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuImage;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuLabel;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuRename2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuDelete2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuWatermark;
		private DevExpress.XtraPrinting.Control.PrintControl printControlReport;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonPreview;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		/// <summary>
		/// The designer sets up the sample chart with an XYDiagram, two series and one title, which
		/// SelectStyle relies on when it casts the diagram and reads Titles[0].
		/// </summary>
		private DevExpress.XtraCharts.ChartControl chartControl1;
		private DevExpress.XtraBars.Docking.DockPanel panelContainer3;
		private DevExpress.XtraBars.Docking.DockPanel panelStyles2;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
		private DevExpress.XtraEditors.ListBoxControl styleListBoxControl2;
		private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
		private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
		private DevExpress.XtraBars.Docking.DockPanel panelContainer2;
		/// <summary>
		/// Large toolbar images; UpdateLargeIcons reads their stream from the form resources by the
		/// name "largeImages.ImageStream".
		/// </summary>
		private DevExpress.Utils.ImageCollection largeImages;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StylesForm));
			DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("Eastern", new object[] {
            ((object)(50))});
			DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("Western", new object[] {
            ((object)(75))});
			DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("Northern", new object[] {
            ((object)(100))});
			DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint("Southern", new object[] {
            ((object)(120))});
			DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SeriesPoint seriesPoint5 = new DevExpress.XtraCharts.SeriesPoint("Eastern", new object[] {
            ((object)(20))});
			DevExpress.XtraCharts.SeriesPoint seriesPoint6 = new DevExpress.XtraCharts.SeriesPoint("Western", new object[] {
            ((object)(40))});
			DevExpress.XtraCharts.SeriesPoint seriesPoint7 = new DevExpress.XtraCharts.SeriesPoint("Northern", new object[] {
            ((object)(130))});
			DevExpress.XtraCharts.SeriesPoint seriesPoint8 = new DevExpress.XtraCharts.SeriesPoint("Southern", new object[] {
            ((object)(100))});
			DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
			this.xrDesignDockManager1 = new DevExpress.XtraReports.UserDesigner.XRDesignDockManager();
			this.panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
			this.panelContainer3 = new DevExpress.XtraBars.Docking.DockPanel();
			this.panelStyles = new DevExpress.XtraBars.Docking.DockPanel();
			this.panelStyles_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.styleListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
			this.contextMenuStyles = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.newStyleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.panelStyles2 = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.styleListBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
			this.panelGlobals = new DevExpress.XtraBars.Docking.DockPanel();
			this.panelGlobals_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.globalsListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
			this.contextMenuGlobals = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuImage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuLabel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuWatermark = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuRename2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuDelete2 = new System.Windows.Forms.ToolStripMenuItem();
			this.panelProperties = new DevExpress.XtraBars.Docking.DockPanel();
			this.panelProperties_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.propertyGrid = new System.Windows.Forms.PropertyGrid();
			this.xrDesignPanel1 = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
			this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
			this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.barButtonOpenScheme = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemSave = new DevExpress.XtraBars.BarButtonItem();
			this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
			this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
			this.printPreviewBarItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonPreview = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.printPreviewStaticItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.previewBar3 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.barButtonSaveScheme = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
			this.printControlReport = new DevExpress.XtraPrinting.Control.PrintControl();
			this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
			this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
			this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
			this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
			this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
			this.largeImages = new DevExpress.Utils.ImageCollection(this.components);
			((System.ComponentModel.ISupportInitialize)(this.xrDesignDockManager1)).BeginInit();
			this.panelContainer2.SuspendLayout();
			this.panelContainer3.SuspendLayout();
			this.panelStyles.SuspendLayout();
			this.panelStyles_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleListBoxControl)).BeginInit();
			this.contextMenuStyles.SuspendLayout();
			this.panelStyles2.SuspendLayout();
			this.dockPanel2_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleListBoxControl2)).BeginInit();
			this.panelGlobals.SuspendLayout();
			this.panelGlobals_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.globalsListBoxControl)).BeginInit();
			this.contextMenuGlobals.SuspendLayout();
			this.panelProperties.SuspendLayout();
			this.panelProperties_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xrDesignPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
			this.dockPanel1.SuspendLayout();
			this.controlContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.largeImages)).BeginInit();
			this.SuspendLayout();
			// 
			// xrDesignDockManager1
			// 
			this.xrDesignDockManager1.Form = this;
			this.xrDesignDockManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("xrDesignDockManager1.ImageStream")));
			this.xrDesignDockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer2});
			this.xrDesignDockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
			this.xrDesignDockManager1.XRDesignPanel = this.xrDesignPanel1;
			// 
			// panelContainer2
			// 
			this.panelContainer2.Controls.Add(this.panelContainer3);
			this.panelContainer2.Controls.Add(this.panelProperties);
			this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.panelContainer2.ID = new System.Guid("d317b173-d287-48e1-a563-71d5f80c555a");
			resources.ApplyResources(this.panelContainer2, "panelContainer2");
			this.panelContainer2.Name = "panelContainer2";
			// 
			// panelContainer3
			// 
			this.panelContainer3.ActiveChild = this.panelStyles;
			this.panelContainer3.Controls.Add(this.panelStyles);
			this.panelContainer3.Controls.Add(this.panelStyles2);
			this.panelContainer3.Controls.Add(this.panelGlobals);
			this.panelContainer3.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.panelContainer3.ID = new System.Guid("22e1dbf4-e6e1-424d-8de6-7c340a550496");
			resources.ApplyResources(this.panelContainer3, "panelContainer3");
			this.panelContainer3.Name = "panelContainer3";
			this.panelContainer3.Tabbed = true;
			// 
			// panelStyles
			// 
			this.panelStyles.Controls.Add(this.panelStyles_Container);
			this.panelStyles.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
			this.panelStyles.FloatVertical = true;
			this.panelStyles.ID = new System.Guid("161a5a1a-d9b9-4f06-9ac4-d0c3e507c54f");
			this.panelStyles.ImageIndex = 3;
			resources.ApplyResources(this.panelStyles, "panelStyles");
			this.panelStyles.Name = "panelStyles";
			this.panelStyles.Enter += new System.EventHandler(this.panelStyles_Enter);
			// 
			// panelStyles_Container
			// 
			this.panelStyles_Container.Controls.Add(this.styleListBoxControl);
			resources.ApplyResources(this.panelStyles_Container, "panelStyles_Container");
			this.panelStyles_Container.Name = "panelStyles_Container";
			// 
			// styleListBoxControl
			// 
			this.styleListBoxControl.ContextMenuStrip = this.contextMenuStyles;
			resources.ApplyResources(this.styleListBoxControl, "styleListBoxControl");
			this.styleListBoxControl.Items.AddRange(new object[] {
            "Detail Label",
            "Detail Value",
            "Header Label",
            "Header Value",
            "Sub Title1",
            "Sub Title2",
            "Title"});
			this.styleListBoxControl.LookAndFeel.UseWindowsXPTheme = true;
			this.styleListBoxControl.Name = "styleListBoxControl";
			this.styleListBoxControl.SelectedIndexChanged += new System.EventHandler(this.styleListBoxControl_SelectedIndexChanged);
			// 
			// contextMenuStyles
			// 
			this.contextMenuStyles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newStyleToolStripMenuItem,
            this.toolStripSeparator1,
            this.renameToolStripMenuItem,
            this.deleteToolStripMenuItem});
			this.contextMenuStyles.Name = "contextMenuListBox";
			resources.ApplyResources(this.contextMenuStyles, "contextMenuStyles");
			// 
			// newStyleToolStripMenuItem
			// 
			this.newStyleToolStripMenuItem.Name = "newStyleToolStripMenuItem";
			resources.ApplyResources(this.newStyleToolStripMenuItem, "newStyleToolStripMenuItem");
			this.newStyleToolStripMenuItem.Click += new System.EventHandler(this.newStyleToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// renameToolStripMenuItem
			// 
			this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
			resources.ApplyResources(this.renameToolStripMenuItem, "renameToolStripMenuItem");
			this.renameToolStripMenuItem.Click += new System.EventHandler(this.renameToolStripMenuItem_Click);
			// 
			// deleteToolStripMenuItem
			// 
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
			// 
			// panelStyles2
			// 
			this.panelStyles2.Controls.Add(this.dockPanel2_Container);
			this.panelStyles2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
			this.panelStyles2.ID = new System.Guid("c9869f0e-2e0c-4c2a-8431-1a599efff3f1");
			resources.ApplyResources(this.panelStyles2, "panelStyles2");
			this.panelStyles2.Name = "panelStyles2";
			// 
			// dockPanel2_Container
			// 
			this.dockPanel2_Container.Controls.Add(this.styleListBoxControl2);
			resources.ApplyResources(this.dockPanel2_Container, "dockPanel2_Container");
			this.dockPanel2_Container.Name = "dockPanel2_Container";
			// 
			// styleListBoxControl2
			// 
			this.styleListBoxControl2.ContextMenuStrip = this.contextMenuStyles;
			resources.ApplyResources(this.styleListBoxControl2, "styleListBoxControl2");
			this.styleListBoxControl2.Items.AddRange(new object[] {
            "Detail Label",
            "Detail Value",
            "Header Label",
            "Header Value",
            "Sub Title1",
            "Sub Title2",
            "Title"});
			this.styleListBoxControl2.LookAndFeel.UseWindowsXPTheme = true;
			this.styleListBoxControl2.Name = "styleListBoxControl2";
			this.styleListBoxControl2.SelectedIndexChanged += new System.EventHandler(this.styleListBoxControl2_SelectedIndexChanged);
			// 
			// panelGlobals
			// 
			this.panelGlobals.Controls.Add(this.panelGlobals_Container);
			this.panelGlobals.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
			this.panelGlobals.ID = new System.Guid("161a5a1a-d9b9-4f06-9ac4-d0c3e507c51f");
			this.panelGlobals.ImageIndex = 3;
			resources.ApplyResources(this.panelGlobals, "panelGlobals");
			this.panelGlobals.Name = "panelGlobals";
			this.panelGlobals.Enter += new System.EventHandler(this.panelGlobals_Enter);
			// 
			// panelGlobals_Container
			// 
			this.panelGlobals_Container.Controls.Add(this.globalsListBoxControl);			
			resources.ApplyResources(this.panelGlobals_Container, "panelGlobals_Container");
			this.panelGlobals_Container.Name = "panelGlobals_Container";
			// 
			// globalsListBoxControl
			// 
			this.globalsListBoxControl.ContextMenuStrip = this.contextMenuGlobals;
			resources.ApplyResources(this.globalsListBoxControl, "globalsListBoxControl");
			this.globalsListBoxControl.Items.AddRange(new object[] {
            "Footer",
            "Logo",
            "Logo2"});
			this.globalsListBoxControl.LookAndFeel.UseWindowsXPTheme = true;
			this.globalsListBoxControl.Name = "globalsListBoxControl";
			this.globalsListBoxControl.SelectedIndexChanged += new System.EventHandler(this.globalsListBoxControl_SelectedIndexChanged);
			// 
			// contextMenuGlobals
			// 
			this.contextMenuGlobals.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuImage,
            this.toolStripMenuLabel,
            this.toolStripMenuWatermark,
            this.toolStripSeparator2,
            this.toolStripMenuRename2,
            this.toolStripMenuDelete2});
			this.contextMenuGlobals.Name = "contextMenuListBox";
			resources.ApplyResources(this.contextMenuGlobals, "contextMenuGlobals");
			// 
			// toolStripMenuImage
			// 
			this.toolStripMenuImage.Name = "toolStripMenuImage";
			resources.ApplyResources(this.toolStripMenuImage, "toolStripMenuImage");
			this.toolStripMenuImage.Click += new System.EventHandler(this.toolStripMenuImage_Click);
			// 
			// toolStripMenuLabel
			// 
			this.toolStripMenuLabel.Name = "toolStripMenuLabel";
			resources.ApplyResources(this.toolStripMenuLabel, "toolStripMenuLabel");
			this.toolStripMenuLabel.Click += new System.EventHandler(this.toolStripMenuLabel_Click);
			// 
			// toolStripMenuWatermark
			// 
			this.toolStripMenuWatermark.Name = "toolStripMenuWatermark";
			resources.ApplyResources(this.toolStripMenuWatermark, "toolStripMenuWatermark");
			this.toolStripMenuWatermark.Click += new System.EventHandler(this.toolStripMenuWatermark_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// toolStripMenuRename2
			// 
			this.toolStripMenuRename2.Name = "toolStripMenuRename2";
			resources.ApplyResources(this.toolStripMenuRename2, "toolStripMenuRename2");
			// 
			// toolStripMenuDelete2
			// 
			this.toolStripMenuDelete2.Name = "toolStripMenuDelete2";
			resources.ApplyResources(this.toolStripMenuDelete2, "toolStripMenuDelete2");
			// 
			// panelProperties
			// 
			this.panelProperties.Controls.Add(this.panelProperties_Container);
			this.panelProperties.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.panelProperties.FloatVertical = true;
			this.panelProperties.ID = new System.Guid("b38d12c3-cd06-4dec-b93d-63a0088e495a");
			this.panelProperties.ImageIndex = 1;
			resources.ApplyResources(this.panelProperties, "panelProperties");
			this.panelProperties.Name = "panelProperties";
			// 
			// panelProperties_Container
			// 
			this.panelProperties_Container.BackColor = System.Drawing.SystemColors.Control;
			this.panelProperties_Container.Controls.Add(this.propertyGrid);
			resources.ApplyResources(this.panelProperties_Container, "panelProperties_Container");
			this.panelProperties_Container.Name = "panelProperties_Container";
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.Name = "propertyGrid";
			// 
			// xrDesignPanel1
			// 
			resources.ApplyResources(this.xrDesignPanel1, "xrDesignPanel1");
			this.xrDesignPanel1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.xrDesignPanel1.LookAndFeel.UseWindowsXPTheme = true;
			this.xrDesignPanel1.Name = "xrDesignPanel1";
			// 
			// printBarManager1
			// 
			this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar1,
            this.previewBar2,
            this.previewBar3});
			this.printBarManager1.DockControls.Add(this.barDockControlTop);
			this.printBarManager1.DockControls.Add(this.barDockControlBottom);
			this.printBarManager1.DockControls.Add(this.barDockControlLeft);
			this.printBarManager1.DockControls.Add(this.barDockControlRight);
			this.printBarManager1.Form = this;
			this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
			this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem1,
            this.printPreviewStaticItem2,
            this.printPreviewStaticItem3,
            this.printPreviewBarItem10,
            this.zoomBarEditItem1,
            this.printPreviewBarItem11,
            this.printPreviewBarItem21,
            this.printPreviewSubItem1,
            this.printPreviewSubItem4,
            this.printPreviewBarItem22,
            this.printPreviewBarItem23,
            this.barToolbarsListItem1,
            this.barButtonSaveScheme,
            this.barButtonOpenScheme,
            this.barButtonItemSave,
            this.barButtonPreview});
			this.printBarManager1.MainMenu = this.previewBar3;
			this.printBarManager1.MaxItemId = 56;
			this.printBarManager1.PreviewBar = this.previewBar1;
			this.printBarManager1.PrintControl = this.printControlReport;
			this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.printPreviewRepositoryItemComboBox1});
			this.printBarManager1.StatusBar = this.previewBar2;
			this.printBarManager1.EndCustomization += new System.EventHandler(this.printBarManager1_EndCustomization);
			this.printBarManager1.CreateCustomizationForm += new DevExpress.XtraBars.CreateCustomizationFormEventHandler(this.printBarManager1_CreateCustomizationForm);
			// 
			// previewBar1
			// 
			this.previewBar1.BarName = "Toolbar";
			this.previewBar1.DockCol = 0;
			this.previewBar1.DockRow = 1;
			this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonOpenScheme),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem10, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonPreview, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem21, true)});
			resources.ApplyResources(this.previewBar1, "previewBar1");
			// 
			// barButtonOpenScheme
			// 
			resources.ApplyResources(this.barButtonOpenScheme, "barButtonOpenScheme");
			this.barButtonOpenScheme.Id = 48;
			this.barButtonOpenScheme.ImageIndex = 0;
			this.barButtonOpenScheme.Name = "barButtonOpenScheme";
			this.barButtonOpenScheme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonOpenScheme_ItemClick);
			// 
			// barButtonItemSave
			// 
			resources.ApplyResources(this.barButtonItemSave, "barButtonItemSave");
			this.barButtonItemSave.Id = 51;
			this.barButtonItemSave.ImageIndex = 1;
			this.barButtonItemSave.Name = "barButtonItemSave";
			this.barButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSave_ItemClick);
			// 
			// printPreviewBarItem10
			// 
			resources.ApplyResources(this.printPreviewBarItem10, "printPreviewBarItem10");
			this.printPreviewBarItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
			this.printPreviewBarItem10.Enabled = false;
			this.printPreviewBarItem10.Id = 12;
			this.printPreviewBarItem10.ImageIndex = 2;
			this.printPreviewBarItem10.Name = "printPreviewBarItem10";
			// 
			// zoomBarEditItem1
			// 
			resources.ApplyResources(this.zoomBarEditItem1, "zoomBarEditItem1");
			this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
			this.zoomBarEditItem1.EditValue = "100%";
			this.zoomBarEditItem1.Enabled = false;
			this.zoomBarEditItem1.Id = 13;
			this.zoomBarEditItem1.Name = "zoomBarEditItem1";
			this.zoomBarEditItem1.Width = 70;
			// 
			// printPreviewRepositoryItemComboBox1
			// 
			this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
			this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("printPreviewRepositoryItemComboBox1.Buttons"))))});
			this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
			this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
			// 
			// printPreviewBarItem11
			// 
			resources.ApplyResources(this.printPreviewBarItem11, "printPreviewBarItem11");
			this.printPreviewBarItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
			this.printPreviewBarItem11.Enabled = false;
			this.printPreviewBarItem11.Id = 14;
			this.printPreviewBarItem11.ImageIndex = 3;
			this.printPreviewBarItem11.Name = "printPreviewBarItem11";
			// 
			// barButtonPreview
			// 
			resources.ApplyResources(this.barButtonPreview, "barButtonPreview");
			this.barButtonPreview.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
			this.barButtonPreview.Enabled = false;
			this.barButtonPreview.Id = 55;
			this.barButtonPreview.ImageIndex = 4;
			this.barButtonPreview.Name = "barButtonPreview";
			// 
			// printPreviewBarItem21
			// 
			resources.ApplyResources(this.printPreviewBarItem21, "printPreviewBarItem21");
			this.printPreviewBarItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ClosePreview;
			this.printPreviewBarItem21.Id = 24;
			this.printPreviewBarItem21.ImageIndex = 5;
			this.printPreviewBarItem21.Name = "printPreviewBarItem21";
			// 
			// previewBar2
			// 
			this.previewBar2.BarName = "Status Bar";
			this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.previewBar2.DockCol = 0;
			this.previewBar2.DockRow = 0;
			this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem3)});
			this.previewBar2.OptionsBar.AllowQuickCustomization = false;
			this.previewBar2.OptionsBar.DrawDragBorder = false;
			this.previewBar2.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.previewBar2, "previewBar2");
			// 
			// printPreviewStaticItem1
			// 
			this.printPreviewStaticItem1.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			resources.ApplyResources(this.printPreviewStaticItem1, "printPreviewStaticItem1");
			this.printPreviewStaticItem1.Id = 0;
			this.printPreviewStaticItem1.LeftIndent = 1;
			this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
			this.printPreviewStaticItem1.RightIndent = 1;
			this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem1.Type = "CurrentPageNo";
			this.printPreviewStaticItem1.Width = 200;
			// 
			// printPreviewStaticItem2
			// 
			this.printPreviewStaticItem2.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			resources.ApplyResources(this.printPreviewStaticItem2, "printPreviewStaticItem2");
			this.printPreviewStaticItem2.Id = 1;
			this.printPreviewStaticItem2.LeftIndent = 1;
			this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
			this.printPreviewStaticItem2.RightIndent = 1;
			this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem2.Type = "TotalPageNo";
			this.printPreviewStaticItem2.Width = 200;
			// 
			// printPreviewStaticItem3
			// 
			this.printPreviewStaticItem3.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			resources.ApplyResources(this.printPreviewStaticItem3, "printPreviewStaticItem3");
			this.printPreviewStaticItem3.Id = 2;
			this.printPreviewStaticItem3.LeftIndent = 1;
			this.printPreviewStaticItem3.Name = "printPreviewStaticItem3";
			this.printPreviewStaticItem3.RightIndent = 1;
			this.printPreviewStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem3.Type = "ZoomFactor";
			this.printPreviewStaticItem3.Width = 200;
			// 
			// previewBar3
			// 
			this.previewBar3.BarName = "Main Menu";
			this.previewBar3.DockCol = 0;
			this.previewBar3.DockRow = 0;
			this.previewBar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.previewBar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem1)});
			this.previewBar3.OptionsBar.MultiLine = true;
			this.previewBar3.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.previewBar3, "previewBar3");
			// 
			// printPreviewSubItem1
			// 
			resources.ApplyResources(this.printPreviewSubItem1, "printPreviewSubItem1");
			this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
			this.printPreviewSubItem1.Id = 25;
			this.printPreviewSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonOpenScheme),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSave, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSaveScheme),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem21, true)});
			this.printPreviewSubItem1.Name = "printPreviewSubItem1";
			// 
			// barButtonSaveScheme
			// 
			resources.ApplyResources(this.barButtonSaveScheme, "barButtonSaveScheme");
			this.barButtonSaveScheme.Id = 47;
			this.barButtonSaveScheme.Name = "barButtonSaveScheme";
			this.barButtonSaveScheme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSaveScheme_ItemClick);
			// 
			// printPreviewSubItem4
			// 
			resources.ApplyResources(this.printPreviewSubItem4, "printPreviewSubItem4");
			this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
			this.printPreviewSubItem4.Id = 28;
			this.printPreviewSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem23)});
			this.printPreviewSubItem4.Name = "printPreviewSubItem4";
			// 
			// printPreviewBarItem22
			// 
			this.printPreviewBarItem22.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			resources.ApplyResources(this.printPreviewBarItem22, "printPreviewBarItem22");
			this.printPreviewBarItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
			this.printPreviewBarItem22.Enabled = false;
			this.printPreviewBarItem22.GroupIndex = 100;
			this.printPreviewBarItem22.Id = 29;
			this.printPreviewBarItem22.Name = "printPreviewBarItem22";
			// 
			// printPreviewBarItem23
			// 
			this.printPreviewBarItem23.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			resources.ApplyResources(this.printPreviewBarItem23, "printPreviewBarItem23");
			this.printPreviewBarItem23.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
			this.printPreviewBarItem23.Enabled = false;
			this.printPreviewBarItem23.GroupIndex = 100;
			this.printPreviewBarItem23.Id = 30;
			this.printPreviewBarItem23.Name = "printPreviewBarItem23";
			// 
			// barToolbarsListItem1
			// 
			resources.ApplyResources(this.barToolbarsListItem1, "barToolbarsListItem1");
			this.barToolbarsListItem1.Id = 31;
			this.barToolbarsListItem1.Name = "barToolbarsListItem1";
			// 
			// printControlReport
			// 
			resources.ApplyResources(this.printControlReport, "printControlReport");
			this.printControlReport.LookAndFeel.UseWindowsXPTheme = true;
			this.printControlReport.Name = "printControlReport";
			// 
			// panelContainer1
			// 
			this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
			this.panelContainer1.FloatVertical = true;
			this.panelContainer1.ID = new System.Guid("71e1fa17-f9c8-41f7-8bb9-e93a45f12d85");
			resources.ApplyResources(this.panelContainer1, "panelContainer1");
			this.panelContainer1.Name = "panelContainer1";
			// 
			// printPreviewBarItem8
			// 
			this.printPreviewBarItem8.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			resources.ApplyResources(this.printPreviewBarItem8, "printPreviewBarItem8");
			this.printPreviewBarItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.HandTool;
			this.printPreviewBarItem8.Enabled = false;
			this.printPreviewBarItem8.Id = 10;
			this.printPreviewBarItem8.ImageIndex = 16;
			this.printPreviewBarItem8.Name = "printPreviewBarItem8";
			// 
			// printPreviewBarItem1
			// 
			resources.ApplyResources(this.printPreviewBarItem1, "printPreviewBarItem1");
			this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ClosePreview;
			this.printPreviewBarItem1.Id = 24;
			this.printPreviewBarItem1.ImageIndex = 13;
			this.printPreviewBarItem1.Name = "printPreviewBarItem1";
			// 
			// xtraTabControl1
			// 
			resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.printControlReport);
			this.xtraTabPage1.Name = "xtraTabPage1";
			resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.chartControl1);
			this.xtraTabPage2.Name = "xtraTabPage2";
			resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
			// 
			// chartControl1
			// 
			xyDiagram1.AxisX.Title.Visible = true;
			xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
			xyDiagram1.AxisY.Title.Visible = true;
			xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
			this.chartControl1.Diagram = xyDiagram1;
			resources.ApplyResources(this.chartControl1, "chartControl1");
			this.chartControl1.Name = "chartControl1";
			series1.Name = "Series 1 Title";
			series1.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3,
            seriesPoint4});
			series2.Name = "Series 2 Title";
			series2.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint5,
            seriesPoint6,
            seriesPoint7,
            seriesPoint8});
			this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2};
			this.chartControl1.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
			// 
			// dockPanel1
			// 
			this.dockPanel1.Controls.Add(this.controlContainer1);
			this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
			this.dockPanel1.FloatLocation = new System.Drawing.Point(315, 327);
			this.dockPanel1.FloatVertical = true;
			this.dockPanel1.ID = new System.Guid("161a5a1a-d9b9-4f06-9ac4-d0c3e507c54f");
			this.dockPanel1.ImageIndex = 3;
			resources.ApplyResources(this.dockPanel1, "dockPanel1");
			this.dockPanel1.Name = "dockPanel1";
			this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.dockPanel1.SavedIndex = 0;
			this.dockPanel1.SavedParent = this.panelContainer2;
			// 
			// controlContainer1
			// 
			this.controlContainer1.Controls.Add(this.listBoxControl1);
			resources.ApplyResources(this.controlContainer1, "controlContainer1");
			this.controlContainer1.Name = "controlContainer1";
			// 
			// listBoxControl1
			// 
			this.listBoxControl1.ContextMenuStrip = this.contextMenuStyles;
			resources.ApplyResources(this.listBoxControl1, "listBoxControl1");
			this.listBoxControl1.Items.AddRange(new object[] {
            "Detail Label",
            "Detail Value",
            "Header Label",
            "Header Value",
            "Sub Title1",
            "Sub Title2",
            "Title"});
			this.listBoxControl1.Name = "listBoxControl1";
			// 
			// largeImages
			// 
			resources.ApplyResources(this.largeImages, "largeImages");
			this.largeImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("largeImages.ImageStream")));
			// 
			// StylesForm
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.xtraTabControl1);
			this.Controls.Add(this.xrDesignPanel1);
			this.Controls.Add(this.panelContainer2);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "StylesForm";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.StylesForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StylesForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.xrDesignDockManager1)).EndInit();
			this.panelContainer2.ResumeLayout(false);
			this.panelContainer3.ResumeLayout(false);
			this.panelStyles.ResumeLayout(false);
			this.panelStyles_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleListBoxControl)).EndInit();
			this.contextMenuStyles.ResumeLayout(false);
			this.panelStyles2.ResumeLayout(false);
			this.dockPanel2_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleListBoxControl2)).EndInit();
			this.panelGlobals.ResumeLayout(false);
			this.panelGlobals_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.globalsListBoxControl)).EndInit();
			this.contextMenuGlobals.ResumeLayout(false);
			this.panelProperties.ResumeLayout(false);
			this.panelProperties_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xrDesignPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
			this.dockPanel1.ResumeLayout(false);
			this.controlContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.largeImages)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
