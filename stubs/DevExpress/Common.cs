// Stand-in for DevExpress 9.2 (Data, XtraReports.Localization, XtraBars layout): the small types the report code names; own code written from the callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// The namespace is named by a using in part 005; nothing in it is called.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>
    /// The namespace is named by a using in part 005; the designer types are added with the Viewer.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace DevExpress.XtraReports.Localization
{
    public enum ReportStringId
    {
        Msg_FileNoExist
    }

    public static class ReportLocalizer
    {
        public static string GetString(ReportStringId id)
        {
            switch (id)
            {
                case ReportStringId.Msg_FileNoExist: return "The specified file doesn't exist.";
                default: return id.ToString();
            }
        }
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Holds a window's bars; its layout is saved as XML (one element per bar, with its visibility).
    /// </summary>
    public partial class BarManager : Component
    {
        /// <summary>
        /// Bar name to visibility; the bars themselves add their entries.
        /// </summary>
        protected readonly Dictionary<string, bool> layout = new Dictionary<string, bool>();

        public void SaveLayoutToXml(string fileName)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml("<BarManager/>");
            foreach (KeyValuePair<string, bool> bar in layout)
            {
                XmlElement element = document.CreateElement("Bar");
                element.SetAttribute("Name", bar.Key);
                element.SetAttribute("Visible", bar.Value ? "true" : "false");
                document.DocumentElement.AppendChild(element);
            }
            document.Save(fileName);
        }

        public void RestoreLayoutFromXml(string fileName)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(fileName);
            foreach (XmlElement element in document.DocumentElement.SelectNodes("Bar"))
                layout[element.GetAttribute("Name")] = element.GetAttribute("Visible") == "true";
        }
    }
}
