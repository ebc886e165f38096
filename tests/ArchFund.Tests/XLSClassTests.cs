/*
 * Opens a workbook from the test's base directory and expects an empty string, then opens a
 * missing file and expects an error text that begins with the fixed prefix and names the file.
 * CloseXLS is called in both cases.
 */
using System;
using System.IO;
using Xunit;

namespace ArchFund.Tests
{
    public class XLSClassTests
    {
        [Fact]
        public void AWorkbookIsOpenedShownAndClosed()
        {
            XLSClass workbook = new XLSClass();
            Assert.Equal("", workbook.OpenXLS(Path.Combine(AppContext.BaseDirectory, "book.xlsx")));
            workbook.SetVizible();
            workbook.CloseXLS();
        }

        [Fact]
        public void AWorkbookThatCannotBeOpenedIsReportedAsText()
        {
            XLSClass workbook = new XLSClass();
            string message = workbook.OpenXLS(Path.Combine(AppContext.BaseDirectory, "missing.xlsx"));
            Assert.StartsWith("Ошибка открытия файла ", message);
            Assert.Contains("missing.xlsx", message);
            workbook.CloseXLS();
        }
    }
}
