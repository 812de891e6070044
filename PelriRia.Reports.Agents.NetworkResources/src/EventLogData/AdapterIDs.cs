/*
 * Holds a network adapter ID and its index as two public fields.
 */
using System;
using System.Management;


namespace EventLogData
{
    class AdapterIDs
    {
        public AdapterIDs(int ID, int Index)
        {
            this.ID = ID;
            this.Index = Index;
        }

        public int ID;
        public int Index;
    }
}
