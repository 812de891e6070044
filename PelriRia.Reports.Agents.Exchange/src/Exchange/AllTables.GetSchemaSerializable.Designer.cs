namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            global::System.IO.MemoryStream ds = null;
            ds = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(ds, null));
            ds.Position = 0;
            global::System.Xml.Schema.XmlSchema s = global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(ds), null);
            return s;
        }
    }
}
#pragma warning restore 1591
