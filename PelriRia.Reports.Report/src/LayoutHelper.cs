/*
 * Persists a form's window state, and a DevExpress bar layout when one is given, to per-form files
 * in the application data folder. The form-taking constructors restore the saved state at once and
 * hook FormClosing, so Save runs once on close and the handler then unhooks itself. Save and
 * Restore hold a named mutex shared by helpers with the same form name, including those in other
 * processes, so reads and writes of these files do not interleave.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Report
{
	public class LayoutHelper
	{
		#region constants

		/// <summary>
		/// Part of both file names, so changing it makes files saved under an earlier value be
		/// ignored rather than read.
		/// </summary>
		private const int layoutVersion = 10;

		#endregion constants

		#region fields

		private readonly Mutex layoutMutex;
		private readonly string mutexName;
		private readonly string layoutFilename;
		private readonly string formFilename;
		private readonly BarManager barManager;
		private readonly Form form;

		#endregion fields

		#region constructor

		public LayoutHelper(string name, BarManager barManager, Form form)
		{
			mutexName = "PelriRia.Reports." + name + ".layout.mutex";
			layoutFilename = Globals.AppDataFolder + Path.DirectorySeparatorChar + name + ".layout." + layoutVersion;
			formFilename = Globals.AppDataFolder + Path.DirectorySeparatorChar + name + ".Window.layout." + layoutVersion;
			this.barManager = barManager;
			this.form = form;

			try
			{
				// Joining an existing mutex first, and creating one only when none can be opened,
				// lets every instance for one name share a single lock.
				layoutMutex = Mutex.OpenExisting(mutexName);
			}
			catch (WaitHandleCannotBeOpenedException)
			{
				layoutMutex = new Mutex(false, mutexName);
			}
		}

		public LayoutHelper(Form form) : this(form.Name, null, form)
		{
			Restore();

			form.FormClosing += form_FormClosing;
		}

		public LayoutHelper(Form form, BarManager barManager) : this(form.Name, barManager, form)
		{
			Restore();

			form.FormClosing += form_FormClosing;
		}

		private void form_FormClosing(object sender, FormClosingEventArgs e)
		{
			Save();
			(sender as Form).FormClosing -= form_FormClosing;
		}

		#endregion constructor

		#region public method

		/// <summary>
		/// The new helper is not stored anywhere; the FormClosing handler keeps it reachable until
		/// the form closes.
		/// </summary>
		public static void Attach(Form form, BarManager barManager)
		{
			new LayoutHelper(form, barManager);
		}

		public static void Attach(Form form)
		{
			new LayoutHelper(form);
		}

		public void Save()
		{
			layoutMutex.WaitOne();

			try
			{
				string parentFolder = Path.GetDirectoryName(layoutFilename);

				if (!Directory.Exists(parentFolder))
				{
					Directory.CreateDirectory(parentFolder);
				}

				if (Directory.Exists(parentFolder))
				{
					if (barManager != null)
					{
						barManager.SaveLayoutToXml(layoutFilename);
					}

					FormStateInfo state = new FormStateInfo(form);
					XmlSerializer serializer = new XmlSerializer(typeof(FormStateInfo));
					// FileMode.Create overwrites any earlier state file, and the empty namespace
					// mapping keeps xmlns attributes off the root element.
					FileStream fs = new FileStream(formFilename, FileMode.Create);
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces(new[] {new XmlQualifiedName("", "")});
					serializer.Serialize(fs, state, ns);
					fs.Close();
				}
			}
			catch
			{}

			// The empty catch swallows every exception, so this release is still reached and the
			// lock is not left held.
			layoutMutex.ReleaseMutex();
		}

		public void Restore()
		{
			layoutMutex.WaitOne();

			try
			{
				string parentFolder = Path.GetDirectoryName(layoutFilename);

				if (!Directory.Exists(parentFolder))
				{
					Directory.CreateDirectory(parentFolder);
				}

				if (Directory.Exists(parentFolder))
				{
					if (System.IO.File.Exists(formFilename))
					{
						FileStream fs = new FileStream(formFilename, FileMode.Open);
						XmlTextReader reader = new XmlTextReader(fs);
						// Clearing the resolver stops the reader from fetching external resources
						// referenced by the file.
						reader.XmlResolver = null;
						XmlSerializer deserializer = new XmlSerializer(typeof(FormStateInfo));
						FormStateInfo state = (FormStateInfo) (deserializer.Deserialize(reader));
						state.Update(form);
						fs.Close();
					}
					else
					{
						// With no saved state, the form simply opens centred on screen.
						form.StartPosition = FormStartPosition.CenterScreen;
					}
					if (System.IO.File.Exists(layoutFilename) && (barManager != null))
					{
						barManager.RestoreLayoutFromXml(layoutFilename);
					}
				}
			}
			catch
			{}

			layoutMutex.ReleaseMutex();
		}

		#endregion public method
	}
}
