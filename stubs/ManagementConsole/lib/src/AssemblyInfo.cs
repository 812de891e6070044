// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): the console window (mmc.exe stand-in) drives the library's internals, and so do the tests, which play the console.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("mmc")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("PelriRia.Reports.Tests")]
