/*
 * Keeps a report file's sections as a list of typed in-memory streams and moves them to and from
 * one container format. The format is the string "MPR", an item count, then for each item its
 * type, its uncompressed length, its compressed length and its gzip bytes. Callers reach a section
 * through the indexer, which creates an empty section on first access. They then store or read
 * values in it as XML (Serialize2/Deserialize2) or with the binary formatter (SerializeData,
 * DeserializeData, Deserialize). Binary reads go through ReportDataBinder, whose surrogate also
 * checks the table blocks nested inside a DataSet. Calling SetFastLoadType before Load limits
 * which sections Load keeps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using PelriRia.Reports.Common;
using System.Xml;
using System.Xml.Serialization;
using PelriRia.Reports.Report.Properties;

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// One section of a report file: its type tag and its contents as a stream.
    /// </summary>
    class ReportFileItem
    {
        public ReportItemType type;
        public Stream dataStream;
    }

    /// <summary>
    /// Admits only the types a data set saved by SerializeData is read back from; any other type
    /// in a file stops the read.
    /// </summary>
    class ReportDataBinder : SerializationBinder
    {
        /// <summary>
        /// System.UnitySerializationHolder is looked up by name because it is not a public type.
        /// </summary>
        private static readonly Type[] admitted = { typeof(DataSet), typeof(SerializationFormat), typeof(PropertyCollection),
            typeof(Version), typeof(ArrayList), typeof(BitArray), typeof(Hashtable), typeof(Guid), typeof(DataTable),
            typeof(MappingType), typeof(DataSetDateTime), typeof(object).Assembly.GetType("System.UnitySerializationHolder"),
            typeof(PelriRia.Reports.Agents.DesignerFlags) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            // Parsing the assembly name drops version, culture and key token, so only simple names
            // are compared, matching the Simple assembly style that SerializeData writes.
            string assembly = new AssemblyName(assemblyName).Name;
            // A type passes only if both its full name and its assembly's simple name match, so a
            // same-named type from another assembly is refused.
            foreach (Type type in admitted)
                if (type.FullName == typeName && type.Assembly.GetName().Name == assembly)
                    return type;
            // Throwing ends the whole read; Deserialize and DeserializeData catch it and return
            // null.
            throw new SerializationException("Unexpected type in report data: " + typeName);
        }

        /// <summary>
        /// A formatter that reads under this binder, and reads a data set's table blocks under it
        /// too before the data set reads them with a formatter of its own that no binder reaches.
        /// </summary>
        public static BinaryFormatter Formatter(StreamingContext context)
        {
            SurrogateSelector selector = new SurrogateSelector();
            // The surrogate is registered for DataSet only, and only for the given context.
            selector.AddSurrogate(typeof(DataSet), context, new DataSetSurrogate());
            BinaryFormatter formatter = new BinaryFormatter(selector, context);
            formatter.Binder = new ReportDataBinder();
            return formatter;
        }

        class DataSetSurrogate : ISerializationSurrogate
        {
            public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
            {
                ((ISerializable)obj).GetObjectData(info, context);
            }

            public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
            {
                // Each byte[] entry of the data set is read once with a fresh restricted formatter
                // and the result is thrown away. If a block names a type that is not admitted, the
                // binder throws here, before the DataSet constructor reads the same blocks with
                // its own formatter.
                foreach (SerializationEntry entry in info)
                    if (entry.Value is byte[])
                        Formatter(new StreamingContext(context.State, false)).Deserialize(new MemoryStream((byte[])entry.Value));
                // Runs DataSet's non-public serialization constructor on the object the formatter
                // already allocated, filling it in place, so the same object is returned.
                typeof(DataSet).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null).Invoke(obj, new object[] { info, context });
                return obj;
            }
        }
    }

    class ReportFileLoader
    {
        /// <summary>
        /// Only consulted when fastLoad is true; until SetFastLoadType is called, Load keeps every
        /// section.
        /// </summary>
        private ReportItemType fastLoadType = ReportItemType.infoItem;
        private bool fastLoad = false;
        private List<ReportFileItem> reportItems = new List<ReportFileItem>();

        /// <summary>
        /// Linear search where the first item of that type wins and is rewound to position 0. If
        /// none exists, an empty MemoryStream section is appended, so the result is never null and
        /// reading an absent section adds it to what Save writes.
        /// </summary>
        private ReportFileItem
        GetItem(ReportItemType reportType)
        {
            foreach (ReportFileItem item in reportItems)
            {
                if (item.type == reportType)
                {
                    item.dataStream.Position = 0;
                    return item;
                }
            }
            ReportFileItem fileItem = new ReportFileItem();
            fileItem.dataStream = new MemoryStream();
            fileItem.type = reportType;
            reportItems.Add(fileItem);
            return fileItem;
        }

        /// <summary>
        /// Copies stream and type from the given item into the slot GetItem finds or creates. The
        /// slot takes item.type, so a value tagged with another type retags the slot.
        /// </summary>
        private void
        SetItem(ReportItemType reportType, ReportFileItem item)
        {
            ReportFileItem fileItem = GetItem(reportType);
            if (fileItem != null)
            {
                fileItem.dataStream = item.dataStream;
                fileItem.type = item.type;
            }
            else
                reportItems.Add(item);
        }

        /// <summary>
        /// Removes only the first section of that type; does nothing if there is none.
        /// </summary>
        public void
        RemoveDataItem(ReportItemType type)
        {
            for (int i = 0; i < reportItems.Count; ++i)
            {
                if (reportItems[i].type == type)
                {
                    reportItems.RemoveAt(i);
                    return;
                }
            }
        }

        public ReportFileItem
        this[ReportItemType type]
        {
            get
            {
                return GetItem(type);
            }
            set
            {
                SetItem(type, value);
            }
        }

        /// <summary>
        /// Must be called before Load to take effect; afterwards Load keeps only sections of this
        /// type and skips the rest.
        /// </summary>
        public void
        SetFastLoadType(ReportItemType type)
        {
            fastLoad = true;
            fastLoadType = type;
        }

        /// <summary>
        /// Any failure, including an empty stream or a type the binder refuses, is swallowed and
        /// gives null.
        /// </summary>
        public object
        Deserialize(ReportItemType type)
        {
            Object value = null;
            ReportFileItem fileItem = this[type];
            // The stream is null only when a caller stored an item without one through the
            // indexer.
            if (fileItem.dataStream != null)
                try
                {
                    fileItem.dataStream.Position = 0;
                    IFormatter formatter = ReportDataBinder.Formatter(new StreamingContext(StreamingContextStates.All));
                    value = formatter.Deserialize(fileItem.dataStream);
                }
                catch
                {                    
                }

            return value;
        }


        /// <summary>
        /// An empty section gives null silently. Other errors are shown in a message box and also
        /// give null. A thread abort is rethrown so the general catch does not absorb it.
        /// </summary>
        public object Deserialize2(ReportItemType reportType, System.Type dataType)
        {
                object obj = null;
                ReportFileItem item = this[reportType];
                if (item.dataStream != null)
                {
                    try
                    {
                        if (item.dataStream.Length > 0)
                        {
                            item.dataStream.Position = 0;
                            XmlTextReader reader = new XmlTextReader(item.dataStream);
                            // With no resolver, external DTDs and entities in the XML are not
                            // fetched.
                            reader.XmlResolver = null;
                            XmlSerializer dataSerializer = new XmlSerializer(dataType);
                            obj = dataSerializer.Deserialize(reader);
                        }
                    }
                    catch (System.Threading.ThreadAbortException abortEx)
                    {
                        throw abortEx;
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(Globals.GetFullExceptionText(ex), "PelriRia Reports"
                            , System.Windows.Forms.MessageBoxButtons.OK);
                        obj = null;
                    }
                }
                return obj;
        }

        /// <summary>
        /// The stream is truncated first so shorter content leaves no old tail. A null value leaves
        /// the section empty, which Deserialize2 reads back as null.
        /// </summary>
        public void Serialize2(ReportItemType reportType, object dataValue, System.Type dataType)
        {
            ReportFileItem item = this[reportType];

            item.dataStream.Position = 0;
            item.dataStream.SetLength(0);
            if (dataValue != null)
            {
                // The single empty prefix/namespace pair stops the serializer from adding xsi and
                // xsd declarations to the root element.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces(
                    new XmlQualifiedName[1] { new XmlQualifiedName("", "") });
                XmlSerializer serializer = new XmlSerializer(dataType);
                serializer.Serialize(item.dataStream, dataValue, ns);
            }
        }

        public void
        SerializeData(ReportItemType reportType, object dataValue, System.Type dataType)
        {
            ReportFileItem item = this[reportType];

            item.dataStream.Position = 0;
            item.dataStream.SetLength(0);
            if (dataValue != null)
            {
                // Writing uses a plain formatter. The Simple style records assembly names without
                // version, so files still bind after an assembly's version changes.
                BinaryFormatter serializer = new BinaryFormatter();
                serializer.AssemblyFormat = FormatterAssemblyStyle.Simple;
                serializer.Serialize(item.dataStream, dataValue);
            }
        }

        /// <summary>
        /// An empty section gives null without running the formatter; read errors are swallowed and
        /// also give null.
        /// </summary>
        public object
        DeserializeData(ReportItemType reportType,System.Type dataType)
        {
            Object obj = null;
            ReportFileItem item = this[reportType];
            if (item.dataStream != null)
            {
                if (item.dataStream.Length > 0)
                {
                        try
                        {
                            item.dataStream.Position = 0;
                            BinaryFormatter deserializer = ReportDataBinder.Formatter(new StreamingContext(StreamingContextStates.All));
                            obj = deserializer.Deserialize(item.dataStream);
                        }
                        catch
                        {
                        }
                }
            }
            return obj;
        }

        public void
        Load(Stream fs)
        {
            // Existing sections are dropped first, so a failed load leaves only what was read
            // before the failure.
            reportItems.Clear();

            try
            {
                BinaryReader reader = new BinaryReader(fs);
                // ReadString expects the length-prefixed string that BinaryWriter.Write(string)
                // produces in Save.
                string mpr = reader.ReadString();

                if (mpr == "MPR")
                {
                    int itemsCount = reader.ReadInt32();
                    for (int i = 0; i < itemsCount; ++i)
                    {
                        ReportItemType itemType = (ReportItemType)reader.ReadInt32();
                        int lenUncompressed = reader.ReadInt32();
                        int lenCompressed = reader.ReadInt32();
                        // The position is taken after the item header so the next item is found at
                        // pos + lenCompressed, however far GZipStream read ahead into fs.
                        long pos = fs.Position;
                        if (!fastLoad || itemType == fastLoadType)
                        {
                            ReportFileItem item = new ReportFileItem();
                            item.type = itemType;
                            // The buffer is sized from the stored uncompressed length; if the gzip
                            // data ends early the loop stops and the rest stays zero.
                            byte[] buf = new byte[lenUncompressed];

                            // leaveOpen is true so closing the gzip stream leaves fs open for the
                            // following items.
                            GZipStream gzStream = new GZipStream(fs, CompressionMode.Decompress, true);
                            int readTotal = 0;
                            while (readTotal < buf.Length)
                            {
                                int readCount = gzStream.Read(buf, readTotal, buf.Length - readTotal);
                                if (readCount <= 0)
                                    break;
                                readTotal += readCount;
                            }
                            gzStream.Close();

                            item.dataStream = new MemoryStream();
                            item.dataStream.Write(buf, 0, buf.Length);
                            item.dataStream.Flush();
                            item.dataStream.Seek(0, SeekOrigin.Begin);

                            reportItems.Add(item);
                        }
                        fs.Seek(pos + lenCompressed, SeekOrigin.Begin);
                    }
                }
                else
                {
                    throw new ReportFileException(Resources.StrInvalidFile);
                }

                // Closing the reader also closes fs; the caller's using block then disposes an
                // already closed stream.
                reader.Close();
            }
            catch (Exception)
            {
                // Every error, including a missing "MPR" marker, a truncated header or bad gzip
                // data, surfaces as ReportFileException with the invalid-file message.
                throw new ReportFileException(Resources.StrInvalidFile);
            }
        }


        public void
        Load(String filename)
        {
            // Opening read-only lets files be loaded that the process cannot write.
            using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                Load((Stream)fs);
                fs.Close();
            }
        }

        public void
        Save(String filename)
        {
            try
            {
                string filepath = Path.GetDirectoryName(filename);
                if (!Directory.Exists(filepath))
                    Directory.CreateDirectory(filepath);

                using (FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write))
                {
                    using (BinaryWriter writer = new BinaryWriter(fs))
                    {

                        writer.Write("MPR");
                        writer.Write(reportItems.Count);

                        foreach (ReportFileItem item in reportItems)
                        {
                            // The type is written before the null check; the length fields and
                            // data follow only when a stream is present.
                            writer.Write((int)(item.type));
                            if (item.dataStream != null)
                            {
                                item.dataStream.Seek(0, SeekOrigin.Begin);
                                byte[] buf = new byte[item.dataStream.Length];
                                int lenUncompressed = item.dataStream.Read(buf, 0, buf.Length);

                                using (MemoryStream memStream = new MemoryStream())
                                {
                                    // leaveOpen keeps memStream usable after the gzip stream is
                                    // closed, which flushes the gzip trailer into it.
                                    using (GZipStream gzStream = new GZipStream(memStream, CompressionMode.Compress, true))
                                    {
                                        gzStream.Write(buf, 0, buf.Length);
                                        gzStream.Close();
                                    }
                                    memStream.Flush();
                                    memStream.Seek(0, SeekOrigin.Begin);

                                    // The buffer is reused when the compressed bytes fit. For
                                    // example, 1000 bytes compressing to 300 reuse it, and only
                                    // its first 300 bytes are written. It grows only when
                                    // compression enlarges the data, as with short or already
                                    // compressed content.
                                    if ((int)memStream.Length > buf.Length)
                                    {
                                        //zip large
                                        buf = new byte[(int)memStream.Length];
                                    }
                                    memStream.Read(buf, 0, (Int32)memStream.Length);
                                    // Lengths go out in the order Load reads them: uncompressed,
                                    // then compressed.
                                    writer.Write(lenUncompressed);
                                    writer.Write((int)memStream.Length);
                                    // The compressed bytes are written to fs directly rather than
                                    // through the writer.
                                    fs.Write(buf, (int)0, (int)memStream.Length);
                                    memStream.Close();
                                }
                            }
                        }

                        writer.Close();
                    }
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as directory creation or file access, is rewrapped as
                // ReportFileException, keeping the message and the inner exception.
                throw new ReportFileException(ex.Message, ex);
            }
        }
    }
}
