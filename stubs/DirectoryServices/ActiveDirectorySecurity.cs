// Stand-in for System.DirectoryServices (.NET Framework 4.8): the security descriptor of a directory object (nTSecurityDescriptor), over System.Security.AccessControl.
using System.Security.AccessControl;
using System.Security.Principal;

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
        public ActiveDirectorySecurity() { }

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
