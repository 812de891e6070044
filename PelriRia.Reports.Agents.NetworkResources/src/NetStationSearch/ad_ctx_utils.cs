/*
 * Declares a parameterless delegate returning one SearchResult, matching the shape of
 * DirectorySearcher.FindOne, so such a call can be stored and invoked later.
 */
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security;
using System.Management;

namespace NetStationSearch
{
    internal delegate System.DirectoryServices.SearchResult FindOneDelegate();
}
