// Stand-in for the Exchange management shell behind the platform proxy (ExchangePowershell): answers the shell commands the Exchange agent sends from the stand-in server's data file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace PelriRia.Reports.Agents.Exchange.PlatformProxy
{
    /// <summary>
    /// Runs "Get-ExchangeServer | Out-String" and "Get-MailboxStatistics -Database|-Server ... |
    /// Format-List props" over exchange.xml (EXCHANGE_STANDIN_DATA, else beside this assembly).
    /// </summary>
    public class ExchangePowershell : MarshalByRefObject
    {
        public string ExecuteCommand(string command)
        {
            XmlDocument data = new XmlDocument();
            data.Load(DataFile);
            string verb = command.Trim().Split(' ', '|')[0];

            if (verb.Equals("Get-ExchangeServer", StringComparison.OrdinalIgnoreCase))
            {
                StringBuilder table = new StringBuilder();
                table.AppendLine("Name                Site                 ServerRole    Edition      AdminDisplayVersion");
                table.AppendLine("----                ----                 ----------    -------      -------------------");
                foreach (XmlElement server in data.SelectNodes("/exchange/server"))
                    table.AppendLine(String.Format("{0,-20}{1,-21}{2,-14}{3,-13}{4}", server.GetAttribute("name"), server.GetAttribute("site"), server.GetAttribute("roles"), server.GetAttribute("edition"), server.GetAttribute("version")));
                return table.ToString();
            }

            if (verb.Equals("Get-MailboxStatistics", StringComparison.OrdinalIgnoreCase))
            {
                Match database = Regex.Match(command, @"-Database\s+'((?:[^']|'')*)'");
                Match server = Regex.Match(command, @"-Server\s+'((?:[^']|'')*)'");
                Match list = Regex.Match(command, @"Format-List\s+(\S+)");
                string[] properties = list.Success ? list.Groups[1].Value.Split(',') : new string[] { "DisplayName", "ItemCount", "TotalItemSize" };

                StringBuilder output = new StringBuilder();
                foreach (XmlElement mailbox in data.SelectNodes("/exchange/server/storageGroup/store/mailbox"))
                {
                    XmlElement store = (XmlElement)mailbox.ParentNode;
                    XmlElement sg = (XmlElement)store.ParentNode;
                    XmlElement srv = (XmlElement)sg.ParentNode;
                    string path = srv.GetAttribute("name") + "\\" + sg.GetAttribute("name") + "\\" + store.GetAttribute("name");
                    if (database.Success && !path.Equals(database.Groups[1].Value.Replace("''", "'"), StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (server.Success && !srv.GetAttribute("name").Equals(server.Groups[1].Value.Replace("''", "'"), StringComparison.OrdinalIgnoreCase))
                        continue;

                    output.AppendLine();
                    foreach (string property in properties)
                        output.AppendLine(String.Format("{0,-24}: {1}", property, Value(mailbox, property)));
                }
                return output.ToString();
            }

            throw new InvalidOperationException("The term '" + verb + "' is not recognized as the name of a cmdlet.");
        }

        private static string Value(XmlElement mailbox, string property)
        {
            if (property == "TotalItemSize")
            {
                long bytes = 0;
                foreach (XmlElement item in mailbox.SelectNodes(".//item|.//contact"))
                {
                    bytes += item.GetAttribute("size").Length > 0 ? Int64.Parse(item.GetAttribute("size"), CultureInfo.InvariantCulture) : 0;
                    foreach (XmlElement attachment in item.SelectNodes("attachment"))
                        bytes += Int64.Parse(attachment.GetAttribute("size"), CultureInfo.InvariantCulture);
                }
                return String.Format(CultureInfo.InvariantCulture, "{0:0.#} KB ({1:N0} bytes)", bytes / 1024.0, bytes);
            }
            if (property == "ItemCount")
                return mailbox.SelectNodes(".//item|.//contact").Count.ToString(CultureInfo.InvariantCulture);
            string attribute = Char.ToLowerInvariant(property[0]) + property.Substring(1);
            return mailbox.GetAttribute(attribute);
        }

        internal static string DataFile
        {
            get
            {
                string file = Environment.GetEnvironmentVariable("EXCHANGE_STANDIN_DATA");
                if (String.IsNullOrEmpty(file))
                    file = Path.Combine(Path.GetDirectoryName(typeof(ExchangePowershell).Assembly.Location), "exchange.xml");
                return file;
            }
        }
    }
}
