// Stand-in for the Log Parser 2.2 COM interop (MSUtil): the input formats (file system, CSV, IIS W3C, IIS, NCSA) read from the files a FROM clause names; Windows paths name this machine's files ('\' read as '/').
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace MSUtil
{
	internal static class Inputs
	{
		static readonly string[] W3CNumbers = { "sc-status", "sc-substatus", "sc-win32-status", "sc-bytes", "cs-bytes", "time-taken", "s-port" };
		static readonly string[] IISFields = { "UserIP", "UserName", "Date", "Time", "ServiceInstance", "HostName", "ServerIP", "TimeTaken", "ClientBytesSent", "ServerBytesSent", "StatusCode", "Win32StatusCode", "RequestType", "Target", "Parameters" };

		public static IEnumerable<Record> Read(List<string> sources, object context)
		{
			if (context is COMIISODBCInputContextClassClass)
				throw new COMException("Error: IIS ODBC logging tables cannot be read");
			foreach (string source in sources)
			{
				List<FileInfo> files = Files(source);
				if (context is COMFileSystemInputContextClassClass)
				{
					bool utc = !((COMFileSystemInputContextClassClass)context).useLocalTime;
					foreach (FileInfo file in files)
						yield return FileRecord(file, utc);
					continue;
				}
				if (files.Count == 0)
					throw new FileNotFoundException("Error: cannot find any file matching " + source);
				string minDateMod = context is COMIISW3CInputContextClassClass ? ((COMIISW3CInputContextClassClass)context).minDateMod
					: context is COMIISIISInputContextClassClass ? ((COMIISIISInputContextClassClass)context).minDateMod
					: context is COMIISNCSAInputContextClassClass ? ((COMIISNCSAInputContextClassClass)context).minDateMod : null;
				foreach (FileInfo file in files)
				{
					if (!String.IsNullOrEmpty(minDateMod) && file.LastWriteTime < DateTime.ParseExact(minDateMod, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture))
						continue;
					IEnumerable<Record> records;
					if (context is COMCSVInputContextClassClass)
						records = Csv(file, ((COMCSVInputContextClassClass)context).nSkipLines, ',');
					else if (context is COMTSVInputContextClassClass)
						records = Csv(file, ((COMTSVInputContextClassClass)context).nSkipLines, '\t');
					else if (context is COMIISW3CInputContextClassClass)
						records = W3C(file);
					else if (context is COMIISIISInputContextClassClass)
						records = Iis(file);
					else if (context is COMIISNCSAInputContextClassClass)
						records = Ncsa(file);
					else
						throw new COMException("Error: unknown input format");
					foreach (Record r in records)
						yield return r;
				}
			}
		}

		/// <summary>The files a path names, '*' and '?' allowed in the last part.</summary>
		static List<FileInfo> Files(string source)
		{
			string path = source.Replace('\\', '/');
			string dir = Path.GetDirectoryName(path), mask = Path.GetFileName(path);
			if (String.IsNullOrEmpty(dir))
				dir = ".";
			List<FileInfo> files = new List<FileInfo>();
			if (mask.IndexOfAny(new char[] { '*', '?' }) < 0)
			{
				if (File.Exists(path))
					files.Add(new FileInfo(path));
				return files;
			}
			foreach (string f in Directory.GetFiles(dir, mask))
				files.Add(new FileInfo(f));
			files.Sort((a, b) => String.CompareOrdinal(a.Name, b.Name));
			return files;
		}

		static Record FileRecord(FileInfo file, bool utc)
		{
			Record r = new Record();
			r.Fields["Path"] = file.FullName;
			r.Fields["Name"] = file.Name;
			r.Fields["Size"] = file.Length;
			r.Fields["Attributes"] = file.Attributes.ToString();
			r.Fields["CreationTime"] = utc ? file.CreationTimeUtc : file.CreationTime;
			r.Fields["LastAccessTime"] = utc ? file.LastAccessTimeUtc : file.LastAccessTime;
			r.Fields["LastWriteTime"] = utc ? file.LastWriteTimeUtc : file.LastWriteTime;
			return r;
		}

		static IEnumerable<string> Lines(FileInfo file)
		{
			using (StreamReader reader = new StreamReader(file.FullName, true))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
					yield return line;
			}
		}

		/// <summary>Separated values, "" quoting; every value is text, an empty one null.</summary>
		static IEnumerable<Record> Csv(FileInfo file, int skipLines, char separator)
		{
			List<string> header = null;
			int n = 0;
			foreach (string line in Lines(file))
			{
				if (n++ < skipLines)
					continue;
				if (header == null)
				{
					header = SplitCsv(line, separator);
					continue;
				}
				if (line.Length == 0 || line.StartsWith("#"))
					continue;
				List<string> values = SplitCsv(line, separator);
				Record r = new Record();
				for (int i = 0; i < header.Count; i++)
					r.Fields[header[i]] = i < values.Count && values[i].Length > 0 ? values[i] : null;
				yield return r;
			}
		}

		static List<string> SplitCsv(string line, char separator)
		{
			List<string> values = new List<string>();
			int i = 0;
			while (i <= line.Length)
			{
				string value = "";
				if (i < line.Length && line[i] == '"')
				{
					i++;
					while (i < line.Length && !(line[i] == '"' && (i + 1 >= line.Length || line[i + 1] != '"')))
					{
						value += line[i];
						i += line[i] == '"' ? 2 : 1;
					}
					i++;
				}
				int comma = line.IndexOf(separator, i);
				if (comma < 0)
					comma = line.Length;
				value += line.Substring(i, comma - i);
				values.Add(value);
				i = comma + 1;
			}
			return values;
		}

		/// <summary>W3C extended format: "#Fields:" names the space-separated fields, "-" is null.</summary>
		static IEnumerable<Record> W3C(FileInfo file)
		{
			string[] fields = null;
			foreach (string line in Lines(file))
			{
				if (line.StartsWith("#Fields:"))
				{
					fields = line.Substring(8).Trim().Split(' ');
					continue;
				}
				if (line.StartsWith("#") || line.Trim().Length == 0 || fields == null)
					continue;
				string[] values = line.Split(' ');
				Record r = new Record();
				for (int i = 0; i < fields.Length; i++)
				{
					string v = i < values.Length && values[i] != "-" ? values[i] : null;
					object value = v;
					if (v != null && fields[i] == "date")
						value = DateTime.ParseExact(v, "yyyy-MM-dd", CultureInfo.InvariantCulture);
					else if (v != null && fields[i] == "time")
						value = new DateTime(1, 1, 1) + TimeSpan.Parse(v, CultureInfo.InvariantCulture);
					else if (v != null && Array.IndexOf(W3CNumbers, fields[i]) >= 0)
						value = Int64.Parse(v, CultureInfo.InvariantCulture);
					r.Fields[fields[i]] = value;
				}
				yield return r;
			}
		}

		/// <summary>IIS log format: fixed comma-separated fields, date M/d/yy.</summary>
		static IEnumerable<Record> Iis(FileInfo file)
		{
			foreach (string line in Lines(file))
			{
				if (line.Trim().Length == 0)
					continue;
				string[] values = line.Split(',');
				Record r = new Record();
				for (int i = 0; i < IISFields.Length; i++)
				{
					string v = i < values.Length ? values[i].Trim() : null;
					object value = v == "-" || v == "" ? null : v;
					if (value != null && IISFields[i] == "Date")
						value = DateTime.ParseExact(v, new string[] { "M/d/yy", "M/d/yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
					else if (value != null && IISFields[i] == "Time")
						value = new DateTime(1, 1, 1) + TimeSpan.Parse(v, CultureInfo.InvariantCulture);
					else if (value != null && (IISFields[i] == "StatusCode" || IISFields[i] == "Win32StatusCode" || IISFields[i] == "TimeTaken" || IISFields[i].EndsWith("BytesSent")))
						value = Int64.Parse(v, CultureInfo.InvariantCulture);
					r.Fields[IISFields[i]] = value;
				}
				yield return r;
			}
		}

		/// <summary>NCSA common format: host ident user [dd/MMM/yyyy:HH:mm:ss zone] "request" status bytes.</summary>
		static IEnumerable<Record> Ncsa(FileInfo file)
		{
			Regex entry = new Regex("^(\\S+) (\\S+) (\\S+) \\[([^\\]]+)\\] \"([^\"]*)\" (\\S+) (\\S+)");
			foreach (string line in Lines(file))
			{
				Match m = entry.Match(line);
				if (!m.Success)
					continue;
				Record r = new Record();
				r.Fields["RemoteHostName"] = m.Groups[1].Value;
				r.Fields["RemoteLogName"] = m.Groups[2].Value == "-" ? null : m.Groups[2].Value;
				r.Fields["UserName"] = m.Groups[3].Value == "-" ? null : m.Groups[3].Value;
				r.Fields["DateTime"] = DateTime.ParseExact(m.Groups[4].Value.Split(' ')[0], "dd/MMM/yyyy:HH:mm:ss", CultureInfo.InvariantCulture);
				r.Fields["Request"] = m.Groups[5].Value;
				r.Fields["StatusCode"] = Int64.Parse(m.Groups[6].Value, CultureInfo.InvariantCulture);
				r.Fields["BytesSent"] = m.Groups[7].Value == "-" ? null : (object)Int64.Parse(m.Groups[7].Value, CultureInfo.InvariantCulture);
				yield return r;
			}
		}
	}
}
