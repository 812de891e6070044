/*
 * Sends an SQL query as a WebDAV SEARCH through the InfiniTec Connection and turns the multistatus
 * reply into one property dictionary per returned resource. CreateRequestOperation builds the XML
 * body, a DAV: searchrequest wrapping a single sql element, together with the request headers.
 * RunSearchOperation runs that operation synchronously, picks the first propstat of each response
 * and hands it to ParseItem. ParseItem reads the status line and converts each property's text to
 * a .NET value according to its data-type attribute, producing arrays for multi-valued properties.
 * All methods are static and share only the fixed namespace strings.
 */
using System;
using System.Xml;
using System.IO;
using System.Net;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using InfiniTec;
using InfiniTec.Exchange;
using InfiniTec.Exchange.WebDav.Request;
using InfiniTec.Threading;

namespace PelriRia.Reports.Agents.Exchange
{
    class WebDavRequest
    {
        /// <summary>
        /// A property local name that starts with this prefix loses the prefix plus one more
        /// character and gains a leading "0", so the prefix followed by x8001 becomes 08001.
        /// </summary>
        private static readonly String NullPrefix = "null__________________";
        /// <summary>
        /// Builds the request without running it: a UTF-8 body &lt;searchrequest
        /// xmlns="DAV:"&gt;&lt;sql&gt;query&lt;/sql&gt;&lt;/searchrequest&gt; is sent to url with
        /// the given method.
        /// </summary>
        public static RequestOperation CreateRequestOperation(Connection conn, String url, String method, String requestSql)
        {
            XmlWriter writer = null;
            RequestSettings requestSettings = null;
            MemoryStream xmlBody = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();

            settings.Encoding = System.Text.Encoding.UTF8;

            writer = XmlWriter.Create(xmlBody, settings);
            writer.WriteStartElement("searchrequest", WebDavNamespaces.Dav);

            // The query is written as element text, so the writer escapes characters such as < and
            // & inside it.
            writer.WriteElementString("sql", requestSql);

            writer.WriteEndElement();
            // WriteEndDocument closes any open element, and Flush pushes the buffered bytes into
            // the MemoryStream before it is rewound.
            writer.WriteEndDocument();
            writer.Flush();
            // Disposing the writer leaves the MemoryStream open, because CloseOutput is false by
            // default, so the stream can still be sent as the body.
            using (writer) { }
            // The stream is rewound so the request body is read from its first byte.
            xmlBody.Seek(0, SeekOrigin.Begin);
            requestSettings = new RequestSettings(new Uri(url), method);

            requestSettings.Headers.Add("Depth", "0");

            requestSettings.Request = xmlBody;

            // Translate: f asks the server for the resource itself rather than a processed
            // rendering of it.
            requestSettings.Headers.Add("Translate", "f");
            RequestOperation result = conn.CreateRequest(requestSettings);

            return result;
        }

        /// <summary>
        /// Runs a SEARCH at url with the given SQL and returns one WebDavResponseItem per
        /// dav:response element, in document order, or an empty list when the reply has none.
        /// </summary>
        public static List<WebDavResponseItem> RunSearchOperation(Connection conn, String url, String requestSql)
        {
            RequestOperation requestOperation = null;
            IEnumerator enumer = null;
            XmlNamespaceManager nameSpaceManager = null;
            List<WebDavResponseItem> items = null;
            System.Xml.XPath.XPathNavigator navi = null;
            System.Xml.XPath.XPathNavigator item = null;
            System.Xml.XPath.XPathNavigator prop = null;
            InfiniTec.Exchange.WebDav.Request.Response response = null;
            navi = null;
            nameSpaceManager = null;
            items = null;
            enumer = null;
            prop = null;
            item = null;
            requestOperation = CreateRequestOperation(conn, url, "SEARCH", requestSql);

            // TimeSpan(0, 10, 0) allows the operation ten minutes.
            requestOperation.Timeout = new TimeSpan(0, 10, 0);
            requestOperation.RunSynchronously();

            // Any final status other than Finished is raised as an AgentException, so callers
            // never receive a partial list.
            if (requestOperation.Status != OperationStatus.Finished)
            {
                throw new AgentException("WebDavRequest::RunSearchOperation, async operation failed.");
            }

            response = requestOperation.Result;

            navi = response.Content.CreateNavigator();

            // The dav prefix is bound to DAV: because XPath needs a prefix to match namespaced
            // elements; the reply may use any prefix of its own.
            nameSpaceManager = new XmlNamespaceManager(navi.NameTable);
            nameSpaceManager.AddNamespace("dav", WebDavNamespaces.Dav);

            items = new List<WebDavResponseItem>();

            // Only the first dav:propstat of each response is passed to ParseItem.
            enumer = navi.Select("dav:multistatus/dav:response", nameSpaceManager).GetEnumerator();
            try
            {
                while (enumer.MoveNext())
                {
                    item = (System.Xml.XPath.XPathNavigator)enumer.Current;
                    prop = item.SelectSingleNode("dav:propstat", nameSpaceManager);
                    items.Add(ParseItem(prop));
                }
            }
            finally
            {
                IDisposable disposeEnum = enumer as IDisposable;
                if (disposeEnum != null) disposeEnum.Dispose();
            }

            return items;
        }

