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
            string message = new XLSClass().OpenXLS(Path.Combine(AppContext.BaseDirectory, "missing.xlsx"));
            Assert.StartsWith("Ошибка открытия файла ", message);
            Assert.Contains("missing.xlsx", message);
        }
    }
}
