/*
 * Holds the item count and size of one folder, both alone and with its subfolders.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    class FolderData
    {
        public int count;
        public long size;
        public int countWithSubs;
        public long sizeWithSubs;
        public int id; //folder Id
    }
}
