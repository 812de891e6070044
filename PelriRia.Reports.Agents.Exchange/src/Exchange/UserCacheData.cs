/*
 * Holds two optional ids for a user, a directory id and an own-mailbox id; null means no value is
 * set.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    class UserCacheData
    {
        public int? adUserId;
        public int? ownMailboxId;
    }
}
