namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Maps the DFS states WMI reports to the values of the DFS API (DFS_VOLUME_STATE_*,
    /// DFS_STORAGE_STATE_*), which the DFS columns hold.
    /// </summary>
    static class MapMicrosoftValues
    {
        /// <summary>
        /// Win32_DfsNode.State: 0 ok, 1 inconsistent, 2 online, 3 offline; 0 when unknown.
        /// </summary>
        public static int DfsState(byte wmiState)
        {
            switch (wmiState)
            {
                case 0: return 1;
                case 1: return 2;
                case 2: return 4;
                case 3: return 3;
                default: return 0;
            }
        }

        /// <summary>
        /// Win32_DfsTarget.State: 0 offline, 1 online, 2 active; 0 when unknown.
        /// </summary>
        public static int DfsTargetState(int wmiState)
        {
            switch (wmiState)
            {
                case 0: return 1;
                case 1: return 2;
                case 2: return 4;
                default: return 0;
            }
        }
    }
}
