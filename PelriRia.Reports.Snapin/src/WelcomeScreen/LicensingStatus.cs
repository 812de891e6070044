/*
 * Defines three licensing states; implicit values run Registered 0, Trial 1, Expired 2.
 */
namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    enum LicensingStatus
    {
        Registered,
        Trial,
        Expired
    }
}
