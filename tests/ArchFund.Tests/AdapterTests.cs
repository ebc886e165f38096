/*
 * Drives the generated TableAdapters against the two PostgreSQL databases through Db's reflection
 * helpers. Each test picks an adapter method by name and overload size, calls it with generated
 * values, and reads the stored row back to compare it. The checks cover the optimistic Update with
 * matching, NULL and stale originals, and a shorter Update that keeps the key. They also cover the
 * refusal of null required values before anything is written, and the GetID and MaxStats reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ArchFund.Data.DbSqlArchTableAdapters;
using Xunit;

namespace ArchFund.Tests
{
    public class AdapterTests
    {
        /// <summary>
        /// Orders the overloads of that name by parameter count and takes the longest or, with
        /// longest false, the shortest; First and Last throw when no method has the name.
        /// </summary>
        static MethodInfo Method(object adapter, string name, bool longest = true)
        {
            IEnumerable<MethodInfo> methods = adapter.GetType().GetMethods().Where(m => m.Name == name).OrderBy(m => m.GetParameters().Length);
            return longest ? methods.Last() : methods.First();
        }

        // Insert stores every value and NULL for nulls; Update returns 1 and stores the new values
        // while the originals match the row (NULL originals matching NULL columns), and 0 leaving
        // the row alone when one original is stale.
        static void InsertAndUpdate(object adapter, string database, string table, params string[] required)
        {
            MethodInfo insert = Method(adapter, "Insert");
            MethodInfo update = Method(adapter, "Update");
            // Only the required columns get values here, so the updates that follow must match
            // NULL originals against NULL columns.
            Dictionary<string, object> empty = Db.Values(insert, true, required);
            Assert.Equal(1, Db.Call(adapter, insert, empty));
            Db.AssertStored(empty, Db.Row(database, table, "ID", empty["ID"]));

            Dictionary<string, object> full = Db.Values(update, false);
            full["ID"] = empty["ID"];
            // empty supplies every Original_ value and matches the stored row, so exactly one row
            // changes.
            Assert.Equal(1, Db.Call(adapter, update, full, empty));
            Db.AssertStored(full, Db.Row(database, table, "ID", full["ID"]));

            Dictionary<string, object> next = Db.Values(update, false);
            next["ID"] = full["ID"];
            Dictionary<string, object> stale = new Dictionary<string, object>(full);
            // The last parameter's column, e.g. FUND_NUM_2 from Original_FUND_NUM_2, takes its
            // original from next, so that original no longer matches and the update finds no row.
            string last = update.GetParameters().Last().Name.Substring("Original_".Length);
            stale[last] = next[last];
            Assert.Equal(0, Db.Call(adapter, update, next, stale));
            Db.AssertStored(full, Db.Row(database, table, "ID", full["ID"]));

            // The same new values go through once the originals match again.
            Assert.Equal(1, Db.Call(adapter, update, next, full));
            Db.AssertStored(next, Db.Row(database, table, "ID", next["ID"]));
        }

        [Fact]
        public void OldFundsAreInsertedAndUpdatedWhileTheOriginalsMatch()
        {
            // FUND_NUM_2 is named as required, so it gets a value even in the null-filled insert;
            // the adapters would refuse null there.
            InsertAndUpdate(new tblFUNDOLDTableAdapter(), Db.Old, "tblFUND", "FUND_NUM_2");
        }

        [Fact]
        public void NewFundsAreInsertedAndUpdatedWhileTheOriginalsMatch()
        {
            InsertAndUpdate(new tblFUNDNEWTableAdapter(), Db.New, "tblFUND", "FUND_NUM_2");
        }

        [Fact]
        public void UnitsAreInsertedAndUpdatedWhileTheOriginalsMatch()
        {
            InsertAndUpdate(new tblUNITTableAdapter(), Db.New, "tblUNIT");
        }

        [Fact]
        public void TheKeyKeepingUpdateChangesTheRowNamedByOriginalId()
        {
            tblFUNDNEWTableAdapter adapter = new tblFUNDNEWTableAdapter();
            Dictionary<string, object> stored = Db.Values(Method(adapter, "Insert"), false);
            Db.Call(adapter, Method(adapter, "Insert"), stored);
            // The shortest Update has no ID parameter, so the key is not rewritten and the row
            // under the stored ID must now hold next's values.
            MethodInfo update = Method(adapter, "Update", false);
            Assert.DoesNotContain(update.GetParameters(), p => p.Name == "ID");
            Dictionary<string, object> next = Db.Values(update, false);
            Assert.Equal(1, Db.Call(adapter, update, next, stored));
            Db.AssertStored(next, Db.Row(Db.New, "tblFUND", "ID", stored["ID"]));
        }

        [Fact]
        public void RequiredValuesThatAreNullAreRefusedAndNothingIsWritten()
        {
            foreach (object adapter in new object[] { new tblFUNDOLDTableAdapter(), new tblFUNDNEWTableAdapter() })
            {
                string database = adapter is tblFUNDOLDTableAdapter ? Db.Old : Db.New;
                Dictionary<string, object> values = Db.Values(Method(adapter, "Insert"), false);
                // A null required value throws ArgumentNullException naming the parameter before
                // any SQL runs, so no row with this ID appears.
                values["FUND_NUM_2"] = null;
                Assert.Equal("FUND_NUM_2", Assert.Throws<ArgumentNullException>(() => Db.Call(adapter, Method(adapter, "Insert"), values)).ParamName);
                Assert.Null(Db.Row(database, "tblFUND", "ID", values["ID"]));

                Dictionary<string, object> stored = Db.Values(Method(adapter, "Insert"), false);
                Db.Call(adapter, Method(adapter, "Insert"), stored);
                Dictionary<string, object> next = Db.Values(Method(adapter, "Update"), false);
                next["ID"] = stored["ID"];
                Dictionary<string, object> originals = new Dictionary<string, object>(stored);
                // The same holds for a required original: Original_FUND_NUM_2 is refused and the
                // stored row stays as inserted.
                originals["FUND_NUM_2"] = null;
                Assert.Equal("Original_FUND_NUM_2", Assert.Throws<ArgumentNullException>(() => Db.Call(adapter, Method(adapter, "Update"), next, originals)).ParamName);
                Db.AssertStored(stored, Db.Row(database, "tblFUND", "ID", stored["ID"]));
            }

            tblFUNDNEWTableAdapter stats = new tblFUNDNEWTableAdapter();
            Dictionary<string, object> stat = Db.Values(Method(stats, "InsertStat"), false);
            stat["NAME"] = null;
            Assert.Equal("NAME", Assert.Throws<ArgumentNullException>(() => Db.Call(stats, Method(stats, "InsertStat"), stat)).ParamName);
            Assert.Null(Db.Row(Db.New, "tblDOCUMENT_STATS", "DocID", stat["DocID"]));
        }

        [Fact]
        public void FundIdsAndTheHighestStatisticAreReadFromTheNewDatabase()
        {
            tblFUNDNEWTableAdapter adapter = new tblFUNDNEWTableAdapter();
            // With the statistics table emptied, MaxStats gives null, not 0.
            Db.Execute(Db.New, "DELETE FROM tblDOCUMENT_STATS");
            Assert.Null(adapter.MaxStats());

            Dictionary<string, object> fund = Db.Values(Method(adapter, "Insert"), false);
            // NewIsn draws only positive values, so GetID(-1) finds no fund and gives null.
            fund["ISN_FUND"] = Db.NewIsn();
            Db.Call(adapter, Method(adapter, "Insert"), fund);
            Assert.Equal((Guid)fund["ID"], adapter.GetID((long)fund["ISN_FUND"]));
            Assert.Null(adapter.GetID(-1));

            // Inserting 7 before 5 shows that MaxStats takes the highest ISN, not the latest row.
            foreach (long isn in new long[] { 7, 5 })
            {
                Dictionary<string, object> stat = Db.Values(Method(adapter, "InsertStat"), false);
                stat["ISN_DOCUMENT_STATS"] = isn;
                stat["ISN_FUND"] = fund["ISN_FUND"];
                Assert.Equal(1, Db.Call(adapter, Method(adapter, "InsertStat"), stat));
                Db.AssertStored(stat, Db.Row(Db.New, "tblDOCUMENT_STATS", "DocID", stat["DocID"]));
            }
            Assert.Equal(7L, adapter.MaxStats());
        }
    }
}
