using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables : DataSet
    {
    }
}
