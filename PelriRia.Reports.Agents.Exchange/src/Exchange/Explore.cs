/*
 * Gives constructors to a family of explorer classes built on adExplorer, and disposal to the
 * domain explorer. Each constructor passes its owner explorer, the two XML nodes, the DataSet and
 * the shared ExecutionHelper straight to the base constructor, so all explorers in one tree share
 * the same data set and execution state. SiteExplorer also keeps the DirectoryEntry it is handed.
 * AddressListsExplorer sets its row filter as it is built. ExchangeDomainExplorer.Dispose runs
 * down its child explorers and its Site.
 */
using System;

using PelriRia.Reports.Agents;

using System.Xml;
using System.Data;
using System.DirectoryServices;

using System.Management;
using System.Runtime.Remoting;



using InfiniTec.Threading;

using Microsoft.Win32;

using System.Net.Mail;

using System.ServiceProcess;



using System.EnterpriseServices;

using System.Resources;


using InfiniTec.DirectoryServices;
using InfiniTec.Security;

using PelriRia.Reports.ExchangeServer.PlatformProxy;

namespace PelriRia.Reports.Agents.Exchange
{
    #region explorers definitions

    partial class ExchangeDomainExplorer : adExplorer, IDisposable
    {
        /// <summary>
        /// Takes an adComputerExplorer as owner, where the other explorers here take a plain
        /// adExplorer.
        /// </summary>
        public ExchangeDomainExplorer(adComputerExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {

        }

        #region IDisposable Members

        /// <summary>
        /// Nothing at all is disposed when the shared StopFlag is set: the child explorers and Site
        /// are left as they are.
        /// </summary>
        public void Dispose()
        {
            if (!this.ExecutionState.StopFlag)
            {
                // Every child explorer in explorersChildren is disposed first, before Site.
                foreach (adExplorer child in this.explorersChildren)
                    child.Dispose();

                // Site may be null, so it is checked before it is disposed.
                if (Site != null)
                    Site.Dispose();


            }

        }

        #endregion
    }

    partial class ExchangeUsersExplorer : adExplorer, IDisposable
    {
        public ExchangeUsersExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState)
            : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
        }
    }

    partial class ExchangeServersExplorer : adExplorer, IDisposable
    {
        public ExchangeServersExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
        }
    }

    partial class ExchangeServerExplorer : adExplorer
    {
        public ExchangeServerExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
        }
    }


    partial class ExchangeOrganizationsExplorer : adExplorer
    {
        public ExchangeOrganizationsExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
        }
    }

    partial class ExchangeOrganizationExplorer : adExplorer
    {
        public ExchangeOrganizationExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
        }
    }

    partial class SitesExplorer : adExplorer, IDisposable
    {
        public SitesExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
        }
    }

    partial class SiteExplorer : adExplorer, IDisposable
    {
        /// <summary>
        /// The adSite entry is the only argument not passed on to the base constructor.
        /// </summary>
        public SiteExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState, DirectoryEntry adSite)
            : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
            // Stored after the base constructor has run, because C# runs the base constructor
            // first.
            this.adSite = adSite;
        }
    }


    partial class AddressListsExplorer : adExplorer
    {
        /// <summary>
        /// This constructor never assigns this DataView, so it stays null until other code sets it.
        /// </summary>
        private DataView adExchangeLegacyAddressLists;

        public AddressListsExplorer(adExplorer ownerExplorer, XmlNode exchangeExplorer, XmlNode explorer, DataSet dataSet, ExecutionHelper executionState) : base(ownerExplorer, exchangeExplorer, explorer, dataSet, executionState)
        {
            // Assigned after the base constructor has run, so every new instance starts with this
            // value whatever the base set.
            this.RowFilter="";
        }

    }

    #endregion

}
