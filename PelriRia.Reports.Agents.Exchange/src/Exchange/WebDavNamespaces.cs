/*
 * Namespace URIs used when reading WebDAV replies: one for the property data-type attribute and
 * the DAV: namespace itself.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    class WebDavNamespaces
    {
        public static readonly string DataType = "urn:uuid:c2f41010-65b3-11d1-a29f-00aa00c14882/";
        /// <summary>
        /// <code>DAV:</code>
        /// </summary>
        public static readonly string Dav = "DAV:";
    }
}
