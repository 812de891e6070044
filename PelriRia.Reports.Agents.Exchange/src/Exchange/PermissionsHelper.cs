/*
 * Reads the Active Directory schema through the ADSI helper to list the GUIDs that govern access
 * to one object class. GetADObjectExtendedRights takes the class's schemaIDGUID and searches the
 * Extended-Rights container of the configuration naming context for entries whose appliesTo names
 * it, returning their rightsGuid values. GetADObjectProperties walks the class's mandatory and
 * optional attribute names and returns each attribute's schemaIDGUID. Both return an empty list
 * when the helper yields no schema entry for the class, and neither keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using ActiveDs;
using System.Collections;
using System.Security.AccessControl;

namespace PelriRia.Reports.Agents.Exchange
{
    public class PermissionsHelper
    {
        /// <summary>
        /// Returns the rightsGuid of each extended right whose appliesTo matches this class's
        /// schemaIDGUID, in search order; the list is empty when no schema entry comes back for the
        /// class.
        /// </summary>
        public static List<Guid> GetADObjectExtendedRights(string objectClass)
        {
            DirectorySearcher cSearch = null;
            IEnumerator enumer = null;
            DirectoryEntry objRoot = null;
            SearchResult item = null;
            SearchResultCollection rights = null;
            DirectoryEntry rightsDSE = null;
            List<Guid> result = null;
            objRoot = null;
            cSearch = null;
            rights = null;
            enumer = null;
            item = null;
            result = new List<Guid>();
            // The class is looked up by its name directly under the schema container.
            objRoot = ADSI.GetDirectoryEntry(string.Concat("LDAP://schema/", objectClass));
            if (objRoot != null)
            {
                // SchemaIDGUID is held as raw bytes, and the Guid byte-array constructor turns
                // them into the GUID compared below.
                byte[] objectGuid = (byte[])objRoot.Properties["SchemaIDGUID"].Value;
                Guid g = new Guid(objectGuid);
                // Extended rights live in the Extended-Rights container of the configuration
                // naming context, not in the schema itself.
                rightsDSE = ADSI.GetDirectoryEntry("LDAP://CN=Extended-Rights,"
                                + ADSI.GetConfigurationNamingContext());
                using (DirectorySearcher dSearch = new DirectorySearcher(rightsDSE))
                {
                    cSearch = dSearch;
                    // The timeout is a whole number of seconds, taken from
                    // ADSI.DirectorySearcherTimeout.
                    cSearch.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                    cSearch.SearchScope = System.DirectoryServices.SearchScope.Subtree;
                    cSearch.CacheResults = true;
                    // Only rightsGuid is requested, because that is the sole value read from each
                    // result.
                    cSearch.PropertiesToLoad.Add("rightsGuid");
                    // The class GUID is written in hyphenated "D" form without braces and in lower
                    // case before it is placed in the appliesTo filter.
                    cSearch.Filter = string.Format("(appliesTo={0})", g.ToString("D").ToLower());
                    rights = cSearch.FindAll();
                    enumer = rights.GetEnumerator();
                    try
                    {
                        while (enumer.MoveNext())
                        {
                            item = (SearchResult)enumer.Current;
                            // Results that carry no rightsGuid value are skipped rather than
                            // failing the whole search.
                            if (item.Properties["rightsGuid"].Count > 0)
                            {
                                // rightsGuid is read as text without braces; braces are added, and
                                // the Guid string constructor accepts that braced form.
                                Guid guid = new Guid("{" + item.Properties["rightsGuid"][0].ToString() + "}");
                                result.Add(guid);
                            }
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed in finally, so an exception while reading
                        // results still releases it.
                        IDisposable disposeEnum = enumer as IDisposable;
                        if (disposeEnum != null) disposeEnum.Dispose();
                    }
                    // The result collection holds unmanaged search resources and is disposed once
                    // every rightsGuid has been read.
                    IDisposable disposeRights = rights;
                    if (disposeRights != null) disposeRights.Dispose();
                    rightsDSE.Close();
                }
                objRoot.Close();
            }
            return result;
        }

        /// <summary>
        /// Returns the schemaIDGUID of every mandatory attribute and then every optional attribute
        /// of the class; no duplicates are removed, and the list is empty if either the class entry
        /// or the schema root is not returned.
        /// </summary>
        public static List<Guid> GetADObjectProperties(string objectClass)
        {
            IADsClass ch = null;
            object[] propertiesListArr;
            DirectoryEntry schemaDSE = null;
            DirectoryEntry schemaRootDSE = null;
            IADsContainer schemaContainer = null;
            List<Guid> result = null;
            schemaDSE = null;
            schemaContainer = null;
            propertiesListArr = null;
            schemaRootDSE = null;
            object Item = null;
            IADsProperty objProperty = null;
            DirectoryEntry objPropertyDSE = null;
            object guidObj = null;
            object[] childsArr = null;
            object Child = null;
            IADsProperty objProp = null;
            DirectoryEntry objPropDSE = null;
            object guArrValue = null;
            ch = default(IADsClass);
            result = new List<Guid>();
            schemaDSE = ADSI.GetDirectoryEntry(string.Concat("LDAP://schema/", objectClass));
            if (schemaDSE != null)
            {
                // The native ADSI class object exposes the names of the class's mandatory and
                // optional attributes.
                ch = (IADsClass)schemaDSE.NativeObject;
                schemaRootDSE = ADSI.GetDirectoryEntry("LDAP://schema");
                if (schemaRootDSE != null)
                {
                    // The schema container resolves each attribute name to its property object.
                    schemaContainer = (IADsContainer)schemaRootDSE.NativeObject;
                    // ADSI hands back a single value instead of an array when there is only one
                    // name, so a lone value is wrapped in a one-element array and one loop serves
                    // both shapes.
                    object mandPropArr = ch.MandatoryProperties;
                    propertiesListArr = null;
                    if (mandPropArr.GetType().IsArray)
                        propertiesListArr = (object[])mandPropArr;
                    else
                        propertiesListArr = new object[] { mandPropArr };
                    for (int i = 0; i < propertiesListArr.Length; i++)
                    {
                        Item = propertiesListArr[i];
                        // The attribute is looked up by name, and its cn then builds the
                        // distinguished name of its entry under the schema naming context.
                        objProperty = (IADsProperty)schemaContainer.GetObject("Property", Item.ToString());
                        if (objProperty != null)
                        {
                            objPropertyDSE = ADSI.GetDirectoryEntry(
                                "LDAP://CN=" + objProperty.Get("cn")
                                + ","
                                + ADSI.GetSchemaNamingContext());
                            if (objPropertyDSE != null)
                            {
                                // Attributes whose entry carries no schemaIDGUID are skipped.
                                guidObj = objPropertyDSE.Properties["schemaIDGUID"].Value;
                                if (guidObj != null)
                                {
                                    Guid guid = new Guid((byte[])guidObj);
                                    result.Add(guid);
                                }
                            }
                        }
                    }
                    // Optional attributes get the same treatment as mandatory ones, including
                    // wrapping of a single value.
                    object optPropsArr = ch.OptionalProperties;
                    childsArr = null;
                    if (optPropsArr.GetType().IsArray)
                        childsArr = (object[])optPropsArr;
                    else
                        childsArr = new object[] { optPropsArr };
                    for (int i = 0; i < childsArr.Length; i++)
                    {
                        Child = childsArr[i];
                        objProp = (IADsProperty)schemaContainer.GetObject("Property", Child.ToString());
                        if (objProp != null)
                        {
                            objPropDSE = ADSI.GetDirectoryEntry(
                                "LDAP://CN=" + objProp.Get("cn")
                                + ","
                                + ADSI.GetSchemaNamingContext());
                            if (objPropDSE != null)
                            {
                                guArrValue = objPropDSE.Properties["schemaIDGUID"].Value;
                                if (guArrValue != null)
                                {
                                    Guid guid = new Guid((byte[])guArrValue);
                                    result.Add(guid);
                                }
                            }
                        }
                    }
                    schemaRootDSE.Close();
                }
                schemaDSE.Close();
            }
            return result;
        }
    }
}
