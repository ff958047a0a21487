/*
 * Launches a new Excel instance through COM interop, opens the workbook, activates the named
 * sheet, then shows the window maximized.
 */
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelOpenizer
{
    class ExcelManipulations
    {
        public string ExcelName { get; set; }
        public string Worksheet { get; set; }

        public ExcelManipulations(string excelName, string worksheet)
        {
            ExcelName = excelName;
            Worksheet = worksheet;
        }

        public void OpenExcel()
        {
            Excel.Application oXL = new Excel.Application();

            // A relative file name is resolved against the process's current directory before
            // Excel receives it.
            Excel.Workbook oWB = oXL.Workbooks.Open(Path.GetFullPath(ExcelName));
            oWB.Worksheets[Worksheet].Activate();

            oXL.Visible = true;
            oXL.WindowState = Excel.XlWindowState.xlMaximized;
        }
    }
}
