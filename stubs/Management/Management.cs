// Stand-in for System.Management (WMI): the called members only. A scope "\\host\namespace" is
// answered from the host's data file (HostData) when the host resolves to this machine.
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace System.Management
{
	public enum AuthenticationLevel { Default = 0, None = 1, Connect = 2, Call = 3, Packet = 4, PacketIntegrity = 5, PacketPrivacy = 6, Unchanged = -1 }

	public enum ImpersonationLevel { Default = 0, Anonymous = 1, Identify = 2, Impersonate = 3, Delegate = 4 }

	public enum ManagementStatus
	{
		NoError = 0,
		Timedout = 0x40004,
		Failed = unchecked((int)0x80041001),
		NotFound = unchecked((int)0x80041002),
		InvalidParameter = unchecked((int)0x80041008),
		InvalidNamespace = unchecked((int)0x8004100E),
		InvalidClass = unchecked((int)0x80041010),
		InvalidQuery = unchecked((int)0x80041017),
		InvalidMethod = unchecked((int)0x8004102E),
	}

	public class ConnectionOptions
	{
		public AuthenticationLevel Authentication { get; set; }
		public ImpersonationLevel Impersonation { get; set; }
		public TimeSpan Timeout { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
	}

	public class ObjectGetOptions
	{
	}

	public class InvokeMethodOptions
	{
	}

	public class EnumerationOptions
	{
		public TimeSpan Timeout { get; set; }
		public bool ReturnImmediately { get; set; }
		public int BlockSize { get; set; }
	}

	public class ObjectQuery
	{
		public ObjectQuery(string query) { QueryString = query; }
		public string QueryString { get; set; }
	}

	public class ManagementPath
	{
		public ManagementPath(string path) { Path = path; }
		public string Path { get; set; }
		public override string ToString() { return Path; }
	}

	public class ManagementException : SystemException
	{
		ManagementStatus errorCode = ManagementStatus.Failed;
		ManagementBaseObject errorInformation;

		public ManagementException() { }
		public ManagementException(string message) : base(message) { }
		public ManagementException(string message, Exception innerException) : base(message, innerException) { }

		internal ManagementException(ManagementStatus status, string description) : base(description)
		{
			errorCode = status;
			HResult = (int)status;
			var info = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			info["Description"] = description;
			info["StatusCode"] = (int)status;
			errorInformation = new ManagementBaseObject("__ExtendedStatus", info);
		}

		public ManagementStatus ErrorCode { get { return errorCode; } }
		public ManagementBaseObject ErrorInformation { get { return errorInformation; } }
	}

	public class ManagementScope
	{
		ManagementPath path;
		HostData.Namespace data;

		public ManagementScope(string path) : this(path, new ConnectionOptions()) { }

		public ManagementScope(string path, ConnectionOptions options)
		{
			this.path = new ManagementPath(path);
			Options = options ?? new ConnectionOptions();
		}

		public ManagementPath Path { get { return path; } set { path = value; data = null; } }
		public ConnectionOptions Options { get; set; }
		public bool IsConnected { get { return data != null; } }

		public void Connect()
		{
			string p = path.Path ?? "";
			string server = ".";
			string ns = p;
			if (p.StartsWith(@"\\"))
			{
				int i = p.IndexOf('\\', 2);
				server = i < 0 ? p.Substring(2) : p.Substring(2, i - 2);
				ns = i < 0 ? @"root\cimv2" : p.Substring(i + 1);
			}
			data = HostData.Open(server).GetNamespace(ns);
		}

		internal HostData.Namespace Data
		{
			get
			{
				if (data == null)
					Connect();
				return data;
			}
		}
	}

	public class PropertyData
	{
		internal PropertyData(string name, object value) { Name = name; Value = value; }
		public string Name { get; private set; }
		public object Value { get; set; }
		public bool IsArray { get { return Value is Array; } }
	}

	public class PropertyDataCollection : IEnumerable
	{
		readonly ManagementBaseObject owner;
		internal PropertyDataCollection(ManagementBaseObject owner) { this.owner = owner; }

		public int Count { get { return owner.values.Count; } }

		public PropertyData this[string propertyName]
		{
			get { return new PropertyData(propertyName, owner[propertyName]); }
		}

		public IEnumerator GetEnumerator()
		{
			foreach (KeyValuePair<string, object> kv in owner.values)
				yield return new PropertyData(kv.Key, kv.Value);
		}
	}

	public class ManagementBaseObject : IDisposable
	{
		internal readonly Dictionary<string, object> values;

		internal ManagementBaseObject(string className, Dictionary<string, object> values)
		{
			ClassName = className;
			this.values = values;
		}

		internal string ClassName { get; private set; }

		public object this[string propertyName]
		{
			get { return GetPropertyValue(propertyName); }
			set { values[propertyName] = value; }
		}

		public object GetPropertyValue(string propertyName)
		{
			object value;
			if (!values.TryGetValue(propertyName, out value))
				throw new ManagementException(ManagementStatus.NotFound, "Not found");
			return value;
		}

		public PropertyDataCollection Properties { get { return new PropertyDataCollection(this); } }

		public void Dispose() { }
	}

	public class ManagementObject : ManagementBaseObject
	{
		readonly ManagementScope scope;
		readonly string key, keyValue;

		internal ManagementObject(string className, Dictionary<string, object> values) : base(className, values) { }

		/// <summary>
		/// The object of a path Class.Key='value' (or "value", backslashes doubled).
		/// </summary>
		public ManagementObject(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
			: base(path.Path.Split('.')[0], new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase))
		{
			this.scope = scope;
			string p = path.Path;
			int dot = p.IndexOf('.'), equals = p.IndexOf('=');
			if (dot > 0 && equals > dot)
			{
				key = p.Substring(dot + 1, equals - dot - 1).Trim();
				keyValue = p.Substring(equals + 1).Trim().Trim('\'', '"').Replace(@"\\", @"\").Replace("\\'", "'");
			}
		}

		Dictionary<string, object> Instance()
		{
			List<Dictionary<string, object>> objects;
			if (key == null || !scope.Data.Classes.TryGetValue(ClassName, out objects))
				return null;
			return objects.Find(o => o.ContainsKey(key) && string.Equals(Convert.ToString(o[key]), keyValue, StringComparison.OrdinalIgnoreCase));
		}

		public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
		{
			if (scope != null && string.Equals(ClassName, "Win32_LogicalFileSecuritySetting", StringComparison.OrdinalIgnoreCase)
				&& string.Equals(methodName, "GetSecurityDescriptor", StringComparison.OrdinalIgnoreCase))
				return Security.GetSecurityDescriptor(scope.Data, Instance());
			throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
		}

		/// <summary>
		/// Runs a method of the object's class; out parameters are written back into args and the
		/// method's ReturnValue is returned.
		/// </summary>
		public virtual object InvokeMethod(string methodName, object[] args)
		{
			throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
		}
	}

	public class ManagementClass : ManagementObject
	{
		readonly ManagementScope scope;

		public ManagementClass(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
			: base(path.Path, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase))
		{
			this.scope = scope;
		}

		public override object InvokeMethod(string methodName, object[] args)
		{
			if (string.Equals(ClassName, "StdRegProv", StringComparison.OrdinalIgnoreCase))
				return scope.Data.Host.Registry.Invoke(methodName, args);
			return base.InvokeMethod(methodName, args);
		}
	}

	public class ManagementObjectCollection : ICollection, IDisposable
	{
		readonly List<ManagementObject> items;
		internal ManagementObjectCollection(List<ManagementObject> items) { this.items = items; }

		public int Count { get { return items.Count; } }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return this; } }
		public void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
		public void Dispose() { }
	}

	public class ManagementObjectSearcher : IDisposable
	{
		public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query, EnumerationOptions options)
		{
			Scope = scope;
			Query = query;
			Options = options ?? new EnumerationOptions();
		}

		public ManagementScope Scope { get; set; }
		public ObjectQuery Query { get; set; }
		public EnumerationOptions Options { get; set; }

		public ManagementObjectCollection Get()
		{
			return new ManagementObjectCollection(Wql.Run(Scope.Data, Query.QueryString));
		}

		/// <summary>
		/// Delivers the results on another thread: ObjectReady for each object, then Completed.
		/// </summary>
		public void Get(ManagementOperationObserver watcher)
		{
			ThreadPool.QueueUserWorkItem(delegate
			{
				ManagementStatus status = ManagementStatus.NoError;
				try
				{
					foreach (ManagementObject o in Wql.Run(Scope.Data, Query.QueryString))
						watcher.OnObjectReady(new ObjectReadyEventArgs(o));
				}
				catch (ManagementException e)
				{
					status = e.ErrorCode;
				}
				catch (Exception)
				{
					status = ManagementStatus.Failed;
				}
				watcher.OnCompleted(new CompletedEventArgs(status));
			});
		}

		public void Dispose() { }
	}

	public delegate void ObjectReadyEventHandler(object sender, ObjectReadyEventArgs e);

	public delegate void CompletedEventHandler(object sender, CompletedEventArgs e);

	public class ObjectReadyEventArgs : EventArgs
	{
		internal ObjectReadyEventArgs(ManagementBaseObject o) { NewObject = o; }
		public ManagementBaseObject NewObject { get; private set; }
	}

	public class CompletedEventArgs : EventArgs
	{
		internal CompletedEventArgs(ManagementStatus status) { Status = status; }
		public ManagementStatus Status { get; private set; }
	}

	public class ManagementOperationObserver
	{
		public event ObjectReadyEventHandler ObjectReady;
		public event CompletedEventHandler Completed;

		internal void OnObjectReady(ObjectReadyEventArgs e) { ObjectReady?.Invoke(this, e); }
		internal void OnCompleted(CompletedEventArgs e) { Completed?.Invoke(this, e); }
	}
}
