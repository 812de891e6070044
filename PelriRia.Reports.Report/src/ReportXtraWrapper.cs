/*
 * Holds the serializable report metadata types and the report class built in the DevExpress
 * designer. XRPaletteStyle carries chart appearance and palette names for the property grid.
 * ShortDescriptionInfo is one culture's title and short description. UserReportInfo is saved to
 * and loaded from an XML file under the application data Reports folder. XtraReportWrapper hands
 * every operation to a preview helper that ApplyLogic creates, so ApplyLogic must run before
 * CreateDocumentMap, ClearStatisticsData or ApplySorting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;

using DevExpress.XtraCharts;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// Задает схему стилей отчета
    /// </summary>
    public class XRPaletteStyle
    {
        /// <summary>
        /// The converter and editor types are named by assembly-qualified strings rather than
        /// typeof, so this class compiles without referencing the chart design assembly; these
        /// attributes only affect how a property grid shows and edits the value.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the name of the appearance which is currently being used to draw the chart's elements.")]
        [TypeConverter("DevExpress.XtraCharts.Design.AppearanceTypeConverter,DevExpress.XtraCharts.v9.2")]
        public string AppearanceName {  get;  set; }
        
        [TypeConverter("DevExpress.XtraCharts.Design.PaletteTypeConverter,DevExpress.XtraCharts.v9.2")]
        [Editor("DevExpress.XtraCharts.Design.PaletteTypeEditor,DevExpress.XtraCharts.v9.2", typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Gets or sets the name of the palette which is currently used to draw the chart's series.")]
        public string PaletteName { get;   set; }
    }

    [Serializable]
    public class ShortDescriptionInfo : LocalazibleInfoItem, ICloneable
    {
        /// <summary>
        /// The string fields start empty rather than null, so a description created in code
        /// serializes and clones without null checks.
        /// </summary>
        public string Name = "";
        public string Title = "";
        public string ShortDescription = "";
        /// <summary>
        /// New descriptions point to the "Report" bookmark unless one is set.
        /// </summary>
        public string Bookmark = "Report";

        public ShortDescriptionInfo()
        {
            // Culture comes from the base item; each new description starts as English until the
            // caller assigns another culture.
            this.Culture = "en";
        }

        public object Clone()
        {
            // Builds a new instance and copies the culture and all four strings; strings are
            // immutable, so later edits to either object do not affect the other.
            var res = new ShortDescriptionInfo();
            res.Culture = this.Culture;
            res.Name = this.Name;
            res.Title = this.Title;
            res.ShortDescription = this.ShortDescription;
            res.Bookmark = this.Bookmark;
            return res;
        }
    }

    [Serializable]
    public class ShortReportDescriptions : LocalazibleInfo<ShortDescriptionInfo, ShortReportDescriptions>
    {
    }

    /// <summary>
    ///  Пользовательский отчет
    /// </summary>
    [Serializable]
    public class UserReportInfo : ICloneable
    {
        /// <summary>
        /// Имя отчета
        /// </summary>
        public string Name;

        /// <summary>
        /// Схема отчета
        /// </summary>
        public string Scheme;

        /// <summary>
        /// Короткое описание
        /// </summary>
        public string ShortDescription;

        /// <summary>
        /// Время создания последней копии отчета
        /// </summary>
        public DateTime? LastCreated;

        /// <summary>
        /// Категории
        /// </summary>
        public string Categories = "";

        /// <summary>
        /// Возващает полный путь к файлу по имени файла
        /// </summary>
        public static string GetFilename(string filename)
        {
            // CreateDirectory returns the existing folder when it is already there, so this also
            // ensures the folder exists; any directory and extension in the argument are dropped,
            // e.g. "C:\tmp\sales.rep" becomes "<AppData>/Reports/sales.xml".
            var directory = Directory.CreateDirectory(Common.Globals.AppDataFolder + Path.DirectorySeparatorChar + "Reports");
            return directory.FullName + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(filename) + ".xml";
        }

        public object Clone()
        {
            var res = new UserReportInfo();
            res.Categories = this.Categories;
            res.Name = this.Name;
            res.ShortDescription = this.ShortDescription;
            res.LastCreated = this.LastCreated;
            return res;
        }

        /// <summary>
        /// Удаляет файл по имени файла
        /// </summary>
        /// <param name="filename"> Имя файла кэширования</param>
        public static void Delete(string filename)
        {
            string fullname = UserReportInfo.GetFilename(filename);

            // When the file does not exist, nothing happens.
            if (File.Exists(fullname))
            {
                File.Delete(fullname);
            }
        }

        /// <summary>
        /// Получение информации о файле
        /// </summary>
        /// <param name="filename"> Имя файла кэширования</param>
        public static UserReportInfo GetData(string filename)
        {
            // When no file exists, the caller gets this empty instance, with Categories "" and the
            // other fields null.
            UserReportInfo res = new UserReportInfo();
            string fullname = UserReportInfo.GetFilename(filename);

            if (File.Exists(fullname))
            {
                FileStream schemaStream = new FileStream(fullname, FileMode.Open);
                XmlTextReader textReader = new XmlTextReader(schemaStream);
                // With no resolver, the reader does not fetch external DTDs or entities that the
                // file refers to.
                textReader.XmlResolver = null;
                XmlSerializer schemaSirializer = new XmlSerializer(typeof(UserReportInfo));
                res = (UserReportInfo)schemaSirializer.Deserialize(textReader);
                schemaStream.Close();
            }
            return res;
        }

        /// <summary>
        /// Обновление схемы в файле
        /// </summary>
        /// <param name="filename">Имя файла</param>
        public bool UpdateInfo(string filename)
        {
            string fullname = UserReportInfo.GetFilename(filename);

            // An empty prefix mapped to an empty namespace stops the serializer from writing xsi
            // and xsd declarations on the root element.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces(new XmlQualifiedName[] { new XmlQualifiedName("", "") });
            XmlSerializer schemaSirializer = new XmlSerializer(typeof(UserReportInfo));
            // FileMode.Create truncates an existing file, so the whole previous record is
            // replaced.
            FileStream fs = new FileStream(fullname, FileMode.Create);
            schemaSirializer.Serialize(fs, this, ns);
            fs.Close();

            // File or serializer errors surface as exceptions, so the result is true whenever the
            // method returns normally.
            return true;
        }
    }

    /// <summary>
    /// Отчет, созданный в конструкторе DevExpress
    /// </summary>
    public class XtraReportWrapper : XtraReport
    {
        /// <summary>
        /// Null until ApplyLogic runs; the other members dereference it directly.
        /// </summary>
        private PrevewHelper previewHelper;

        public void ApplyLogic(ReportColumns columns, ShortReportDescriptions shortDescriptions, LocalizedReportEnums localizedEnums,
            DataSet dataSet, ReportInfo info, ReportFilter filter, bool showFilter,
            bool showCreationTime, LocalizedReportNulls localizedNulls)
        {
            // Each call builds a new helper, discarding any earlier one, from the given columns,
            // descriptions, data and options, then runs its three steps in this order.
            previewHelper = new PrevewHelper(this, shortDescriptions, columns, localizedEnums, dataSet, info, filter,
                showFilter, showCreationTime, localizedNulls);
            previewHelper.FillControls();
            previewHelper.AdjustPageSettings();
            previewHelper.ApplyLogic();
        }

        public PrevewHelper PrevewHelper
        {
            // Returns null before the first ApplyLogic call.
            get { return previewHelper; }
        }

        #region Статистика
        /// <summary>
        /// Построение дерева отчета
        /// </summary>
        public void CreateDocumentMap()
        {
            // Works on the document PrintingSystem holds now, so the map reflects the pages it
            // contains at the time of the call.
            previewHelper.CreateDocumentMap(this.PrintingSystem.Document);
        }

        /// <summary>
        /// Удаление данных для статистики
        /// </summary>
        public void ClearStatisticsData()
        {
            previewHelper.ClearStatisticsData();
        }

        #endregion

        /// <summary>
        /// Примененить настройки колонок к заголовкам
        /// </summary>
        public void ApplySorting(ReportColumnCollection columns, List<string> sortFields)
        {
            // The helper applies the given column settings and sort field names to the header
            // controls it filled.
            previewHelper.ApplySorting(columns, sortFields);
        }
    }

}
