using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The console's view settings (welcome screen trees, list columns), kept by the console
	/// with the snap-in's custom data.
	/// </summary>
	internal static class PreferencesSerializer
	{
		public class Preference
		{
			public readonly string Key;
			public object Value;

			public Preference(string key, object value)
			{
				Key = key;
				Value = value;
			}
		}

		public class PreferenceCollection : KeyedCollection<string, Preference>
		{
			protected override string GetKeyForItem(Preference item)
			{
				return item.Key;
			}

			public void Set(string key, object value)
			{
				if (Contains(key))
					this[key].Value = value;
				else
					Add(new Preference(key, value));
			}
		}

		/// <summary>
		/// The settings read when the console started; null when there were none.
		/// </summary>
		public static PreferenceCollection LoadedPreferences;

		/// <summary>
		/// The settings written when the console closes.
		/// </summary>
		public static readonly PreferenceCollection PreferencesToSave = new PreferenceCollection();

		public static void Load(byte[] data)
		{
			if (data == null || data.Length == 0)
				return;
			try
			{
				Dictionary<string, object> values;
				using (MemoryStream stream = new MemoryStream(data))
					values = (Dictionary<string, object>)new BinaryFormatter().Deserialize(stream);
				LoadedPreferences = new PreferenceCollection();
				foreach (KeyValuePair<string, object> pair in values)
				{
					LoadedPreferences.Set(pair.Key, pair.Value);
					if (!PreferencesToSave.Contains(pair.Key))
						PreferencesToSave.Set(pair.Key, pair.Value);
				}
			}
			catch (Exception)
			{
				// Settings of another version are dropped.
				LoadedPreferences = null;
			}
		}

		public static byte[] Save()
		{
			Dictionary<string, object> values = new Dictionary<string, object>();
			foreach (Preference preference in PreferencesToSave)
				values[preference.Key] = preference.Value;
			using (MemoryStream stream = new MemoryStream())
			{
				new BinaryFormatter().Serialize(stream, values);
				return stream.ToArray();
			}
		}
	}
}
