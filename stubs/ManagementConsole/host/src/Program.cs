// Stand-in for mmc.exe (MMC 3.0): loads the snap-in assembly named on the command line and shows its console window.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.ManagementConsole.Host
{
	static class Program
	{
		/// <summary>
		/// mmc.exe &lt;snap-in assembly&gt;: a relative path is taken from this program's folder
		/// </summary>
		[STAThread]
		static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				MessageBox.Show("Usage: mmc.exe <snap-in assembly>", "Console");
				return 1;
			}

			string path = args[0];
			if (!Path.IsPathRooted(path))
				path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);

			Type snapInType = null;
			foreach (Type type in Assembly.LoadFrom(path).GetTypes())
				if (typeof(SnapIn).IsAssignableFrom(type) && !type.IsAbstract)
				{
					snapInType = type;
					break;
				}
			if (snapInType == null)
			{
				MessageBox.Show("No snap-in in " + path, "Console");
				return 1;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			SnapIn snapIn = (SnapIn)Activator.CreateInstance(snapInType, true);

			string dataFile = Path.Combine(Path.Combine(Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Microsoft"), "MMC"),
				Path.GetFileNameWithoutExtension(path) + ".msc");
			Application.Run(new ConsoleWindow(snapIn, dataFile));
			return 0;
		}
	}
}
