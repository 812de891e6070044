using System;
using System.IO;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Common {
	/// <summary>
	/// Folder paths are computed once when the class is first used and keep no trailing separator,
	/// so callers append the separator themselves.
	/// </summary>
	internal static class Globals {
		/// <summary>
		/// Возвращает список путей к загруженным стилям.
		/// </summary>
		/// <returns>Список путей к загруженным стилям.</returns>
		public static string[] GetAllSchemes() {
			// Lists only the top level of the styles folder beneath the start folder; it throws if
			// that folder does not exist.
			return Directory.GetFiles(BaseFolder + Path.DirectorySeparatorChar + Constants.VisualSchemesFolder, "*." + Constants.VisualSchemeExtension);
		}
		
		public static string GetExceptionMessage(Exception e)
		{
			// Only the first line of the stack trace is kept, which is the frame that threw; a
			// never-thrown exception has a null StackTrace and gives an empty line.
			return e.Message + ' ' + e.GetType() + "\r\n" + (e.StackTrace ?? string.Empty).Split('\n')[0];
		}
		
		private static string GetFullExceptionTextRecursive(Exception e)
		{
			 // Every level starts with a line break, so nested levels are separated by at least
			 // one empty line; the outer Trim removes the leading and trailing ones.
			 string str = "\r\n";
			if (e != null)
			{
				if (!string.IsNullOrEmpty(e.Message))
				{
					// An exception whose message is empty adds nothing itself, but the walk still
					// continues into its inner exception.
					str = str + GetExceptionMessage(e) + "\r\n";
				}
				if (e.InnerException != null)
				{
					str += GetFullExceptionTextRecursive(e.InnerException);
				}
			}
			return  str;
		}
		
		public static string GetFullExceptionText(Exception e)
		{
			// The timestamp is local time in day.month.two-digit-year form, for example "05.03.24
			// 14:07:09 ", and ends in a space so the message follows on the same line.
			return DateTime.Now.ToString("dd.MM.yy HH:mm:ss ") + GetFullExceptionTextRecursive(e).Trim();
		}

		public static void SetUICulture() {
			string[] fileNames = Directory.GetFiles(BaseFolder, "lang.*");
			// Zero or several "lang.*" files leave the culture as it is; only a single marker is
			// honoured.
			if (fileNames.Length == 1) {
				string extension = Path.GetExtension(fileNames[0]);
				// A bare "lang." yields the extension ".", which has nothing after the dot and is
				// skipped.
				if (extension.Length > 1) {
					try {
						// The marker file's extension is the culture name, so "lang.ru-RU" selects
						// ru-RU; useUserOverride is false so the user's regional overrides are
						// ignored. An unknown name leaves the current UI culture unchanged because
						// the exception is swallowed.
						System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(extension.Substring(1), false);
					}
					catch {
					}
				}
			}
		}

		/// <summary>
		/// Папка, из которой запущено приложение.
		/// </summary>
		public static readonly string BaseFolder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
		/// <summary>
		/// Папка данных приложения текущего пользователя.
		/// </summary>
		public static readonly string AppDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar + Constants.CompanyName + Path.DirectorySeparatorChar + Constants.ProductName;
		/// <summary>
		/// Общая папка данных приложения.
		/// </summary>
		public static readonly string CommonAppDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar + Constants.CompanyName + Path.DirectorySeparatorChar + Constants.ProductName;
		/// <summary>
		/// Папка с дополнениями.
		/// </summary>
		public static readonly string ReportPacksFolder = BaseFolder + Path.DirectorySeparatorChar + Constants.ReportPacksFolder;

		#region Const
		/// <summary>
		/// Константы плагина.
		/// </summary>
		public static class Constants {
			/// <summary>
			/// Имя продукта.
			/// </summary>
			public const string ProductName = "PelriRia Reports 2008";
			/// <summary>
			/// Имя компании.
			/// </summary>
			public const string CompanyName = "PelriRia Ltd";
			/// <summary>
			/// Имя папки с дополнениями.
			/// </summary>
			public const string ReportPacksFolder = "Report Packs";
			/// <summary>
			/// Имя папки с предустановленными стилями.
			/// </summary>
			public const string VisualSchemesFolder = "Visual Schemes";
			/// <summary>
			/// Имя папки с сохранёнными отчетами.
			/// </summary>
			public const string ReportsFolder = "Reports";
			/// <summary>
			/// Имя папки с пресетами.
			/// </summary>
			public const string PresetsFolder = "Presets";
			/// <summary>
			/// Расширение файла отчёта.
			/// </summary>
			public const string ReportExtension = "mprd";
			/// <summary>
			/// Расширение файла шаблона отчёта.
			/// </summary>
			public const string ReportTemplateExtension = "mprt";
			/// <summary>
			/// Расширение файла стиля.
			/// </summary>
			public const string VisualSchemeExtension = "mprx";
			/// <summary>
			/// Расширение файла данных плагина.
			/// </summary>
			public const string ConfigExtension = "config";
			/// <summary>
			/// Расширение файла пресета плагина.
			/// </summary>
			public const string ReportPresetExtension = "preset";
			/// <summary>
			/// Название исполняемого файла плагина - планировщика.
			/// </summary>
			public const string SchedulerExe = "Scheduler.exe";
			/// <summary>
			/// Название исполняемого файла просмотрщика.
			/// </summary>
			public const string ViewerExe = "Viewer.exe";
			/// <summary>
			/// Ключ, передаваемый просмотрщику отчета, для показа временного отчета.
			/// </summary>
			public const string ViewerExeTempKey = "/t";
			/// <summary>
			/// Имя файла конфигурации.
			/// </summary>
			public const string GlobalConfig = "Global.config";
			/// <summary>
			/// Пространство имён, в котором лежат файлы описания дополнений.
			/// </summary>
			public const string AgentFileNamespace = "PelriRia.Reports.Agents";
			/// <summary>
			/// Пространство имён, в котором лежат файлы описания отчётов.
			/// </summary>
			public const string DescriptionFileNamespace = "PelriRia.Reports";
			/// <summary>
			/// Окончание файла описания плагина.
			/// </summary>
			public const string DescriptionFileExtension = "Description.dll";
			/// <summary>
			/// GUID задания.
			/// </summary>
			public const string TaskGuid = "{405009AB-F7DD-4ccf-85C0-18341E27989D}";
			/// <summary>
			/// Имя файла справки.
			/// </summary>
			public const string HelpFile = "Reports.chm";
		}
		#endregion

		#region Interop
		/// <summary>
		/// API WinApi.
		/// </summary>
		public static class Interop {
			/// <summary>
			/// Passes strings as UTF-16 to the wide LogonUser; on false the error code is read
			/// through Marshal.GetLastWin32Error. A token returned in phToken must be released with
			/// CloseHandle.
			/// </summary>
			[DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
			public static extern bool LogonUser(string lpszUsername, string lpszDomain, string lpszPassword, int dwLogonType, int dwLogonProvider, ref IntPtr phToken);

			/// <summary>
			/// Used to release handles such as the token from LogonUser; SetLastError keeps the
			/// failure code available.
			/// </summary>
			[DllImport("kernel32.dll", SetLastError = true)]
			public static extern bool CloseHandle(IntPtr handle);
		}
		#endregion

		#region PackResources
		/// <summary>
		/// Названия ресурсов дополнения.
		/// </summary>
		public static class PackResources {
			/// <summary>
			/// Ресурс с названием дополнения.
			/// </summary>
			public const string Name = "Name";
			/// <summary>
			/// Ресурс с полным названием дополнения.
			/// </summary>
			public const string FullName = "FullName";
			/// <summary>
			/// Ресурс с описанием дополнения.
			/// </summary>
			public const string Description = "Description";
			/// <summary>
			/// Ресурс со списком файлов-описаний агентов.
			/// </summary>
			public const string Agents = "Agents";
			/// <summary>
			/// Ресурс с иконкой дополнения.
			/// </summary>
			public const string Icon = "PackIcon";
			/// <summary>
			/// Ресурс с иконкой для оформления ветви дерева категорий отчётов.
			/// </summary>
			public const string NodeIcon = "PackNodeIcon";
			/// <summary>
			/// Название файла описания дерева категорий отчётов.
			/// </summary>
			public const string CategoryTree = "Categories.xml";
			/// <summary>
			/// Ресурс с локализованными названиями категорий отчётов.
			/// </summary>
			public const string CategoryResources = "Categories.resources";
			/// <summary>
			/// Ресурс с параметрами локализации.
			/// </summary>
			public const string Resources = "Resources.resources";
			/// <summary>
			/// Ресурс с рисунком отчёта.
			/// </summary>
			public const string ReportImage = "ReportImage";
			/// <summary>
			/// Resource name of the style carried by a pack.
			/// </summary>
			public const string VisualScheme = "VisualScheme";
			/// <summary>
			/// Resource names for the pack's licence name and description.
			/// </summary>
			public const string LicenseName = "LicenseName";
			public const string LicenseDescription = "LicenseDescription";
		}
		#endregion
	}
}
