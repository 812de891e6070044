/*
 * Holds the properties of one WebDAV result, keyed by namespace URI plus property name, with typed
 * values or null.
 */
using System;
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Exchange
{
    class WebDavResponseItem
    {
        public Dictionary<string, Object> properties;

        public WebDavResponseItem()
        {
            properties = new Dictionary<string, Object>();
        }
    }

}
