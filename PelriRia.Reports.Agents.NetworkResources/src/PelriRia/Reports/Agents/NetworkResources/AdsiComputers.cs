using System;
using System.DirectoryServices;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class AdsiComputers : IEnumerable, IDisposable
    {

        public AdsiComputers()
        {
        }
        /// <summary>
        /// Each call constructs a new enumerator, so each enumeration queries the directory again
        /// for the domain list.
        /// </summary>
        public virtual IEnumerator GetEnumerator()
        {
            IEnumerator enumerator = new AdsiComputersEnumerator(this);
            return enumerator;
        }

        /// <summary>
        /// The disposing path goes through FreeManagedObjects, which itself calls
        /// FreeNativeObjects, so native cleanup runs whichever way this is called.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.FreeManagedObjects();
            }
            else
            {
                this.FreeNativeObjects();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Cleanup has already run through Dispose(true), so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        #region Private
        unsafe private global::IDirectorySearch* pDirSearch;
        private void FreeNativeObjects()
        {

        }
        #endregion
        private void FreeManagedObjects()
        {
            this.FreeNativeObjects();
        }
        public partial class AdsiComputersEnumerator : IEnumerator, IDisposable
        {
            #region Private members
            private List<string> domains;
            private string ReturnString;
            unsafe private global::IDirectorySearch* pDirSearch;
            unsafe private void* hSearch;
            int nDomainIndex;
            #endregion

            void FreeManagedObjects()
            {
                this.FreeNativeObjects();
            }
            /// <summary>
            /// After construction, domains holds one entry per enumerated domain, or just the
            /// forest root; the pointers start null and the domain index starts at 0.
            /// </summary>
            public unsafe AdsiComputersEnumerator(AdsiComputers rhs)
            {
                string ldapDomain;
                this.pDirSearch = null;
                this.hSearch = null;
                this.nDomainIndex = 0;
                this.domains = new List<string>();
                // Any exception from domain enumeration is swallowed. Entries added before the
                // throw are kept, and the fallback below runs only when none were added.
                try
                {
                    List<string>.Enumerator enumerator = ADSI.ADEnumDomains().GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        ldapDomain = enumerator.Current;
                        this.domains.Add("LDAP://" + ldapDomain);
                    }
                }
                catch (Exception)
                {
                }
                // add forest root
                if (this.domains.Count == 0)
                {
                    DirectoryEntry dirEntry1 = new DirectoryEntry("LDAP://RootDSE");
                    DirectoryEntry dirEntry = null;
                    bool added = false;
                    try
                    {
                        dirEntry = dirEntry1;
                        string rootDomain = Convert.ToString(dirEntry.InvokeGet("rootDomainNamingContext"));
                        this.domains.Add(rootDomain.Insert(0, @"LDAP://"));
                        added = true;
                    }
                    finally
                    {
                        if (!added && dirEntry != null)
                        {
                            ((IDisposable)dirEntry).Dispose();
                        }
                    }
                    ((IDisposable)dirEntry).Dispose();
                }
            }
            #region IEnumerator Members
            public virtual object Current
            {
                get
                {
                    // Returns whatever ReturnString currently holds, which is null until it is
                    // assigned.
                    return this.ReturnString;
                }
            }

            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    this.FreeManagedObjects();
                }
                else
                {
                    this.FreeNativeObjects();
                }
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }
            #endregion
        }
       
        
    }
}
