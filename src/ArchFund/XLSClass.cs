/*
 * Drives one Excel instance through COM interop: the field initializer starts the application when
 * the object is created, OpenXLS loads a workbook and keeps its first sheet, SetVizible shows the
 * window, and CloseXLS shuts everything down. OpenXLS reports failure through its returned message
 * instead of throwing.
 */
using System;
using Microsoft.Office.Interop.Excel;
namespace ArchFund
{
    public class XLSClass
    {
        private Microsoft.Office.Interop.Excel.Application exclApp = new Microsoft.Office.Interop.Excel.Application();

        private Microsoft.Office.Interop.Excel.Workbook workBook;

        private Microsoft.Office.Interop.Excel.Sheets excelsheets;

        private Microsoft.Office.Interop.Excel.Worksheet excelworksheet;

        public string OpenXLS(string InFile)
        {
            try
            {
                workBook = exclApp.Workbooks.Open(InFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Excel sheet indexes start at 1, so this is the workbook's first sheet.
                excelworksheet = (Worksheet) workBook.Sheets[1];
            }
            catch(Exception e)
            {
                return  "Ошибка открытия файла " + e.Message;
            }

            // An empty string signals success to the caller.
            return ""; 
        }

        public void SetVizible()
        {
            exclApp.Visible = true;
        }
        public void CloseXLS()
        {
           // Close the workbook, quit the application and drop the references to them, so that the
           // application's process ends once they are collected.
           if (workBook != null)
           {
               // Passing false closes without saving or prompting about unsaved changes.
               workBook.Close(false, Type.Missing, Type.Missing);
           }
           exclApp.Quit(); 
           excelworksheet = null;
           workBook = null;
           // With the application reference cleared, this object cannot open another file, so
           // CloseXLS must be its last call.
           exclApp = null;
           GC.Collect();
           GC.WaitForPendingFinalizers();
        }


    }
}
