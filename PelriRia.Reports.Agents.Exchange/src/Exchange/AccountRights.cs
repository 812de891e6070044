using System;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// The accounts of a security descriptor's DACL with their effective rights (allowed bits less
	/// denied bits), and how an account is named in the collected tables.
	/// </summary>
	class AccountRights
	{
		public string Sid;
		public string AccountName;
		public int? ObjectID;
		public int? KnownSID;
		public int Rights;

		/// <summary>
		/// One entry per SID that keeps at least one right; the account is looked up among the
		/// collected directory objects, a well-known SID gets its number instead.
		/// </summary>
		public static List<AccountRights> FromDescriptor(byte[] descriptor, string connectionString)
		{
			List<AccountRights> result = new List<AccountRights>();
			if (descriptor == null || descriptor.Length == 0)
				return result;
			RawSecurityDescriptor sd = new RawSecurityDescriptor(descriptor, 0);
			if (sd.DiscretionaryAcl == null)
				return result;

			Dictionary<string, MyAce> aces = new Dictionary<string, MyAce>();
			List<string> order = new List<string>();
			foreach (GenericAce ace in sd.DiscretionaryAcl)
			{
				KnownAce known = ace as KnownAce;
				if (known == null || (ace.AceFlags & AceFlags.InheritOnly) != 0)
					continue;
				string sid = known.SecurityIdentifier.Value;
				if (!aces.ContainsKey(sid))
				{
					aces.Add(sid, new MyAce());
					order.Add(sid);
				}
				if (ace.AceType == AceType.AccessAllowed || ace.AceType == AceType.AccessAllowedObject)
					aces[sid].AddAllow(known.AccessMask);
				else if (ace.AceType == AceType.AccessDenied || ace.AceType == AceType.AccessDeniedObject)
					aces[sid].AddDeny(known.AccessMask);
			}

			foreach (string sid in order)
			{
				int rights = aces[sid].GetResult();
				if (rights == 0)
					continue;
				AccountRights entry = new AccountRights();
				entry.Sid = sid;
				entry.Rights = rights;
				entry.ObjectID = Queries.GetObjectIDBySid(connectionString, sid);
				if (entry.ObjectID != null)
					entry.AccountName = Queries.GetAccountNameByObjectId(connectionString, entry.ObjectID.Value);
				else
				{
					int known = WellKnownSid.GetWellKnownSID(sid, true);
					entry.KnownSID = known == -1 ? (int?)null : known;
					try
					{
						entry.AccountName = new SecurityIdentifier(sid).Translate(typeof(NTAccount)).Value;
					}
					catch (Exception)
					{
						entry.AccountName = sid;
					}
				}
				if (String.IsNullOrEmpty(entry.AccountName))
					entry.AccountName = sid;
				result.Add(entry);
			}
			return result;
		}
	}
}
