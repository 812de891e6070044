using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.Text;

using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

/// <summary>
/// Global functions of the network resources agent: WMI dates, registry strings and the
/// certificate stores of a remote computer, which the registry holds (physical stores under
/// SystemCertificates, each certificate a property blob).
/// </summary>
internal class Module1
{
    private const string MachineStoresKey = @"SOFTWARE\Microsoft\SystemCertificates";
    private const string ServicesKey = @"SOFTWARE\Microsoft\Cryptography\Services";
    private const string UserStoresKey = @"Software\Microsoft\SystemCertificates";
    private const int CERT_FRIENDLY_NAME_PROP_ID = 11;
    private const int CERT_CERT_PROP_ID = 32;

    /// <summary>
    /// Parses a CIM datetime, yyyymmddHHMMSS.mmmmmmsUUU, where sUUU is the offset from UTC in
    /// minutes, and returns it as UTC. Fields given as asterisks count as zero (the date fields
    /// must be there).
    /// </summary>
    public static DateTime ParseWMIDate(string wmiDate)
    {
        if (wmiDate == null || wmiDate.Length < 14)
            throw new FormatException("Not a WMI date: " + wmiDate);
        wmiDate = wmiDate.Trim();
        DateTime result = DateTime.ParseExact(wmiDate.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture);
        result = result.AddHours(Field(wmiDate, 8, 2)).AddMinutes(Field(wmiDate, 10, 2)).AddSeconds(Field(wmiDate, 12, 2));
        if (wmiDate.Length >= 21 && wmiDate[14] == '.')
            result = result.AddTicks(Field(wmiDate, 15, 6) * 10);
        if (wmiDate.Length >= 25 && (wmiDate[21] == '+' || wmiDate[21] == '-'))
        {
            int offset = Field(wmiDate, 22, 3);
            result = wmiDate[21] == '+' ? result.AddMinutes(-offset) : result.AddMinutes(offset);
        }
        return DateTime.SpecifyKind(result, DateTimeKind.Utc);
    }

    private static int Field(string s, int start, int length)
    {
        string field = s.Substring(start, length);
        if (field.Trim('*').Length == 0)
            return 0;
        return int.Parse(field, NumberStyles.None, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// A registry string kept as binary data: UTF-16 text ending in a null character.
    /// </summary>
    public static string ConvertByteArrayToString(byte[] data)
    {
        if (data == null)
            return null;
        return Encoding.Unicode.GetString(data).TrimEnd('\0');
    }

    /// <summary>
    /// Lists the stores of "\\host": the computer's as "\\host\Store", the services' as
    /// "\\host\Service\Store" and the users' (by SID) as "\\host\SID\Store".
    /// </summary>
    public static LocalMachineStores EnumStores(string machine)
    {
        LocalMachineStores stores = new LocalMachineStores();
        string host = machine.TrimStart('\\');

        using (RegConnection hklm = new RegConnection())
        {
            hklm.Open(host, KeyTypes.LocalMachine, AccessMethod.Any);
            foreach (string store in SubKeys(hklm, MachineStoresKey))
                stores.machineStores.Add(@"\\" + host + @"\" + store);
            foreach (string service in SubKeys(hklm, ServicesKey))
            {
                StoreItem item = new StoreItem(service);
                foreach (string store in SubKeys(hklm, ServicesKey + @"\" + service + @"\SystemCertificates"))
                    item.stores.Add(@"\\" + host + @"\" + service + @"\" + store);
                if (item.stores.Count > 0)
                    stores.servicesStores.Add(item);
            }
        }

        using (RegConnection hku = new RegConnection())
        {
            hku.Open(host);
            foreach (string sid in SubKeys(hku, ""))
            {
                StoreItem item = new StoreItem(sid);
                foreach (string store in SubKeys(hku, sid + @"\" + UserStoresKey))
                    item.stores.Add(@"\\" + host + @"\" + sid + @"\" + store);
                if (item.stores.Count > 0)
                    stores.usersStores.Add(item);
            }
        }
        return stores;
    }

    public static List<X509Certificate2> EnumComputerCertificatesInStore(string storePath)
    {
        string[] parts = SplitStorePath(storePath, 2);
        return ReadCertificates(parts[0], KeyTypes.LocalMachine, MachineStoresKey + @"\" + parts[1]);
    }

    public static List<X509Certificate2> EnumServiceCertificatesInStore(string storePath)
    {
        string[] parts = SplitStorePath(storePath, 3);
        return ReadCertificates(parts[0], KeyTypes.LocalMachine, ServicesKey + @"\" + parts[1] + @"\SystemCertificates\" + parts[2]);
    }

    public static List<X509Certificate2> EnumUserCertificatesInStore(string storePath)
    {
        string[] parts = SplitStorePath(storePath, 3);
        return ReadCertificates(parts[0], KeyTypes.Users, parts[1] + @"\" + UserStoresKey + @"\" + parts[2]);
    }

    private static string[] SplitStorePath(string storePath, int count)
    {
        string[] parts = storePath.TrimStart('\\').Split('\\');
        if (parts.Length != count)
            throw new ArgumentException("Not a store path: " + storePath);
        return parts;
    }

    private static string[] SubKeys(RegConnection connection, string path)
    {
        RegKey key = connection.OpenSubKey(path);
        return key == null ? new string[0] : key.GetSubKeyNames();
    }

    private static List<X509Certificate2> ReadCertificates(string host, KeyTypes hive, string storeKey)
    {
        List<X509Certificate2> certificates = new List<X509Certificate2>();
        using (RegConnection connection = new RegConnection())
        {
            connection.Open(host, hive, AccessMethod.Any);
            foreach (string thumbprint in SubKeys(connection, storeKey + @"\Certificates"))
            {
                RegKey key = connection.OpenSubKey(storeKey + @"\Certificates\" + thumbprint);
                byte[] blob = key == null ? null : key.GetValue("Blob") as byte[];
                if (blob != null)
                {
                    X509Certificate2 certificate = ReadCertificateBlob(blob);
                    if (certificate != null)
                        certificates.Add(certificate);
                }
            }
        }
        return certificates;
    }

    /// <summary>
    /// A blob is a list of properties: id, a reserved 1, the length and the data. The certificate
    /// itself is property 32, its friendly name property 11.
    /// </summary>
    private static X509Certificate2 ReadCertificateBlob(byte[] blob)
    {
        X509Certificate2 certificate = null;
        string friendlyName = null;
        int offset = 0;
        while (offset + 12 <= blob.Length)
        {
            int id = BitConverter.ToInt32(blob, offset);
            int length = BitConverter.ToInt32(blob, offset + 8);
            offset += 12;
            if (length < 0 || offset + length > blob.Length)
                break;
            byte[] data = new byte[length];
            Array.Copy(blob, offset, data, 0, length);
            if (id == CERT_CERT_PROP_ID)
                certificate = new X509Certificate2(data);
            else if (id == CERT_FRIENDLY_NAME_PROP_ID)
                friendlyName = ConvertByteArrayToString(data);
            offset += length;
        }
        if (certificate != null && friendlyName != null)
        {
            try
            {
                certificate.FriendlyName = friendlyName;
            }
            catch (PlatformNotSupportedException)
            {
                // Mono keeps no friendly name outside Windows.
            }
        }
        return certificate;
    }
}
