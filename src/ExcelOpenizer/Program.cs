/*
 * Command-line entry: argument one names the workbook file, argument two its sheet.
 */
namespace ExcelOpenizer
{
    class Program
    {
        static void Main(string[] args)
        {
            ExcelManipulations excel = new ExcelManipulations(args[0], args[1]);

            excel.OpenExcel();
        }
    }
}
