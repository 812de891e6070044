// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): the console window (mmc.exe stand-in) drives the library's internals.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("mmc")]
