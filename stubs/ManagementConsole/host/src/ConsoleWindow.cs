// Stand-in for mmc.exe (MMC 3.0): the console window with the scope tree, the result view and the actions pane.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.ManagementConsole.Host
{
	class ConsoleWindow : Form, IConsoleHost
	{
		private readonly SnapIn snapIn;
		private readonly string dataFile;
		private readonly TreeView tree = new TreeView();
		private readonly Panel resultPanel = new Panel();
		private readonly FlowLayoutPanel actionsPanel = new FlowLayoutPanel();
		private readonly ToolStripStatusLabel statusLabel = new ToolStripStatusLabel();
		private readonly Dictionary<ScopeNode, TreeNode> treeNodes = new Dictionary<ScopeNode, TreeNode>();
		private readonly Dictionary<ScopeNode, View> views = new Dictionary<ScopeNode, View>();
		private readonly Dictionary<ScopeNode, Control> viewControls = new Dictionary<ScopeNode, Control>();
		private readonly List<ScopeNode> expanded = new List<ScopeNode>();
		private readonly Dictionary<object, PropertySheetForm> sheets = new Dictionary<object, PropertySheetForm>();
		private ScopeNode currentNode;
		private bool actionsPending;

		public ConsoleWindow(SnapIn snapIn, string dataFile)
		{
			this.snapIn = snapIn;
			this.dataFile = dataFile;

			Text = "Console";
			Size = new Size(1100, 720);
			StartPosition = FormStartPosition.Manual;
			Location = new Point(0, 0);

			SplitContainer outer = new SplitContainer();
			outer.Dock = DockStyle.Fill;
			SplitContainer inner = new SplitContainer();
			inner.Dock = DockStyle.Fill;
			inner.FixedPanel = FixedPanel.Panel2;

			tree.Dock = DockStyle.Fill;
			tree.HideSelection = false;
			tree.AfterSelect += delegate(object sender, TreeViewEventArgs e) { ShowNode((ScopeNode)e.Node.Tag); };
			tree.BeforeExpand += tree_BeforeExpand;
			outer.Panel1.Controls.Add(tree);

			resultPanel.Dock = DockStyle.Fill;
			inner.Panel1.Controls.Add(resultPanel);

			actionsPanel.Dock = DockStyle.Fill;
			actionsPanel.FlowDirection = FlowDirection.TopDown;
			actionsPanel.WrapContents = false;
			actionsPanel.AutoScroll = true;
			actionsPanel.BackColor = SystemColors.Window;
			inner.Panel2.Controls.Add(actionsPanel);
			outer.Panel2.Controls.Add(inner);

			StatusStrip statusStrip = new StatusStrip();
			statusStrip.Items.Add(statusLabel);
			MenuStrip menu = new MenuStrip();
			ToolStripMenuItem file = new ToolStripMenuItem("&File");
			file.DropDownItems.Add("E&xit", null, delegate { Close(); });
			menu.Items.Add(file);
			MainMenuStrip = menu;

			Controls.Add(outer);
			Controls.Add(statusStrip);
			Controls.Add(menu);
			Load += delegate
			{
				outer.SplitterDistance = 230;
				inner.SplitterDistance = inner.Width - 200;
				Start();
			};
			Status.StatusText = delegate(string text) { RunOnUi(delegate { statusLabel.Text = text ?? ""; }); };
		}

		public IWin32Window Owner
		{
			get { return this; }
		}

		private void Start()
		{
			snapIn.Host = this;
			if (File.Exists(dataFile))
				snapIn.DoLoadCustomData(File.ReadAllBytes(dataFile));
			snapIn.DoInitialize();
			tree.ImageList = snapIn.SmallImages;
			BuildTree();
			if (tree.Nodes.Count > 0)
			{
				tree.Nodes[0].Expand();
				tree.SelectedNode = tree.Nodes[0];
			}
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			if (e.Cancel)
				return;

			foreach (View view in views.Values)
				view.DoShutdown();
			byte[] data = snapIn.DoSaveCustomData();
			if (data != null)
			{
				Directory.CreateDirectory(Path.GetDirectoryName(dataFile));
				File.WriteAllBytes(dataFile, data);
			}
			snapIn.DoShutdown();
		}

		#region Scope tree

		private void BuildTree()
		{
			tree.BeginUpdate();
			tree.Nodes.Clear();
			treeNodes.Clear();
			if (snapIn.RootNode != null)
			{
				tree.Nodes.Add(CreateTreeNode(snapIn.RootNode));
				Text = snapIn.RootNode.DisplayName;
			}
			tree.EndUpdate();
		}

		private TreeNode CreateTreeNode(ScopeNode node)
		{
			TreeNode treeNode = new TreeNode(node.DisplayName);
			treeNode.Tag = node;
			SetImages(treeNode, node);
			treeNodes[node] = treeNode;
			AddChildren(treeNode, node);
			return treeNode;
		}

		private void AddChildren(TreeNode treeNode, ScopeNode node)
		{
			foreach (ScopeNode child in node.Children)
				treeNode.Nodes.Add(CreateTreeNode(child));
			// A node may fill its children when first expanded
			if (node.Children.Count == 0 && !node.HideExpandIcon && !expanded.Contains(node))
				treeNode.Nodes.Add(new TreeNode());
		}

		private void SetImages(TreeNode treeNode, ScopeNode node)
		{
			treeNode.ImageIndex = node.ImageIndex < 0 ? 0 : node.ImageIndex;
			treeNode.SelectedImageIndex = node.SelectedImageIndex < 0 ? treeNode.ImageIndex : node.SelectedImageIndex;
		}

		private void tree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
		{
			ScopeNode node = (ScopeNode)e.Node.Tag;
			if (expanded.Contains(node))
				return;
			expanded.Add(node);
			node.DoExpand();
			if (node.Children.Count == 0)
				e.Node.Nodes.Clear();
		}

		public void NodeChanged(ScopeNode node)
		{
			RunOnUi(delegate
			{
				TreeNode treeNode;
				if (treeNodes.TryGetValue(node, out treeNode))
				{
					treeNode.Text = node.DisplayName;
					SetImages(treeNode, node);
				}
			});
		}

		public void ChildrenChanged(ScopeNode parent)
		{
			RunOnUi(delegate
			{
				TreeNode treeNode;
				if (parent == null || parent.SnapIn != snapIn)
					BuildTree();
				else if (treeNodes.TryGetValue(parent, out treeNode))
				{
					bool wasExpanded = treeNode.IsExpanded;
					tree.BeginUpdate();
					treeNode.Nodes.Clear();
					AddChildren(treeNode, parent);
					if (wasExpanded)
						treeNode.Expand();
					tree.EndUpdate();
				}
			});
		}

		public DialogResult ShowDialog(Advanced.MessageBoxParameters parameters)
		{
			return MessageBox.Show(this, parameters.Text, parameters.Caption, parameters.Buttons, parameters.Icon, parameters.DefaultButton);
		}

		public void SelectScopeNode(ScopeNode node)
		{
			RunOnUi(delegate
			{
				TreeNode treeNode;
				if (treeNodes.TryGetValue(node, out treeNode))
					tree.SelectedNode = treeNode;
			});
		}

		#endregion

		#region Result view

		private void ShowNode(ScopeNode node)
		{
			currentNode = node;
			Control control;
			if (!viewControls.TryGetValue(node, out control))
			{
				try
				{
					control = CreateView(node);
				}
				catch (Exception ex)
				{
					// As MMC does, a view that fails shows the snap-in's error and stays empty
					MessageBox.Show(this, ex.ToString(), "Snap-in error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					control = new Panel();
					control.Dock = DockStyle.Fill;
					resultPanel.Controls.Add(control);
				}
				viewControls[node] = control;
			}

			foreach (Control other in resultPanel.Controls)
				other.Visible = other == control;
			control.Visible = true;
			RefreshActions();
		}

		/// <summary>
		/// Creates the node's default view (a list of its children if it has none)
		/// </summary>
		private Control CreateView(ScopeNode node)
		{
			ViewDescriptionCollection descriptions = node.ViewDescriptions;
			if (descriptions.Count == 0)
			{
				Control list = CreateChildrenList(node);
				resultPanel.Controls.Add(list);
				return list;
			}

			ViewDescription description = descriptions[descriptions.DefaultIndex < descriptions.Count ? descriptions.DefaultIndex : 0];
			View view = (View)Activator.CreateInstance(description.ViewType, true);
			view.Attach(node);
			views[node] = view;

			Control control = null;
			FormViewDescription formDescription = description as FormViewDescription;
			if (formDescription != null && view is FormView)
			{
				control = (Control)Activator.CreateInstance(formDescription.ControlType, true);
				control.Dock = DockStyle.Fill;
				((FormView)view).Control = control;
				resultPanel.Controls.Add(control);
				if (control is IFormViewControl)
					((IFormViewControl)control).Initialize((FormView)view);
			}
			else
			{
				control = new Panel();
				control.Dock = DockStyle.Fill;
				resultPanel.Controls.Add(control);
			}
			view.DoInitialize();
			return control;
		}

		private Control CreateChildrenList(ScopeNode node)
		{
			ListView list = new ListView();
			list.Dock = DockStyle.Fill;
			list.View = System.Windows.Forms.View.Details;
			list.FullRowSelect = true;
			list.SmallImageList = snapIn.SmallImages;
			list.Columns.Add("Name", 250);
			list.Columns.Add("Description", 400);
			foreach (ScopeNode child in node.Children)
			{
				ListViewItem item = new ListViewItem(child.DisplayName, child.ImageIndex);
				item.SubItems.Add(child.SubItemDisplayNames.Count > 0 ? child.SubItemDisplayNames[0] : "");
				item.Tag = child;
				list.Items.Add(item);
			}
			list.ItemActivate += delegate
			{
				if (list.SelectedItems.Count > 0)
					SelectScopeNode((ScopeNode)list.SelectedItems[0].Tag);
			};
			return list;
		}

		#endregion

		#region Actions pane

		public void ActionsChanged()
		{
			if (actionsPending || IsDisposed)
				return;
			actionsPending = true;
			if (IsHandleCreated)
				BeginInvoke((MethodInvoker)RefreshActions);
		}

		private void RefreshActions()
		{
			actionsPending = false;
			actionsPanel.SuspendLayout();
			actionsPanel.Controls.Clear();
			ScopeNode node = currentNode;
			if (node != null)
			{
				View view;
				views.TryGetValue(node, out view);

				AddHeader(node.DisplayName);
				foreach (ActionsPaneItem item in node.Actions)
					AddItem(item, 0, delegate(Action action) { node.DoAction(action); });
				if (view != null)
				{
					foreach (ActionsPaneItem item in view.ActionsPaneItems)
						AddItem(item, 0, delegate(Action action) { view.DoAction(action); });
					foreach (ActionsPaneItem item in view.ModeActionsPaneItems)
						AddItem(item, 0, delegate(Action action) { view.DoModeAction(action); });
				}
				AddVerbs(node.EnabledStandardVerbs,
					delegate { node.DoRefresh(); },
					delegate { node.DoDelete(); },
					delegate { ShowPropertySheet(node, null, view); });

				if (view != null && view.SelectionData.SelectionObject != null)
				{
					SelectionData selection = view.SelectionData;
					AddHeader(string.IsNullOrEmpty(selection.DisplayName) ? "Selected Items" : selection.DisplayName);
					foreach (ActionsPaneItem item in selection.ActionsPaneItems)
						AddItem(item, 0, delegate(Action action) { view.DoSelectionAction(action); });
					AddVerbs(selection.EnabledStandardVerbs,
						delegate { view.DoRefresh(); },
						delegate { view.DoDelete(); },
						delegate { ShowPropertySheet(node, selection.SelectionObject, view); });
				}
			}
			actionsPanel.ResumeLayout();
		}

		private void AddVerbs(StandardVerbs verbs, MethodInvoker refresh, MethodInvoker delete, MethodInvoker properties)
		{
			if ((verbs & StandardVerbs.Refresh) != 0)
				AddLink("Refresh", 0, refresh);
			if ((verbs & StandardVerbs.Delete) != 0)
				AddLink("Delete", 0, delete);
			if ((verbs & StandardVerbs.Properties) != 0)
				AddLink("Properties", 0, properties);
		}

		private void AddHeader(string text)
		{
			Label label = new Label();
			label.Text = text;
			label.AutoSize = true;
			label.Font = new Font(Font, FontStyle.Bold);
			label.Margin = new Padding(3, 8, 3, 3);
			actionsPanel.Controls.Add(label);
		}

		private void AddItem(ActionsPaneItem item, int indent, Action<Action> run)
		{
			ActionGroup group = item as ActionGroup;
			Action action = item as Action;
			if (group != null)
			{
				Label label = new Label();
				label.Text = group.DisplayName;
				label.AutoSize = true;
				label.Margin = new Padding(6 + indent, 3, 3, 0);
				actionsPanel.Controls.Add(label);
				foreach (ActionsPaneItem child in group.Items)
					AddItem(child, indent + 12, run);
			}
			else if (action != null)
			{
				if (action.Enabled)
					AddLink(action.DisplayName, indent, delegate { run(action); });
				else
				{
					Label label = new Label();
					label.Text = action.DisplayName;
					label.AutoSize = true;
					label.ForeColor = SystemColors.GrayText;
					label.Margin = new Padding(6 + indent, 1, 3, 1);
					actionsPanel.Controls.Add(label);
				}
			}
		}

		private void AddLink(string text, int indent, MethodInvoker run)
		{
			LinkLabel link = new LinkLabel();
			link.Text = text;
			link.AutoSize = true;
			link.Margin = new Padding(6 + indent, 1, 3, 1);
			link.LinkClicked += delegate { Run(run); };
			actionsPanel.Controls.Add(link);
		}

		/// <summary>
		/// Runs a snap-in handler; an exception is shown as MMC shows a snap-in error
		/// </summary>
		private void Run(MethodInvoker handler)
		{
			try
			{
				handler();
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.ToString(), "Snap-in error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			ActionsChanged();
		}

		#endregion

		private void ShowPropertySheet(ScopeNode node, object selectionObject, View view)
		{
			object key = selectionObject ?? node;
			PropertySheetForm open;
			if (sheets.TryGetValue(key, out open) && !open.IsDisposed)
			{
				open.Activate();
				return;
			}

			PropertyPageCollection pages = new PropertyPageCollection();
			if (selectionObject == null)
				node.DoAddPropertyPages(pages);
			else
				view.DoAddPropertyPages(pages);
			if (pages.Count == 0)
				return;

			string title = (selectionObject == null ? node.DisplayName : view.SelectionData.DisplayName ?? node.DisplayName) + " Properties";
			PropertySheet sheet = new PropertySheet(snapIn, node, selectionObject, title);
			PropertySheetForm form = new PropertySheetForm(sheet, pages);
			sheets[key] = form;
			form.Show(this);
		}

		private void RunOnUi(MethodInvoker action)
		{
			if (IsDisposed)
				return;
			if (InvokeRequired)
				BeginInvoke(action);
			else
				action();
		}
	}
}
