namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    /// <summary>
    /// console functional type
    /// </summary>
    public enum ConsoleTypeEnum
    {
        /// <summary>
        /// Administrator is 0, so an unassigned console type means Administrator.
        /// </summary>
        Administrator,
        Operator
    }
}
