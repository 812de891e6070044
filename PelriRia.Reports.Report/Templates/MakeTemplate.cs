// Makes a report template (.mprt) from a template source (.xml) with the project's ReportFile.SaveRelease.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using PelriRia.Reports.Report;

/// <summary>
/// The source's root holds the blocks of a report file as ReportFile writes them (each the
/// XmlSerializer form of its type: ReportInfo, Columns, ShortReportDescriptions, ...) and the layout
/// (XtraReport). Blocks left out stay empty.
/// </summary>
static class MakeTemplate
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: make-template.sh <source.xml> <template.mprt>");
            return 2;
        }
        try
        {
            Make(args[0], args[1]);
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine(ex.Message);
            return 1;
        }
        Console.WriteLine(args[1]);
        return 0;
    }

    public static void Make(string sourceFile, string templateFile)
    {
        XmlDocument source = new XmlDocument();
        source.XmlResolver = null;
        source.Load(sourceFile);

        ReportFile file = new ReportFile();
        foreach (XmlNode node in source.DocumentElement.ChildNodes)
        {
            XmlElement block = node as XmlElement;
            if (block == null)
                continue;
            switch (block.Name)
            {
                case "XtraReport":
                    file.UpdateLayout(new MemoryStream(Encoding.UTF8.GetBytes(block.OuterXml)));
                    break;
                case "ReportInfo": file.Info = Read<ReportInfo>(block); break;
                case "Columns": file.Columns = Read<ReportColumns>(block); break;
                case "ReportProperties": file.Properties = Read<ReportProperties>(block); break;
                case "ReportDescriptions": file.Descriptions = Read<ReportDescriptions>(block); break;
                case "ShortReportDescriptions": file.ShortDescriptions = Read<ShortReportDescriptions>(block); break;
                case "LocalizedReportColumns": file.LocalizedColumns = Read<LocalizedReportColumns>(block); break;
                case "LocalizedReportEnums": file.LocalizedEnums = Read<LocalizedReportEnums>(block); break;
                case "LocalizedReportItems": file.LocalizedItems = Read<LocalizedReportItems>(block); break;
                case "LocalizedReportCharts": file.LocalizedCharts = Read<LocalizedReportCharts>(block); break;
                case "LocalizedReportNulls": file.LocalizedNulls = Read<LocalizedReportNulls>(block); break;
                case "ReportFilter": file.Filter = Read<ReportFilter>(block); break;
                case "ArrayOfString": file.SortFields = Read<List<string>>(block); break;
                default:
                    throw new ArgumentException("unknown block <" + block.Name + ">");
            }
        }
        if (file.LayoutStream == null)
            throw new ArgumentException("the source has no <XtraReport> layout");

        file.SaveRelease(Path.GetFullPath(templateFile));
    }

    /// <summary>
    /// The block is read on its own, with the namespace prefixes the source's root declares
    /// (xsi:type="xsd:int" for enumeration values).
    /// </summary>
    static T Read<T>(XmlElement block)
    {
        foreach (XmlAttribute attribute in block.OwnerDocument.DocumentElement.Attributes)
            if (attribute.Prefix == "xmlns" && !block.HasAttribute(attribute.Name))
                block.SetAttribute(attribute.Name, attribute.Value);
        XmlTextReader reader = new XmlTextReader(new StringReader(block.OuterXml));
        reader.XmlResolver = null;
        return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
    }
}
