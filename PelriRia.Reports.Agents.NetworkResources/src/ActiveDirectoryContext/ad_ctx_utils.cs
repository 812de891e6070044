/*
 * Declares two small holder types with public fields set by their constructors: MyPerm pairs a
 * MyAce permission mask with a SID string, and RowEntry pairs two integers, type and r. MyAce
 * comes from the ActiveDirectorySecurity namespace.
 */
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Xml.Serialization;
using System.Security;
using System.Security.Principal;
using System.Management;
using ActiveDirectorySecurity;

namespace ActiveDirectoryContext
{
    internal class MyPerm
    {
        public MyAce ace;
        public string sid;
        
        public MyPerm(MyAce ace, string sid)
        {
            this.ace = ace;
            this.sid = sid;
        }
    }

    internal class RowEntry
    {
        public int type;
        public int r;
        public RowEntry(int type, int r)
        {
            this.type = type;
            this.r = r;
        }
    }

}
