using System.Runtime.InteropServices;

namespace ActiveDs
{
    /// <summary>
    /// The 64-bit integer of an ADSI property (lastLogon, lastLogonTimestamp) as its two halves.
    /// </summary>
    [ComImport, Guid("9068270B-0939-11D1-8BE1-00C04FD8D503"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IADsLargeInteger
    {
        [DispId(2)]
        int HighPart { get; set; }

        [DispId(3)]
        int LowPart { get; set; }
    }
}
