// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): the standard verbs and view modes.
using System;

namespace Microsoft.ManagementConsole
{
	[Flags]
	public enum StandardVerbs
	{
		None = 0,
		Copy = 1,
		Paste = 2,
		Delete = 4,
		Properties = 8,
		Rename = 16,
		Refresh = 32,
		Print = 64
	}

	public enum ViewMode
	{
		LargeIcon,
		SmallIcon,
		List,
		Report,
		Filtered
	}
}
