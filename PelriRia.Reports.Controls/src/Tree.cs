/*
 * Holds a generic tree whose nodes carry a value and a lazily created child list, mapped to XML by
 * attributes. Add links each child to its parent, but the parent link isn't serialized, so after
 * deserializing call CompleteDeserialization on the root to restore it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PelriRia.Reports.Controls
{
	[XmlRoot("tree")]
	public class Tree<T>
	{
		[XmlIgnore]
		private Tree<T> parent;
		[XmlIgnore]
		public Tree<T> Parent
		{
			get { return parent; }
		}

		[XmlElement("node")]
		public NodeCollection Nodes;

		[XmlAttribute("id")]
		public T Value;

		[XmlIgnore]
		public int Count
		{
			get
			{
				// Counts every descendant but not the node itself: a root with two children, one
				// of which has three, gives 2 + 3 = 5.
				int value = Nodes == null ? 0 : Nodes.Count;
				if (Nodes != null)
				{
					foreach (Tree<T> node in Nodes)
					{
						value += node.Count;
					}
				}
				return value;
			}
		}

		private Tree(T value, Tree<T> parent)
		{
			Value = value;
			this.parent = parent;
		}

		/// <summary>
		/// XmlSerializer creates nodes through this constructor, which leaves the parent null.
		/// </summary>
		public Tree()
		{
		}

		public Tree<T> this[int i]
		{
			get
			{
				return Nodes[i];
			}
		}

		public void Add(T value)
		{
			if (Nodes == null)
			{
				Nodes = new NodeCollection();
			}
			Nodes.Add(new Tree<T>(value, this));
		}

		public static void CompleteDeserialization(Tree<T> tree)
		{
			if (tree.Nodes == null)
			{
				return;
			}
			foreach (Tree<T> node in tree.Nodes)
			{
				node.parent = tree;
				Tree<T>.CompleteDeserialization(node);
			}
		}

		public class NodeCollection : List<Tree<T>>
		{
		}
	}
}
