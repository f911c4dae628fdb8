/*
 * Lets one test body reach the four typed tables, whose members carry each table's name and so
 * cannot be reached through a shared base type. TypedTable is a record of delegates for one table,
 * filled in All by spelling out that table's typed calls. Named picks an entry by name; Names
 * turns All into one xUnit case per table, so each theory runs four times. XmlRoundTrip and
 * BinaryRoundTrip write a value to memory with one serializer and read back a new instance; both
 * copy tests and rule tests use them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BusApp.Tests {
    /// <summary>
    /// The members of one typed table whose names carry the table's name, written out per table
    /// as a caller writes them, so that one test can run over all four tables.
    /// </summary>
    public sealed class TypedTable {
        /// <summary>
        /// Equals the DataTable's TableName and the prefix of its typed members, so tests can also
        /// index ds.Tables with it.
        /// </summary>
        public string Name { get; init; }
        /// <summary>
        /// Returns the set's typed table property, typed as DataTable.
        /// </summary>
        public Func<dataDataSet, DataTable> Of { get; init; }
        /// <summary>Add…Row with values: the model, KEY1, and null for KEY2…KEY40.</summary>
        public Func<dataDataSet, string, string, DataRow> AddValues { get; init; }
        /// <summary>
        /// Gives a detached typed row that is not yet in the table.
        /// </summary>
        public Func<dataDataSet, DataRow> New { get; init; }
        /// <summary>
        /// Casts to the table's row type before adding, so a row from another table fails the cast.
        /// </summary>
        public Action<dataDataSet, DataRow> Add { get; init; }
        /// <summary>
        /// Removes through the typed method; on an Unchanged row this raises delete and then commit
        /// events and leaves the row detached.
        /// </summary>
        public Action<dataDataSet, DataRow> Remove { get; init; }
        /// <summary>Subscribes to the four typed row events; the returned action unsubscribes.</summary>
        public Func<dataDataSet, Action<string, DataRow, DataRowAction>, Action> Listen { get; init; }
        /// <summary>
        /// Bound to the table's static GetTypedTableSchema method group.
        /// </summary>
        public Func<XmlSchemaSet, XmlSchemaComplexType> Schema { get; init; }
    }

    public static class TypedTables {
        /// <summary>
        /// Entries follow the order the set gives its tables; each entry repeats one pattern with
        /// its own names.
        /// </summary>
        public static readonly TypedTable[] All = {
            new TypedTable {
                Name = "KIE",
                Of = ds => ds.KIE,
                AddValues = (ds, model, key1) => ds.KIE.AddKIERow(model, key1, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null),
                New = ds => ds.KIE.NewKIERow(),
                Add = (ds, row) => ds.KIE.AddKIERow((dataDataSet.KIERow)row),
                Remove = (ds, row) => ds.KIE.RemoveKIERow((dataDataSet.KIERow)row),
                Listen = (ds, log) => {
                    // Each handler is kept in a local so that the returned action removes the same
                    // delegate instances; a new lambda would not match on -=.
                    dataDataSet.KIERowChangeEventHandler changing = (s, e) => log("Changing", e.Row, e.Action), changed = (s, e) => log("Changed", e.Row, e.Action), deleting = (s, e) => log("Deleting", e.Row, e.Action), deleted = (s, e) => log("Deleted", e.Row, e.Action);
                    ds.KIE.KIERowChanging += changing; ds.KIE.KIERowChanged += changed; ds.KIE.KIERowDeleting += deleting; ds.KIE.KIERowDeleted += deleted;
                    return () => { ds.KIE.KIERowChanging -= changing; ds.KIE.KIERowChanged -= changed; ds.KIE.KIERowDeleting -= deleting; ds.KIE.KIERowDeleted -= deleted; };
                },
                Schema = dataDataSet.KIEDataTable.GetTypedTableSchema,
            },
            new TypedTable {
                Name = "LG",
                Of = ds => ds.LG,
                AddValues = (ds, model, key1) => ds.LG.AddLGRow(model, key1, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null),
                New = ds => ds.LG.NewLGRow(),
                Add = (ds, row) => ds.LG.AddLGRow((dataDataSet.LGRow)row),
                Remove = (ds, row) => ds.LG.RemoveLGRow((dataDataSet.LGRow)row),
                Listen = (ds, log) => {
                    dataDataSet.LGRowChangeEventHandler changing = (s, e) => log("Changing", e.Row, e.Action), changed = (s, e) => log("Changed", e.Row, e.Action), deleting = (s, e) => log("Deleting", e.Row, e.Action), deleted = (s, e) => log("Deleted", e.Row, e.Action);
                    ds.LG.LGRowChanging += changing; ds.LG.LGRowChanged += changed; ds.LG.LGRowDeleting += deleting; ds.LG.LGRowDeleted += deleted;
                    return () => { ds.LG.LGRowChanging -= changing; ds.LG.LGRowChanged -= changed; ds.LG.LGRowDeleting -= deleting; ds.LG.LGRowDeleted -= deleted; };
                },
                Schema = dataDataSet.LGDataTable.GetTypedTableSchema,
            },
            new TypedTable {
                Name = "SAMSUNG",
                Of = ds => ds.SAMSUNG,
                AddValues = (ds, model, key1) => ds.SAMSUNG.AddSAMSUNGRow(model, key1, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null),
                New = ds => ds.SAMSUNG.NewSAMSUNGRow(),
                Add = (ds, row) => ds.SAMSUNG.AddSAMSUNGRow((dataDataSet.SAMSUNGRow)row),
                Remove = (ds, row) => ds.SAMSUNG.RemoveSAMSUNGRow((dataDataSet.SAMSUNGRow)row),
                Listen = (ds, log) => {
                    dataDataSet.SAMSUNGRowChangeEventHandler changing = (s, e) => log("Changing", e.Row, e.Action), changed = (s, e) => log("Changed", e.Row, e.Action), deleting = (s, e) => log("Deleting", e.Row, e.Action), deleted = (s, e) => log("Deleted", e.Row, e.Action);
                    ds.SAMSUNG.SAMSUNGRowChanging += changing; ds.SAMSUNG.SAMSUNGRowChanged += changed; ds.SAMSUNG.SAMSUNGRowDeleting += deleting; ds.SAMSUNG.SAMSUNGRowDeleted += deleted;
                    return () => { ds.SAMSUNG.SAMSUNGRowChanging -= changing; ds.SAMSUNG.SAMSUNGRowChanged -= changed; ds.SAMSUNG.SAMSUNGRowDeleting -= deleting; ds.SAMSUNG.SAMSUNGRowDeleted -= deleted; };
                },
                Schema = dataDataSet.SAMSUNGDataTable.GetTypedTableSchema,
            },
            new TypedTable {
                Name = "HUMAX",
                Of = ds => ds.HUMAX,
                AddValues = (ds, model, key1) => ds.HUMAX.AddHUMAXRow(model, key1, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null),
                New = ds => ds.HUMAX.NewHUMAXRow(),
                Add = (ds, row) => ds.HUMAX.AddHUMAXRow((dataDataSet.HUMAXRow)row),
                Remove = (ds, row) => ds.HUMAX.RemoveHUMAXRow((dataDataSet.HUMAXRow)row),
                Listen = (ds, log) => {
                    dataDataSet.HUMAXRowChangeEventHandler changing = (s, e) => log("Changing", e.Row, e.Action), changed = (s, e) => log("Changed", e.Row, e.Action), deleting = (s, e) => log("Deleting", e.Row, e.Action), deleted = (s, e) => log("Deleted", e.Row, e.Action);
                    ds.HUMAX.HUMAXRowChanging += changing; ds.HUMAX.HUMAXRowChanged += changed; ds.HUMAX.HUMAXRowDeleting += deleting; ds.HUMAX.HUMAXRowDeleted += deleted;
                    return () => { ds.HUMAX.HUMAXRowChanging -= changing; ds.HUMAX.HUMAXRowChanged -= changed; ds.HUMAX.HUMAXRowDeleting -= deleting; ds.HUMAX.HUMAXRowDeleted -= deleted; };
                },
                Schema = dataDataSet.HUMAXDataTable.GetTypedTableSchema,
            },
        };

        /// <summary>
        /// Single throws for an unknown name and for a name listed twice.
        /// </summary>
        public static TypedTable Named(string name) => All.Single(t => t.Name == name);

        /// <summary>
        /// Each object array becomes one theory case holding the table name.
        /// </summary>
        public static IEnumerable<object[]> Names => All.Select(t => new object[] { t.Name });

        /// <summary>Serializes and deserializes the set through XmlSerializer.</summary>
        public static dataDataSet XmlRoundTrip(dataDataSet ds) {
            // The serializer is built for the typed set itself, so deserializing gives a
            // dataDataSet rather than a plain DataSet.
            var serializer = new XmlSerializer(typeof(dataDataSet));
            var text = new StringWriter();
            serializer.Serialize(text, ds);
            // The serialized text is read back from memory, and Deserialize's object result is
            // cast back to the set type.
            return (dataDataSet)serializer.Deserialize(new StringReader(text.ToString()));
        }

        /// <summary>Serializes and deserializes through BinaryFormatter, as a formatter caller does.</summary>
        public static T BinaryRoundTrip<T>(T value) {
            var formatter = new BinaryFormatter();
            // The stream holds the serialized bytes only for the duration of the round trip and is
            // disposed on return.
            using var stream = new MemoryStream();
            formatter.Serialize(stream, value);
            // Deserialize reads from the current position, so the stream is rewound to the start
            // after writing.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }
    }
}