        /// <summary>
        /// Turns one dav:propstat node into a WebDavResponseItem keyed by namespace URI plus local
        /// name; properties under a status other than 200 are stored with a null value.
        /// </summary>
        public static WebDavResponseItem ParseItem(System.Xml.XPath.XPathNavigator navi)
        {
            Object item;
            Boolean multiValued;
            System.Xml.XPath.XPathNavigator propertyValue;
            List<String> multiValues;
            String datatype;
            Int32 i;
            String propName;
            String match;

            IEnumerator enumer = null;
            WebDavResponseItem webDavResponseItem;

            String statusAttribute = null;

            XmlNamespaceManager nameSpaceManager = null;

            nameSpaceManager = new XmlNamespaceManager(navi.NameTable);
            nameSpaceManager.AddNamespace("dav", WebDavNamespaces.Dav);

            // The status text, for example "HTTP/1.1 200 OK", applies to every property inside
            // this propstat.
            statusAttribute = navi.SelectSingleNode("dav:status", nameSpaceManager).Value;

            System.Xml.XPath.XPathNodeIterator content = navi.Select("dav:prop/*", nameSpaceManager);

            webDavResponseItem = new WebDavResponseItem();

            enumer = content.GetEnumerator();
            try
            {
                while (enumer.MoveNext())
                {
                    propertyValue = (System.Xml.XPath.XPathNavigator)enumer.Current;

                    // With an empty status no property of this propstat is recorded at all.
                    if (String.IsNullOrEmpty(statusAttribute))
                    {
                        continue;
                    }

                    // The type comes from the dt attribute in the data-type namespace; a missing
                    // or empty attribute means plain string.
                    datatype = propertyValue.GetAttribute("dt", WebDavNamespaces.DataType);
                    if (string.IsNullOrEmpty(datatype))
                        datatype = "string";
                    multiValued = false;
                    // An mv. prefix marks a multi-valued property and is stripped, so mv.int is
                    // converted like int but into an Int32 array.
                    if (datatype.StartsWith("mv.", StringComparison.CurrentCultureIgnoreCase))
                    {
                        multiValued = true;
                        datatype = datatype.Substring(3);
                    }

                    propName = propertyValue.LocalName;
                    if (propName.StartsWith(NullPrefix))
                        propName = "0" + propName.Substring(NullPrefix.Length + 1);

                    // The key joins namespace URI and local name, for example DAV: and displayname
                    // give DAV:displayname.
                    propName = propertyValue.NamespaceURI + propName;

                    // The code is the text from index 9 up to the next space: "HTTP/1.1 200 OK"
                    // gives "200"; a status of 12 characters or fewer, or a non-numeric code,
                    // leaves code null and the property is stored as null.
                    HttpStatusCode? code = null;
                    if(statusAttribute.Length > 12)
                    {
                        match = statusAttribute.Substring(9);
                        i = match.IndexOf(" ");
                        if(i != -1)
                        {
                            match = match.Substring(0, i);
                        }
                        Int32 statusCode = 0;

                        if(int.TryParse(match, out statusCode))
                            code = (HttpStatusCode)statusCode;
                    }

                    if (code.HasValue && code.Value == HttpStatusCode.OK)
                    {
                        item = null;
                        multiValues = new List<String>();
                        if (multiValued)
                        {
                            // Each child element of a multi-valued property is one value, taken as
                            // its text value.
                            propertyValue.MoveToChild(System.Xml.XPath.XPathNodeType.Element);
                            do
                            {
                                multiValues.Add(propertyValue.Value);
                            }
                            while (propertyValue.MoveToNext(System.Xml.XPath.XPathNodeType.Element));
                        }
                        else
                        {
                            multiValues.Add(propertyValue.Value);
                        }
                        // Each value goes through the branch for its data type; a multi-valued
                        // array is sized on the first value and filled by index, while a single
                        // value simply becomes item; text that XmlConvert cannot parse throws and
                        // ends the whole parse.
                        for (i = 0; i < multiValues.Count; i++)
                        {
                            String test = multiValues[i];
                            if (datatype == "boolean")
                            {
                                if (item == null && multiValued)
                                    item = new Boolean[multiValues.Count];
                                Boolean result = XmlConvert.ToBoolean(test);
                                if (multiValued)
                                    ((Boolean[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "dateTime.tz")
                            {
                                if (item == null && multiValued)
                                    item = new DateTime[multiValues.Count];
                                // dateTime.tz values are converted to local time.
                                DateTime result = XmlConvert.ToDateTime(test, XmlDateTimeSerializationMode.Local);
                                if (multiValued)
                                    ((DateTime[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "i2")
                            {
                                if (item == null && multiValued)
                                    item = new Int16[multiValues.Count];
                                Int16 result = XmlConvert.ToInt16(test);
                                if (multiValued)
                                    ((Int16[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "int")
                            {
                                if (item == null && multiValued)
                                    item = new Int32[multiValues.Count];
                                Int32 result = XmlConvert.ToInt32(test);
                                if (multiValued)
                                    ((Int32[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "i8")
                            {
                                if (item == null && multiValued)
                                    item = new Int64[multiValues.Count];
                                Int64 result = XmlConvert.ToInt64(test);
                                if (multiValued)
                                    ((Int64[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "r4")
                            {
                                if (item == null && multiValued)
                                    item = new Single[multiValues.Count];
                                Single result = XmlConvert.ToSingle(test);
                                if (multiValued)
                                    ((Single[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "fixed.14.4")
                            {
                                // fixed.14.4 is read as a Double, exactly like float.
                                if (item == null && multiValued)
                                    item = new Double[multiValues.Count];
                                Double result = XmlConvert.ToDouble(test);
                                if (multiValued)
                                    ((Double[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "float")
                            {
                                if (item == null && multiValued)
                                    item = new Double[multiValues.Count];
                                Double result = XmlConvert.ToDouble(test);

                                if (multiValued)
                                    ((Double[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "uuid")
                            {
                                if (item == null && multiValued)
                                    item = new Guid[multiValues.Count];
                                Guid result = XmlConvert.ToGuid(test);

                                if (multiValued)
                                    ((Guid[])item)[i] = result;
                                else
                                    item = result;
                            }
                            else if (datatype == "bin.base64")
                            {
                                // Each bin.base64 value yields its own byte array, so a
                                // multi-valued one becomes a jagged Byte[][].
                                if (item == null && multiValued)
                                    item = new Byte[multiValues.Count][];
                                Byte[] result = Convert.FromBase64String(test);

                                if (multiValued)
                                    ((Byte[][])item)[i] = result;
                                else
                                    item = result;
                            }
                            else
                            {
                                // Any unrecognised data type keeps the raw text as a string.
                                if (item == null && multiValued)
                                    item = new String[multiValues.Count];
                                String result = test;
                                if (multiValued)
                                    ((String[])item)[i] = result;
                                else
                                    item = result;
                            }
                        }
                        // Dictionary.Add throws if the same key occurs twice within one propstat.
                        webDavResponseItem.properties.Add(propName, item);
                    }
                    else
                    {
                        // The key is still added, so it exists even when no value was returned for
                        // the property.
                        webDavResponseItem.properties.Add(propName, null);
                    }
                }
            }
            finally
            {
                IDisposable disposeEnum = enumer as IDisposable;
                if (disposeEnum != null) disposeEnum.Dispose();
            }
            return webDavResponseItem;
        }
    }
}
