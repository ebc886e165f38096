// Opens the workbook named on the command line, then writes a fund, a statistics row and a storage
// unit to the new database through the TableAdapters, which read their connection strings from
// the library's settings.
using System;
using ArchFund;
using ArchFund.Data.DbSqlArchTableAdapters;

// Takes exactly one workbook path, opens and shows the workbook, then makes three inserts and
// closes the workbook. All three inserts share one owner Guid and the fund's ISN, so the
// statistics row and the storage unit point back at the fund written first. Each adapter's
// returned row count is printed. A wrong argument count returns 1 and a completed run returns 0.
if (args.Length != 1)
{
    Console.WriteLine("usage: ArchFund.Example WORKBOOK");
    return 1;
}

XLSClass workbook = new XLSClass();
string opened = workbook.OpenXLS(args[0]);
// OpenXLS gives an empty string on success and an error text otherwise, so a failed open is
// printed but does not stop the run.
Console.WriteLine(opened == "" ? "opened " + args[0] : opened);
workbook.SetVizible();

tblFUNDNEWTableAdapter funds = new tblFUNDNEWTableAdapter();
Guid owner = Guid.NewGuid();
// The current UTC ticks give a fund ISN that changes from run to run, and GetID below looks the
// fund up by it.
long isnFund = DateTime.UtcNow.Ticks;
int count = funds.Insert(owner, DateTime.Now, null, 0, isnFund, 1, null, "1", null, null, null, null, null,
    "Fund " + isnFund, "Fund " + isnFund + " of the example", null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, Guid.NewGuid());
Console.WriteLine("fund " + isnFund + " inserted: " + count);
Console.WriteLine("GetID(" + isnFund + ") = " + funds.GetID(isnFund));

// MaxStats gives null when the statistics table is empty, so the first ISN is 1; with a highest
// ISN of 7 the next is 8.
long isnStats = (funds.MaxStats() ?? 0) + 1;
count = funds.InsertStat(owner, DateTime.Now, Guid.NewGuid(), 1, isnStats, isnFund, null, null, null, 10, 10, 10,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, "Statistics of fund " + isnFund);
Console.WriteLine("statistics " + isnStats + " inserted: " + count);

tblUNITTableAdapter units = new tblUNITTableAdapter();
count = units.Insert(owner, DateTime.Now, Guid.NewGuid(), false, isnFund, null, null, null, null, null, null, null,
    null, null, null, null, "1", null, null, "Storage unit of fund " + isnFund, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, "1", Guid.NewGuid());
Console.WriteLine("storage unit inserted: " + count);

workbook.CloseXLS();
Console.WriteLine("closed");
return 0;
