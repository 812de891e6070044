// Stand-in for System.DirectoryServices (.NET Framework 4.8): the security descriptor of a directory object (nTSecurityDescriptor), over System.Security.AccessControl.
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    [Flags]
    public enum ActiveDirectoryRights
    {
        CreateChild = 1, DeleteChild = 2, ListChildren = 4, Self = 8, ReadProperty = 16, WriteProperty = 32,
        DeleteTree = 64, ListObject = 128, ExtendedRight = 256, Delete = 65536, ReadControl = 131072,
        GenericExecute = 131076, GenericWrite = 131112, GenericRead = 131220, WriteDacl = 262144,
        WriteOwner = 524288, GenericAll = 983551, Synchronize = 1048576, AccessSystemSecurity = 16777216
    }

    public class ActiveDirectoryAccessRule : ObjectAccessRule
    {
        public ActiveDirectoryAccessRule(IdentityReference identity, ActiveDirectoryRights adRights, AccessControlType type,
            Guid objectType, bool isInherited, InheritanceFlags inheritanceFlags, PropagationFlags propagationFlags, Guid inheritedObjectType)
            : base(identity, (int)adRights, isInherited, inheritanceFlags, propagationFlags, objectType, inheritedObjectType, type)
        {
        }

        public ActiveDirectoryRights ActiveDirectoryRights { get { return (ActiveDirectoryRights)AccessMask; } }
    }

    public class ActiveDirectoryAuditRule : ObjectAuditRule
    {
        public ActiveDirectoryAuditRule(IdentityReference identity, ActiveDirectoryRights adRights, AuditFlags flags,
            Guid objectType, bool isInherited, InheritanceFlags inheritanceFlags, PropagationFlags propagationFlags, Guid inheritedObjectType)
            : base(identity, (int)adRights, isInherited, inheritanceFlags, propagationFlags, objectType, inheritedObjectType, flags)
        {
        }

        public ActiveDirectoryRights ActiveDirectoryRights { get { return (ActiveDirectoryRights)AccessMask; } }
    }

    public class ActiveDirectorySecurity : DirectoryObjectSecurity
    {
        // The object the descriptor was read from; its directory names the domain's accounts.
        internal DirectoryEntry Entry;

        public ActiveDirectorySecurity() { }

        /// <summary>
        /// The rules with their accounts as NTAccount when asked: well-known SIDs by name, the
        /// domain's SIDs as DOMAIN\sAMAccountName from the directory (a domain member asks its
        /// domain controller); a SID nobody knows stays a SecurityIdentifier.
        /// </summary>
        public new AuthorizationRuleCollection GetAccessRules(bool includeExplicit, bool includeInherited, Type targetType)
        {
            if (targetType != typeof(NTAccount))
                return base.GetAccessRules(includeExplicit, includeInherited, targetType);
            AuthorizationRuleCollection rules = new AuthorizationRuleCollection();
            foreach (ActiveDirectoryAccessRule r in base.GetAccessRules(includeExplicit, includeInherited, typeof(SecurityIdentifier)))
                rules.AddRule(new ActiveDirectoryAccessRule(ToAccount((SecurityIdentifier)r.IdentityReference), r.ActiveDirectoryRights, r.AccessControlType,
                    r.ObjectType, r.IsInherited, r.InheritanceFlags, r.PropagationFlags, r.InheritedObjectType));
            return rules;
        }

        IdentityReference ToAccount(SecurityIdentifier sid)
        {
            try
            {
                return sid.Translate(typeof(NTAccount));
            }
            catch (IdentityNotMappedException)
            {
            }
            if (Entry == null || sid.AccountDomainSid == null)
                return sid;
            byte[] bytes = new byte[sid.BinaryLength];
            sid.GetBinaryForm(bytes, 0);
            StringBuilder filter = new StringBuilder("(objectSid=");
            foreach (byte b in bytes)
                filter.AppendFormat("\\{0:x2}", b);
            filter.Append(")");
            Dictionary<string, string> rootDse = Ldap.RootDse(Entry.Parsed, Entry.User, Entry.Pwd);
            string domain = rootDse["defaultNamingContext"];
            foreach (LdapEntry account in Ldap.Search(Entry.Parsed, Entry.User, Entry.Pwd, domain, LdapConnection.SCOPE_SUB, filter.ToString(), new string[] { "sAMAccountName" }, 0, 1, 0))
            {
                foreach (LdapEntry crossRef in Ldap.Search(Entry.Parsed, Entry.User, Entry.Pwd, "CN=Partitions," + rootDse["configurationNamingContext"], LdapConnection.SCOPE_ONE,
                    "(&(objectClass=crossRef)(nCName=" + domain + "))", new string[] { "nETBIOSName" }, 0, 1, 0))
                    return new NTAccount(crossRef.getAttribute("nETBIOSName").StringValue, account.getAttribute("sAMAccountName").StringValue);
            }
            return sid;
        }

        public override Type AccessRightType { get { return typeof(ActiveDirectoryRights); } }
        public override Type AccessRuleType { get { return typeof(ActiveDirectoryAccessRule); } }
        public override Type AuditRuleType { get { return typeof(ActiveDirectoryAuditRule); } }

        public new void SetSecurityDescriptorBinaryForm(byte[] binaryForm)
        {
            base.SetSecurityDescriptorBinaryForm(binaryForm);
        }

        public override AccessRule AccessRuleFactory(IdentityReference identityReference, int accessMask, bool isInherited,
            InheritanceFlags inheritanceFlags, PropagationFlags propagationFlags, AccessControlType type)
        {
            return new ActiveDirectoryAccessRule(identityReference, (ActiveDirectoryRights)accessMask, type, Guid.Empty, isInherited, inheritanceFlags, propagationFlags, Guid.Empty);
        }

        public override AccessRule AccessRuleFactory(IdentityReference identityReference, int accessMask, bool isInherited,
            InheritanceFlags inheritanceFlags, PropagationFlags propagationFlags, AccessControlType type, Guid objectGuid, Guid inheritedObjectGuid)
        {
            return new ActiveDirectoryAccessRule(identityReference, (ActiveDirectoryRights)accessMask, type, objectGuid, isInherited, inheritanceFlags, propagationFlags, inheritedObjectGuid);
        }

        public override AuditRule AuditRuleFactory(IdentityReference identityReference, int accessMask, bool isInherited,
            InheritanceFlags inheritanceFlags, PropagationFlags propagationFlags, AuditFlags flags)
        {
            return new ActiveDirectoryAuditRule(identityReference, (ActiveDirectoryRights)accessMask, flags, Guid.Empty, isInherited, inheritanceFlags, propagationFlags, Guid.Empty);
        }

        public override AuditRule AuditRuleFactory(IdentityReference identityReference, int accessMask, bool isInherited,
            InheritanceFlags inheritanceFlags, PropagationFlags propagationFlags, AuditFlags flags, Guid objectGuid, Guid inheritedObjectGuid)
        {
            return new ActiveDirectoryAuditRule(identityReference, (ActiveDirectoryRights)accessMask, flags, objectGuid, isInherited, inheritanceFlags, propagationFlags, inheritedObjectGuid);
        }
    }
}
