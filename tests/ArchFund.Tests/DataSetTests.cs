/*
 * Checks the typed DataSets in memory, with no database: DbSqlArch's two fund tables and DbSql2's
 * inventory table. Rows go in through the generated Add…Row methods. The tests then check that the
 * parent relation fills ISN_OAF, that the ID key finds rows, and that FUND_NUM_2 keeps its unique,
 * not-null and length rules. They also check that Clone keeps the typed class, the columns and
 * these rules, and that the typed row events fire in order with the row and action.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ArchFund.Data;
using Xunit;

namespace ArchFund.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// Fills every column with fixed values except the ones under test: the ID, ISN_FUND,
        /// FUND_NUM_2 and the parent row, which supplies ISN_OAF and may be null for none.
        /// </summary>
        static DbSqlArch.tblFUNDOLDRow AddOld(DbSqlArch.tblFUNDOLDDataTable table, Guid id, long isnFund, string fundNum2, DbSqlArch.tblFUNDOLDRow parent)
        {
            return table.AddtblFUNDOLDRow(id, Guid.NewGuid(), DateTime.Now, Guid.NewGuid(), 0, isnFund, 1, "a", fundNum2, "b", 2, "c", 3, "d", "short", "full", 4, 5, 1900, "e", 1950, "f", 1960, 2000, 2001, "g", "h", "annotate", "i", "j", "k", "moved", "l", 6, "m", "n", "o", 7, "p", 8, "q", "r", parent, "oaf", 9, 10, 11, 12, 13, 14, "s", "t", "u", 15, 16, "joined", "nsa", "keywords", "history", "note", "v", 17);
        }

        /// <summary>
        /// The new fund table's Add method takes the same argument order, so the same values are
        /// used.
        /// </summary>
        static DbSqlArch.tblFUNDNEWRow AddNew(DbSqlArch.tblFUNDNEWDataTable table, Guid id, long isnFund, string fundNum2, DbSqlArch.tblFUNDNEWRow parent)
        {
            return table.AddtblFUNDNEWRow(id, Guid.NewGuid(), DateTime.Now, Guid.NewGuid(), 0, isnFund, 1, "a", fundNum2, "b", 2, "c", 3, "d", "short", "full", 4, 5, 1900, "e", 1950, "f", 1960, 2000, 2001, "g", "h", "annotate", "i", "j", "k", "moved", "l", 6, "m", "n", "o", 7, "p", 8, "q", "r", parent, "oaf", 9, 10, 11, 12, 13, 14, "s", "t", "u", 15, 16, "joined", "nsa", "keywords", "history", "note", "v", 17);
        }

        [Fact]
        public void FundRowsTakeTheParentsIsnAsIsnOafAndAreFoundById()
        {
            DbSqlArch funds = new DbSqlArch();
            Assert.Same(funds.tblFUNDOLD, funds.Tables["tblFUNDOLD"]);
            Assert.Same(funds.tblFUNDNEW, funds.Tables["tblFUNDNEW"]);

            DbSqlArch.tblFUNDOLDRow oldParent = AddOld(funds.tblFUNDOLD, Guid.NewGuid(), 100, "1", null);
            DbSqlArch.tblFUNDOLDRow oldChild = AddOld(funds.tblFUNDOLD, Guid.NewGuid(), 101, "2", oldParent);
            // A row without a parent keeps DBNull in ISN_OAF, while the child takes its parent's
            // ISN_FUND, 100, through the relation.
            Assert.Equal(DBNull.Value, oldParent["ISN_OAF"]);
            Assert.Equal(100L, oldChild["ISN_OAF"]);
            Assert.Same(oldChild, funds.tblFUNDOLD.FindByID((Guid)oldChild["ID"]));
            // FindByID gives null for an unknown key instead of throwing.
            Assert.Null(funds.tblFUNDOLD.FindByID(Guid.NewGuid()));

            DbSqlArch.tblFUNDNEWRow newParent = AddNew(funds.tblFUNDNEW, Guid.NewGuid(), 200, "1", null);
            DbSqlArch.tblFUNDNEWRow newChild = AddNew(funds.tblFUNDNEW, Guid.NewGuid(), 201, "2", newParent);
            Assert.Equal(200L, newChild["ISN_OAF"]);
            Assert.Same(newChild, funds.tblFUNDNEW.FindByID((Guid)newChild["ID"]));
            Assert.Equal(2, funds.tblFUNDNEW.Count);
        }

        static void CheckFundRules(DataTable table, Action<DataTable, Guid, string> add)
        {
            Guid id = Guid.NewGuid();
            add(table, id, "12345");
            // Reusing id breaks the unique ID key and a null FUND_NUM_2 breaks its not-null rule;
            // 123456 fails where 12345 passed, so the column takes at most five characters.
            Assert.Throws<ConstraintException>(() => add(table, id, "1"));
            Assert.Throws<NoNullAllowedException>(() => add(table, Guid.NewGuid(), null));
            Assert.Throws<ArgumentException>(() => add(table, Guid.NewGuid(), "123456"));

            // Clone gives an empty table of the same typed class with all 62 columns and the same
            // key and length rules; id can be reused because the clone holds its own rows.
            DataTable clone = table.Clone();
            Assert.IsType(table.GetType(), clone);
            Assert.Equal(62, clone.Columns.Count);
            Assert.Empty(clone.Rows);
            add(clone, id, "1");
            Assert.Throws<ConstraintException>(() => add(clone, id, "2"));
            Assert.Throws<ArgumentException>(() => add(clone, Guid.NewGuid(), "123456"));
        }

        [Fact]
        public void BothFundTablesAndTheirClonesKeepTheColumnRules()
        {
            DbSqlArch funds = new DbSqlArch();
            // The lambdas fix ISN_FUND at 1 and pass no parent, so only ID and FUND_NUM_2 vary
            // between calls.
            CheckFundRules(funds.tblFUNDOLD, (table, id, fundNum2) => AddOld((DbSqlArch.tblFUNDOLDDataTable)table, id, 1, fundNum2, null));
            CheckFundRules(funds.tblFUNDNEW, (table, id, fundNum2) => AddNew((DbSqlArch.tblFUNDNEWDataTable)table, id, 1, fundNum2, null));
        }

        [Fact]
        public void FundRowEventsCarryTheRowAndTheAction()
        {
            DbSqlArch funds = new DbSqlArch();
            DbSqlArch.tblFUNDOLDRow oldRow = AddOld(funds.tblFUNDOLD, Guid.NewGuid(), 1, "1", null);
            DbSqlArch.tblFUNDOLDRowChangeEvent deleted = null;
            // Deleting raises the typed Deleted event with the row itself and the Delete action.
            funds.tblFUNDOLD.tblFUNDOLDRowDeleted += (sender, e) => deleted = e;
            oldRow.Delete();
            Assert.Same(oldRow, deleted.Row);
            Assert.Equal(DataRowAction.Delete, deleted.Action);

            List<string> seen = new List<string>();
            List<DbSqlArch.tblFUNDNEWRow> rows = new List<DbSqlArch.tblFUNDNEWRow>();
            funds.tblFUNDNEW.tblFUNDNEWRowChanging += (sender, e) => { seen.Add("Changing " + e.Action); rows.Add(e.Row); };
            funds.tblFUNDNEW.tblFUNDNEWRowChanged += (sender, e) => { seen.Add("Changed " + e.Action); rows.Add(e.Row); };
            funds.tblFUNDNEW.tblFUNDNEWRowDeleting += (sender, e) => { seen.Add("Deleting " + e.Action); rows.Add(e.Row); };
            funds.tblFUNDNEW.tblFUNDNEWRowDeleted += (sender, e) => { seen.Add("Deleted " + e.Action); rows.Add(e.Row); };
            // One add and one delete must raise Changing and Changed with Add, then Deleting and
            // Deleted with Delete, each event carrying this same row.
            DbSqlArch.tblFUNDNEWRow newRow = AddNew(funds.tblFUNDNEW, Guid.NewGuid(), 1, "1", null);
            newRow.Delete();
            Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
            Assert.All(rows, row => Assert.Same(newRow, row));
        }

        [Fact]
        public void InventoriesAreAddedFoundRemovedAndReported()
        {
            DbSql2 inventories = new DbSql2();
            DbSql2.tblINVENTORYOLDDataTable table = inventories.tblINVENTORYOLD;
            Assert.Same(table, inventories.Tables["tblINVENTORYOLD"]);
            List<string> seen = new List<string>();
            table.tblINVENTORYOLDRowChanging += (sender, e) => seen.Add("Changing " + e.Action);
            table.tblINVENTORYOLDRowChanged += (sender, e) => seen.Add("Changed " + e.Action);
            table.tblINVENTORYOLDRowDeleting += (sender, e) => seen.Add("Deleting " + e.Action);
            table.tblINVENTORYOLDRowDeleted += (sender, e) => seen.Add("Deleted " + e.Action);

            Guid id = Guid.NewGuid();
            // Only id is read back; the other arguments just fill the remaining columns.
            DbSql2.tblINVENTORYOLDRow row = table.AddtblINVENTORYOLDRow(id, Guid.NewGuid(), DateTime.Now, Guid.NewGuid(), false, 1, 2, 3, "a", "b", 4, 5, 6, 7, 8, 9, 10, "123", "12", "123", "name", "c", "d", 11, 1900, "e", 1950, "f", "g", "h", "i", "moved", 12, "j", "annotate", 13, "work", "note", 14, "k", "l", "m", "nsa", "keywords", 15);
            Assert.Same(row, table.FindByID(id));
            DataTable clone = table.Clone();
            Assert.IsType<DbSql2.tblINVENTORYOLDDataTable>(clone);
            Assert.Equal(45, clone.Columns.Count);
            Assert.Empty(clone.Rows);

            // Removing the row drops it from the key lookup and raises the two delete events after
            // the two add events.
            table.RemovetblINVENTORYOLDRow(row);
            Assert.Null(table.FindByID(id));
            Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
        }
    }
}
