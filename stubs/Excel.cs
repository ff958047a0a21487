// Stand-in for Excel, which can't run here: it prints each step.
using System;
using System.IO;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWindowState { xlMaximized }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool Visible { set { Console.WriteLine("Visible: " + value); } }
        public XlWindowState WindowState { set { Console.WriteLine("WindowState: " + value); } }
    }

    public class Workbooks
    {
        public Workbook Open(string filename)
        {
            File.OpenRead(filename).Close();
            Console.WriteLine("Opened: " + filename);
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Sheets
    {
        /// <summary>
        /// Any name yields a sheet here; Excel throws when no sheet has that name.
        /// </summary>
        public Worksheet this[string name] => new Worksheet(name);
    }

    public record Worksheet(string Name)
    {
        public void Activate() => Console.WriteLine("Worksheet: " + Name + ", activated");
    }
}
