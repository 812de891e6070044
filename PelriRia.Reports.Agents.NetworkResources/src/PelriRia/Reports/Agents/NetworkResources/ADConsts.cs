namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Active Directory constants the collectors test.
    /// </summary>
    static class ADConsts
    {
        /// <summary>
        /// Bits of the userAccountControl attribute.
        /// </summary>
        public enum UserAccountControl
        {
            ACCOUNTDISABLE = 0x2,
            LOCKOUT = 0x10,
            SERVER_TRUST_ACCOUNT = 0x2000
        }
    }
}
