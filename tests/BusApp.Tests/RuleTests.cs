/*
 * Tests the rules and edge cases under the data set's jobs, running each table-specific test once
 * per table through TypedTables. It checks model uniqueness and its non-null rule, the
 * 50-character limit on model and codes, and how typed getters tell a null code from an empty one.
 * It also checks that a throwing Changing handler stops an edit, how Remove differs from Delete in
 * row counts, that cloned and deserialized tables bind their typed column properties, that schema
 * generation adds each schema once, and that per-table settings survive XmlSerializer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using Xunit;

namespace BusApp.Tests {
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests {
        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void SchemaRulesHoldOnAddAndOnAssignment(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();
            // A null passed for KEY1 leaves KEY1 null.
            dynamic first = t.AddValues(ds, "A1", null);
            dynamic row = t.New(ds);

            Assert.True(first.IsKEY1Null());
            // A second "A1" breaks the model primary key.
            Assert.Throws<ConstraintException>(() => t.AddValues(ds, "A1", "0x01"));
            // The new row's model is still unset, and the key column allows no null.
            Assert.Throws<NoNullAllowedException>(() => t.Add(ds, (DataRow)row));
            // Model and codes accept at most 50 characters; 51 throws on assignment to an attached
            // row, and 50 is accepted just below.
            Assert.Throws<ArgumentException>(() => first.model = new string('m', 51));
            Assert.Throws<ArgumentException>(() => first.KEY25 = new string('k', 51));
            first.model = new string('m', 50);
            first.KEY25 = new string('k', 50);
            Assert.Equal(new string('k', 50), first.KEY25);
            // On a detached row the over-long model is accepted on assignment and refused only
            // when the row is added.
            row.model = new string('m', 51);
            Assert.Throws<ArgumentException>(() => t.Add(ds, (DataRow)row));
            row.model = "B2";
            t.Add(ds, row);
            // Adding a row that already belongs to the table throws, and the count stays 2.
            Assert.Throws<ArgumentException>(() => t.Add(ds, (DataRow)row));
            Assert.Equal(2, t.Of(ds).Rows.Count);
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void TypedReadsTellAMissingCodeFromAnEmptyOne(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();
            // KEY1 is stored as an empty string, which is distinct from null.
            dynamic row = t.AddValues(ds, "A1", "");
            dynamic detached = t.New(ds);

            // KEY25 was never set, so the getter throws StrongTypingException; its message names
            // the table and the column in curly quotes and wraps the InvalidCastException.
            var missing = Assert.Throws<StrongTypingException>(() => row.KEY25);
            Assert.Contains("“" + name + "”", missing.Message);
            Assert.Contains("“KEY25”", missing.Message);
            Assert.IsType<InvalidCastException>(missing.InnerException);
            Assert.False(row.IsKEY1Null());
            Assert.Equal("", row.KEY1);
            row.SetKEY25Null();
            // Assigning a value after SetKEY25Null clears the null state.
            row.KEY25 = "0x25";
            Assert.False(row.IsKEY25Null());
            Assert.Equal("0x25", row.KEY25);
            // The unset model of a new row surfaces as a plain InvalidCastException, not as
            // StrongTypingException.
            Assert.Throws<InvalidCastException>(() => detached.model);
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void RowEventHandlersSeeEachStepCanStopAChangeAndCanBeRemoved(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();
            dynamic row = t.AddValues(ds, "A1", "0x01");
            // The row is made Unchanged so that a refused edit can be seen to leave its state
            // unchanged.
            ds.AcceptChanges();
            var seen = new List<string>();
            var unsubscribe = t.Listen(ds, (kind, r, action) => {
                seen.Add(kind);
                // Throwing from the Changing handler cancels the assignment, and the exception
                // reaches the setter's caller.
                if (kind == "Changing") {
                    throw new InvalidOperationException("refused");
                }
                if (kind == "Deleting") {
                    // During Deleting the row's values are still readable.
                    Assert.Equal("0x01", ((dynamic)r).KEY1);
                }
                if (kind == "Deleted") {
                    // During Deleted the row is already marked Deleted, and its values can no
                    // longer be read.
                    Assert.Equal(DataRowState.Deleted, r.RowState);
                    Assert.Throws<DeletedRowInaccessibleException>(() => ((dynamic)r).KEY1);
                }
            });

            Assert.Throws<InvalidOperationException>(() => row.KEY1 = "0x11");
            Assert.Equal("0x01", row.KEY1);
            Assert.Equal(DataRowState.Unchanged, ((DataRow)row).RowState);
            ((DataRow)row).Delete();
            // Unsubscribing removes all four handlers, so nothing from B2's add and delete gets
            // logged.
            unsubscribe();
            t.AddValues(ds, "B2", null).Delete();

            // No "Changed" follows the refused "Changing", and delete logs both of its steps.
            Assert.Equal(new[] { "Changing", "Deleting", "Deleted" }, seen);
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void RemoveDetachesARowWhileDeleteKeepsItCountedUntilAccepted(string name) {
            var t = TypedTables.Named(name);
            var ds = new dataDataSet();
            var deleted = t.AddValues(ds, "A1", null);
            var removed = t.AddValues(ds, "B2", null);
            // Accepted rows are Unchanged, so Delete only marks a row Deleted instead of detaching
            // it at once.
            ds.AcceptChanges();
            dynamic table = t.Of(ds);

            deleted.Delete();
            t.Remove(ds, removed);

            Assert.Equal(DataRowState.Deleted, deleted.RowState);
            Assert.Equal(DataRowState.Detached, removed.RowState);
            // A Deleted row still counts and still enumerates until changes are accepted, while
            // the removed row is already gone.
            Assert.Equal(1, table.Count);
            Assert.Equal(new[] { deleted }, ((IEnumerable)table).Cast<DataRow>());
            ds.AcceptChanges();
            Assert.Equal(0, table.Count);
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void TableCloneAndSerializedTableAreBoundToTheirOwnColumns(string name) {
            var t = TypedTables.Named(name);
            var table = t.Of(JobTests.Filled());

            // Clone copies only the table's structure, while the binary round trip keeps its row.
            var clone = table.Clone();
            var serialized = TypedTables.BinaryRoundTrip(table);

            foreach (var copy in new[] { clone, serialized }) {
                Assert.IsType(table.GetType(), copy);
                // The typed column properties must point at the copy's own columns.
                Assert.Same(copy.Columns["model"], ((dynamic)copy).modelColumn);
                Assert.Same(copy.Columns["KEY40"], ((dynamic)copy).KEY40Column);
            }
            Assert.Empty(clone.Rows);
            Assert.Equal(name + "-key1", ((dynamic)serialized).FindBymodel(name + "-1").KEY1);
        }

        [Fact]
        public void TypedSchemasAddTheSetSchemaOnceAndNameTheTableType() {
            var xs = new XmlSchemaSet();

            // The set's schema is added to xs, and the returned type's sequence holds an
            // any-element in the set's namespace.
            var setType = dataDataSet.GetTypedDataSetSchema(xs);
            Assert.Equal(1, xs.Count);
            Assert.True(xs.Contains("http://tempuri.org/dataDataSet.xsd"));
            Assert.Equal("http://tempuri.org/dataDataSet.xsd", ((XmlSchemaAny)((XmlSchemaSequence)setType.Particle).Items[0]).Namespace);
            // A repeat call must not add a second schema; this is checked after the loop.
            dataDataSet.GetTypedDataSetSchema(xs);
            foreach (var t in TypedTables.All) {
                var own = new XmlSchemaSet();
                // Each table schema goes into a fresh set as one schema whose fixed tableTypeName
                // is the table name plus "DataTable", for example "KIEDataTable".
                var type = t.Schema(own);
                Assert.Equal(1, own.Count);
                Assert.Contains(type.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == t.Name + "DataTable");
                t.Schema(own);
                // xs already holds the set schema, so adding a table schema there keeps its count
                // at 1.
                t.Schema(xs);
                Assert.Equal(1, own.Count);
            }
            Assert.Equal(1, xs.Count);
        }

        [Theory]
        [MemberData(nameof(TypedTables.Names), MemberType = typeof(TypedTables))]
        public void TableSettingsThatDifferFromTheSetSurviveAnXmlSerializerRoundTrip(string name) {
            var t = TypedTables.Named(name);
            var ds = JobTests.Filled();
            t.Of(ds).CaseSensitive = true;
            // Both settings are set on this one table so that they differ from the set's defaults.
            t.Of(ds).Namespace = "urn:codes:" + name;

            var back = TypedTables.XmlRoundTrip(ds);

            Assert.True(t.Of(back).CaseSensitive);
            Assert.Equal("urn:codes:" + name, t.Of(back).Namespace);
            Assert.Equal(1, t.Of(back).Rows.Count);
            // The setting stays on its own table and does not spread to the other three.
            Assert.All(TypedTables.All.Where(o => o != t), o => Assert.False(o.Of(back).CaseSensitive));
        }
    }
}
