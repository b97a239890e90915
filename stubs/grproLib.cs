// Stand-in for the Grid++Report COM/ActiveX component: Print writes the rows to standard output.
namespace grproLib
{
    public class GridppReport : System.Data.DataSet
    {
        public void LoadDataFromXML(string xml) { Clear(); ReadXml(new System.IO.StringReader(xml)); }
        public void Print(bool showPrintDialog) { System.Console.WriteLine(GetXml()); }
    }
}

namespace AxgrproLib
{
    public class AxGRDisplayViewer : System.Windows.Forms.DataGrid
    {
        public grproLib.GridppReport Report;
        public void Start() { DataSource = Report; }
    }
}
