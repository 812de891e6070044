// Stand-in for System.Management (WMI): the method GetSecurityDescriptor of
// Win32_LogicalFileSecuritySetting. The host's data gives each file or folder (property Path) its
// security descriptor in SDDL (property SecurityDescriptor); the method returns it as WMI does, a
// Win32_SecurityDescriptor whose DACL holds Win32_ACE objects with their Win32_Trustee.
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;

namespace System.Management
{
	internal static class Security
	{
		static readonly string[] AccountClasses = { "Win32_UserAccount", "Win32_Group", "Win32_SystemAccount" };

		internal static ManagementBaseObject GetSecurityDescriptor(HostData.Namespace ns, Dictionary<string, object> setting)
		{
			var result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			string sddl = setting == null ? null : setting["SecurityDescriptor"] as string;
			if (sddl == null)
			{
				// Not found (the path does not exist).
				result["ReturnValue"] = 2u;
				return new ManagementBaseObject("__PARAMETERS", result);
			}
			var sd = new RawSecurityDescriptor(sddl);
			var descriptor = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			descriptor["ControlFlags"] = (uint)sd.ControlFlags;
			descriptor["Owner"] = sd.Owner == null ? null : Trustee(ns, sd.Owner);
			descriptor["Group"] = sd.Group == null ? null : Trustee(ns, sd.Group);
			var dacl = new List<ManagementBaseObject>();
			if (sd.DiscretionaryAcl != null)
				foreach (GenericAce ace in sd.DiscretionaryAcl)
				{
					var known = ace as KnownAce;
					if (known == null)
						continue;
					var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
					values["AccessMask"] = unchecked((uint)known.AccessMask);
					values["AceFlags"] = (uint)ace.AceFlags;
					values["AceType"] = (uint)ace.AceType;
					values["Trustee"] = Trustee(ns, known.SecurityIdentifier);
					dacl.Add(new ManagementBaseObject("Win32_ACE", values));
				}
			descriptor["DACL"] = dacl.ToArray();
			result["Descriptor"] = new ManagementBaseObject("Win32_SecurityDescriptor", descriptor);
			result["ReturnValue"] = 0u;
			return new ManagementBaseObject("__PARAMETERS", result);
		}

		/// <summary>
		/// The account's domain and name come from the host's accounts with that SID (null for an
		/// account the host does not know).
		/// </summary>
		static ManagementBaseObject Trustee(HostData.Namespace ns, SecurityIdentifier sid)
		{
			var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			byte[] binary = new byte[sid.BinaryLength];
			sid.GetBinaryForm(binary, 0);
			values["SID"] = binary;
			values["SidLength"] = (uint)binary.Length;
			values["SIDString"] = sid.Value;
			values["Domain"] = null;
			values["Name"] = null;
			foreach (string className in AccountClasses)
			{
				List<Dictionary<string, object>> accounts;
				if (!ns.Classes.TryGetValue(className, out accounts))
					continue;
				foreach (var account in accounts)
				{
					object accountSid;
					if (account.TryGetValue("SID", out accountSid) && string.Equals(accountSid as string, sid.Value, StringComparison.OrdinalIgnoreCase))
					{
						object name, domain;
						account.TryGetValue("Name", out name);
						account.TryGetValue("Domain", out domain);
						values["Name"] = name;
						values["Domain"] = domain;
						return new ManagementBaseObject("Win32_Trustee", values);
					}
				}
			}
			return new ManagementBaseObject("Win32_Trustee", values);
		}
	}
}
