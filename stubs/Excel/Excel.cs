// Stand-in for the Excel application behind Microsoft.Office.Interop.Excel, a host program that
// cannot run here. Workbooks.Open reads the workbook with ExcelDataReader and throws for a missing
// or unreadable file as Excel does; Sheets are 1-based. Nothing is shown on screen. On Windows
// with Excel installed the real interop assembly replaces this project.
using System.Collections.Generic;
using System.IO;
using System.Text;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public bool Visible { get; set; }

        public void Quit()
        {
            Visible = false;
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            // Old .xls workbooks name their code page, which .NET only knows once this is registered.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Sheets sheets = new Sheets();
            using (FileStream stream = File.OpenRead(Filename))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    sheets.Items.Add(new Worksheet());
                }
                while (reader.NextResult());
            }
            return new Workbook { Sheets = sheets };
        }
    }

    public class Workbook
    {
        public Sheets Sheets { get; set; }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // Open read the workbook whole and holds no file, so there is nothing to release.
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> Items = new List<Worksheet>();

        public object this[object Index]
        {
            get { return Items[(int)Index - 1]; }
        }
    }

    public class Worksheet
    {
    }
}
