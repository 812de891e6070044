using System;
using System.IO;
using System.Windows.Forms;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Viewer
{
    static class Program
    {
        /// <summary>
        /// Viewer.exe /t "file": shows the report file the console made for this view (a temporary
        /// file, deleted when the viewer closes).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string file = null;
            for (int i = 0; i + 1 < args.Length; i++)
                if (args[i] == Globals.Constants.ViewerExeTempKey)
                    file = args[i + 1];
            if (file == null)
                return;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(file));

            File.Delete(file);
        }
    }
}
