/*
 * Exercises each main job of the typed set: building its tables, adding rows by values or by
 * detached row, looking rows up by model, raising typed row events, and copying the set through
 * XML, Clone/Copy and binary serialization. Per-table tests take a table name from
 * TypedTables.Names, so one body runs once for each of KIE, LG, SAMSUNG and HUMAX. Members whose
 * names carry the table's name are reached through dynamic, which binds them at run time. Filled
 * and AssertHoldsFilledRows form a pair: one puts a single known row in each table, the other
 * checks it after a copy; RuleTests reuses Filled.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace BusApp.Tests {
    /// <summary>One test per job of the data set, each over all four tables.</summary>
    public class JobTests {
        [Fact]
        public void NewSetHasTheFourTypedTablesKeyedByModel() {
            var ds = new dataDataSet();

            Assert.Equal("dataDataSet", ds.DataSetName);
            // The set must expose its tables in this fixed order.
            Assert.Equal(new[] { "KIE", "LG", "SAMSUNG", "HUMAX" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            foreach (var t in TypedTables.All) {
                dynamic table = t.Of(ds);
                Assert.Same(ds.Tables[t.Name], table);
                // Every table has 41 columns: model, then KEY1 through KEY40 in numeric order.
                Assert.Equal(new[] { "model" }.Concat(Enumerable.Range(1, 40).Select(n => "KEY" + n)), ((DataTable)table).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                // The model column is the whole primary key, which FindBymodel and the duplicate
                // check rely on.
                Assert.Same(table.modelColumn, Assert.Single(((DataTable)table).PrimaryKey));
                Assert.Same(((DataTable)table).Columns["KEY40"], table.KEY40Column);
            }
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void AddsAModelByValuesAndByNewRow(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();

            dynamic byValues = t.AddValues(ds, "A1", "0x01");
            // New gives a detached row; it joins the table only when passed to Add below.
            dynamic byRow = t.New(ds);
            byRow.model = "B2";
            byRow.KEY40 = "0x40";
            t.Add(ds, byRow);

            // Rows keep insertion order, so the row added by values comes first.
            Assert.Equal(new DataRow[] { byValues, byRow }, t.Of(ds).Rows.Cast<DataRow>());
            Assert.Equal("A1", byValues.model);
            Assert.Equal("0x01", byValues.KEY1);
            // The nulls that AddValues passes for KEY2 to KEY40 show up as null codes, not empty
            // strings.
            Assert.True(byValues.IsKEY40Null());
            Assert.Equal("0x40", byRow.KEY40);
            Assert.True(byRow.IsKEY1Null());
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void LooksAModelUpAndReadsOrClearsItsCodes(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();
            t.AddValues(ds, "A1", "0x01");
            var b2 = t.AddValues(ds, "B2", "0x02");
            dynamic table = t.Of(ds);

            dynamic row = table.FindBymodel("B2");
            Assert.Same(b2, row);
            // An unknown model returns null rather than throwing.
            Assert.Null(table.FindBymodel("C3"));
            Assert.Same(b2, table[1]);
            // With two rows the valid indexes are 0 and 1, so index 2 throws.
            Assert.Throws<System.IndexOutOfRangeException>(() => table[2]);
            Assert.Equal(2, table.Count);
            Assert.Equal(new[] { "A1", "B2" }, ((IEnumerable)table).Cast<DataRow>().Select(r => (string)((dynamic)r).model));
            Assert.Equal("0x02", row.KEY1);

            row.SetKEY1Null();

            Assert.True(row.IsKEY1Null());
            // Once cleared, the typed getter throws StrongTypingException instead of returning
            // null.
            Assert.Throws<StrongTypingException>(() => row.KEY1);
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void EditingDeletingAndRemovingRaiseTheTypedEvents(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();
            dynamic edited = t.AddValues(ds, "A1", "0x01");
            var removed = t.AddValues(ds, "B2", "0x02");
            // Both rows are made Unchanged before listening, so the commit events of AcceptChanges
            // are not logged.
            ds.AcceptChanges();
            var seen = new List<(string, DataRow, DataRowAction)>();
            t.Listen(ds, (kind, row, action) => seen.Add((kind, row, action)));

            edited.KEY1 = "0x11";
            ((DataRow)edited).Delete();
            t.Remove(ds, removed);

            // The edit gives a Change pair and Delete gives a Delete pair; Remove on an Unchanged
            // row gives a Delete pair and then a Commit pair, as the row is deleted and then
            // accepted out of the table.
            Assert.Equal(new (string, DataRow, DataRowAction)[] {
                ("Changing", edited, DataRowAction.Change), ("Changed", edited, DataRowAction.Change),
                ("Deleting", edited, DataRowAction.Delete), ("Deleted", edited, DataRowAction.Delete),
                ("Deleting", removed, DataRowAction.Delete), ("Deleted", removed, DataRowAction.Delete),
                ("Changing", removed, DataRowAction.Commit), ("Changed", removed, DataRowAction.Commit),
            }, seen);
        }

        [Fact]
        public void SavesAndLoadsTheSetAsXml() {
            var ds = Filled();

            var stream = new MemoryStream();
            ds.WriteXml(stream);
            // ReadXml reads from the current position, so the stream is rewound after writing.
            stream.Position = 0;
            var read = new dataDataSet();
            read.ReadXml(stream);

            // The same data also goes through XmlSerializer, which uses the set's own
            // serialization path rather than WriteXml.
            var deserialized = TypedTables.XmlRoundTrip(ds);

            AssertHoldsFilledRows(read);
            AssertHoldsFilledRows(deserialized);
        }

        [Fact]
        public void CloneAndCopyOfTheSetAreBoundToTheirOwnTables() {
            var ds = Filled();

            // Clone copies the structure without rows, while Copy brings the rows as well; both
            // must have their typed properties rebound to their own tables.
            var clone = (dataDataSet)ds.Clone();
            var copy = (dataDataSet)ds.Copy();

            foreach (var t in TypedTables.All) {
                Assert.Same(clone.Tables[t.Name], t.Of(clone));
                Assert.Empty(t.Of(clone).Rows);
                Assert.Same(clone.Tables[t.Name].Columns["model"], ((dynamic)t.Of(clone)).modelColumn);
            }
            AssertHoldsFilledRows(copy);
            // The copy has its own table objects, not references to the original's.
            Assert.NotSame(ds.KIE, copy.KIE);
        }

        [Fact]
        public void SerializesTheSetThroughItsSerializableConstructor() {
            var ds = Filled();

            // The binary round trip rebuilds the set through its serialization constructor.
            var back = TypedTables.BinaryRoundTrip(ds);

            AssertHoldsFilledRows(back);
        }

        /// <summary>A set with one model in each table, its KEY1 set and its other codes null.</summary>
        internal static dataDataSet Filled() {
            var ds = new dataDataSet();
            foreach (var t in TypedTables.All) {
                // For KIE this adds model "KIE-1" with KEY1 "KIE-key1".
                t.AddValues(ds, t.Name + "-1", t.Name + "-key1");
            }
            return ds;
        }

        /// <summary>Checks, through the typed members, that the set holds what Filled put in.</summary>
        internal static void AssertHoldsFilledRows(dataDataSet ds) {
            foreach (var t in TypedTables.All) {
                var table = t.Of(ds);
                Assert.Same(ds.Tables[t.Name], table);
                // Finding the row by model shows that the primary key exists again after a copy.
                dynamic row = ((dynamic)table).FindBymodel(t.Name + "-1");
                Assert.Equal(t.Name + "-key1", row.KEY1);
                Assert.True(row.IsKEY2Null());
                // KEY1Column must be the column of this set's table, not one left over from the
                // source set.
                Assert.Same(table.Columns["KEY1"], ((dynamic)table).KEY1Column);
                // Exactly one row per table, so a copy added no duplicates.
                Assert.Single(table.Rows);
            }
        }
    }
}
