using System.DirectoryServices;


namespace AccessRightsData
{
    /// <summary>
    /// Collects allowed and denied rights bits for one trustee. A deny always wins over an allow,
    /// whatever order the entries arrive in.
    /// </summary>
    class MyAce
    {
        private int allow;
        private int deny;

        public MyAce()
        {
            allow = 0;
            deny = 0;
        }

        /// <summary>
        /// Adds allowed access.
        /// </summary>
        /// <param name="n">
        /// Value of ActiveDs.ADS_RIGHTS_ENUM
        /// </param>
        public void AddAllow(int n)
        {
            // OR makes this order-independent and idempotent. Adding the same bit twice changes
            // nothing.
            allow = allow | n;
        }

        /// <summary>
        /// Adds denied access.
        /// </summary>
        /// <param name="n">
        /// Value of ActiveDs.ADS_RIGHTS_ENUM
        /// </param>
        public void AddDeny(int n)
        {
            deny = deny | n;
        }

        /// <summary>
        /// Returns integer value based on allowed\denied access.
        /// </summary>
        /// <returns>
        /// Allowed access.
        /// </returns>
        public int GetResult()
        {
            // Deny bits are cleared from allow. For example, allow 0x7 and deny 0x2 give 0x5. With
            // nothing added, the result is 0.
            int nResult = allow & ~deny;
            return nResult;
        }

    }

    /// <summary>
    /// Holds permissions on a resource prior to inserting them in table
    /// </summary>
    class MyPerm
    {
        public MyAce ace;
        public string sid;

        /// <summary>
        /// The ace is stored by reference, so changes made to it later show up here.
        /// </summary>
        public MyPerm(MyAce ace, string sid)
        {
            this.ace = ace;
            this.sid = sid;
        }
    }

}
