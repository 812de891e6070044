namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    /// <summary>
    /// Each role is a distinct bit, so a server with several roles carries their sum, such as
    /// Mailbox plus Cas giving 6.
    /// </summary>
    [Flags()]
    public enum CurrentServerRole {
        /// <summary>
        /// No role
        /// </summary>
        None = 0,
        /// <summary>
        /// UnifiedMessaging
        /// </summary>
        UnifiedMessaging = 16,
        /// <summary>
        /// EdgeTransport
        /// </summary>
        EdgeTransport = 64,
        /// <summary>
        /// HubTransport
        /// </summary>
        HubTransport = 32,
        /// <summary>
        /// Cas
        /// </summary>
        Cas = 4,
        /// <summary>
        /// Mailbox
        /// </summary>
        Mailbox = 2,
    }
}
