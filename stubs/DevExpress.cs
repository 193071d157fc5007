// Plain stand-in for the DevExpress WPF grid suite, which no registry here serves. It holds only
// the types and members that src/ calls, so the library builds; a real host references
// DevExpress itself instead of this assembly.
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using DevExpress.XtraPrinting;

namespace DevExpress.Xpf.Bars
{
    public interface IBarManagerControllerAction
    {
    }
}

namespace DevExpress.Xpf.Grid
{
    using DevExpress.Xpf.Bars;

    public class TableView : FrameworkElement
    {
        private readonly Collection<IBarManagerControllerAction> columnMenuCustomizations = new Collection<IBarManagerControllerAction>();

        public Collection<IBarManagerControllerAction> ColumnMenuCustomizations
        {
            get { return columnMenuCustomizations; }
        }

        // The stand-in holds no rows, so each export writes an empty file at the given name.
        public void ExportToCsv(string path, CsvExportOptions options)
        {
            File.WriteAllText(path, "");
        }

        public void ExportToXls(string path, XlsExportOptions options)
        {
            File.WriteAllText(path, "");
        }

        public void ExportToXlsx(string path, XlsxExportOptions options)
        {
            File.WriteAllText(path, "");
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    public class CsvExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
    }

    public class XlsExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
    }

    public class XlsxExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
    }
}
