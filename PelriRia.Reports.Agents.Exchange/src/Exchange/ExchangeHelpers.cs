/*
 * ExchangeWmiHelpers converts WMI date strings to UTC and reads a host's Windows directory over a
 * WMI connection. LocalHelpers resolves the local Windows directory and replaces every occurrence
 * of a substring under a chosen string comparison. AdPermissionsSet holds the allowed extended
 * rights, the read and write property GUIDs, and the flags of an AD permission.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using Microsoft.Win32;

namespace PelriRia.Reports.Agents.Exchange
{
	class ExchangeWmiHelpers
	{
		/// <summary>
		/// A WMI (CIM) date "yyyyMMddHHmmss.ffffff+UUU", UUU the offset from UTC in minutes, in UTC.
		/// </summary>
		static public DateTime ParseWmiDate(string value)
		{
			// Input shorter than 21 characters throws in Substring, and exactly 21 characters
			// leaves an empty offset that Convert.ToInt32 rejects with a FormatException.
			DateTime local = DateTime.ParseExact(value.Substring(0, 21), "yyyyMMddHHmmss.ffffff", System.Globalization.CultureInfo.InvariantCulture);
			int offset = Convert.ToInt32(value.Substring(21));
			// An offset of "+060" parses to 60, and AddMinutes(-60) moves the time back one hour
			// to UTC; "-300" moves it forward five hours.
			return DateTime.SpecifyKind(local.AddMinutes(-offset), DateTimeKind.Utc);
		}

		/// <summary>
		/// Connects to the host, and on failure logs the error and rethrows it. It then reads
		/// WindowsDirectory from the first Win32_OperatingSystem row only, and returns null when no
		/// row comes back or the value is absent.
		/// </summary>
		static public string GetWinDir(string hostName)
		{
			string winDir = null;
			Shared.WmiConnection wmiConn = null; 
			Shared.WmiQueryCollection winDirs = null;
			IEnumerator en = null; 
			Shared.WmiQueryObject winDirQO = null;
			

			Exception ex = null;

			wmiConn = new Shared.WmiConnection(hostName);
			try
			{
				wmiConn.Connect();
			}
			catch (Exception e)
			{
				ex = e;
				LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI (root\\CIMv2 namespace) on {0}. {1}", hostName, ex.Message));
				throw;
			}

			winDir = null;
			winDirs = wmiConn.ExecuteQuery("SELECT WindowsDirectory FROM Win32_OperatingSystem");
			en = winDirs.GetEnumerator();
			if (en.MoveNext())
			{
				winDirQO = (Shared.WmiQueryObject)en.Current;
				object o = null;
				if (winDirQO.GetValue("WindowsDirectory", ref o))
					winDir = Convert.ToString(o);
			}
			// The enumerator and the result collection are each disposed only if they implement
			// IDisposable, before the connection is closed.
			if (en is IDisposable)
				((IDisposable)en).Dispose();
			if (winDirs is IDisposable)
				((IDisposable)winDirs).Dispose();

			wmiConn.Close();

			return winDir;
		}
	}
	class LocalHelpers
	{
		static public string GetWinDir()
		{
			// Takes the parent of the system folder, i.e. the directory one level above it.
			return Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.System)).FullName;
		}

		/// <summary>
		/// Replaces non-overlapping matches from left to right. With "aXbxc", pattern "x",
		/// OrdinalIgnoreCase and "-", matches at 1 and 3 give "a-b-c". The search resumes after
		/// each match in the original string, so replacement text is never rescanned.
		/// </summary>
		public static string  SubstringReplace(string original, string pattern, string replacement, StringComparison comparisonType)
		{
			System.Text.StringBuilder  sbResult = null;
			string tempResult = null;

			int patternLen = 0, start = 0, found = 0;

			if (original == null)
				return null;
			// An empty pattern returns the original unchanged; otherwise IndexOf would keep
			// finding it at start without start ever advancing.
			if (string.IsNullOrEmpty(pattern))
				return original;

			patternLen = pattern.Length;

			found = -1;
			start =0;
			sbResult = new System.Text.StringBuilder();
			while (true)
			{
				found  = original.IndexOf(pattern, start, comparisonType);
				if (found < 0)
				{
					sbResult.Append(original, start, original.Length - start);
					break;
				}
				sbResult.Append(original, start, found - start);
				sbResult.Append(replacement);
				start = found + patternLen;
			}

			tempResult = sbResult.ToString();
			return tempResult;
		}

	}
	//
	// Helper class for storing AD permissions.
	//
	public class AdPermissionsSet
	{
		/// <summary>
		/// Stores the three lists by reference, and the getters return those same lists, so a
		/// change made through one reference is seen through every other.
		/// </summary>
		public AdPermissionsSet(bool allowAllExtended, List<Guid> extended, bool allowWriteAllProperties, List<Guid> writeProperties, bool allowReadAllProperties, List<Guid> readProperties, long flags)
		{
			_allowAllExtended = allowAllExtended;
			_extendedProperties = extended;

			_allowWriteAllProperties = allowWriteAllProperties;
			_writeProperties = writeProperties;

			_allowReadAllProperties = allowReadAllProperties;
			_readProperties = readProperties;

			_flags = flags;
		}

		public bool AllowAllExtended
		{
			get 
			{ 
				return _allowAllExtended; 
			}
		}
		public bool AllowWriteAllProperties
		{
			get 
			{ 
				return _allowWriteAllProperties; 
			}
		}		
		public bool AllowReadAllProperties
		{
			get 
			{ 
				return _allowReadAllProperties; 
			}
		}
		public List<Guid> AllowedExtended
		{
			get 
			{ 
				return _extendedProperties; 
			}
		}
		public List<Guid> AllowedWriteProperties
		{
			get 
			{ 
				return _writeProperties; 
			}
		}
		public List<Guid> AllowedReadProperties
		{
			get 
			{ 
				return _readProperties; 
			}
		}
		public long AllowedFlags
		{
			get 
			{ 
				return _flags; 
			}
		}

		bool _allowAllExtended;
		List<Guid> _extendedProperties;

		bool _allowWriteAllProperties;
		List<Guid> _writeProperties;
		
		bool _allowReadAllProperties;
		List<Guid> _readProperties;
		
		Int64 _flags;
	}
}
