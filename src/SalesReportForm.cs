/*
 * Shows rows of table xs for one chosen date: on load and on each date change, dateRq_ValueChanged
 * queries that day, loads the result as DataSet XML into Report, and restarts the viewer.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlTypes;
using System.Web;

using grproLib;

namespace 前台销售
{
    public class SalesReportForm : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateRq;
        private System.Diagnostics.EventLog eventLog1;
        private System.Windows.Forms.Label labSyy;
        private AxgrproLib.AxGRDisplayViewer axGrid;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnDy;
        private System.Data.SqlClient.SqlDataAdapter myAd;
        private System.Data.DataSet myData;
        private grproLib.GridppReport Report;

        public SalesReportForm(string syy)
        {
            dateRq = new DateTimePicker();
            labSyy = new Label { Text = syy, Left = 210, Top = 4 };
            btnDy = new Button { Text = "打印", Left = 320 };
            axGrid = new AxgrproLib.AxGRDisplayViewer { Top = 30, Width = 420, Height = 300 };
            // The viewer and the field share one report object, so data loaded into Report is what
            // axGrid shows and what btnDy prints.
            axGrid.Report = Report = new GridppReport();
            AutoSize = true;
            Controls.AddRange(new Control[] { dateRq, labSyy, btnDy, axGrid });
            // Hooking Load to the same handler fills the report once at startup with the picker's
            // initial date.
            Load += dateRq_ValueChanged;
            dateRq.ValueChanged += dateRq_ValueChanged;
            btnDy.Click += delegate { Report.Print(true); };
        }

        private void dateRq_ValueChanged(object sender, System.EventArgs e)
        {
            myAd = new System.Data.SqlClient.SqlDataAdapter("select * from xs where rq = @rq", "server=.;database=pos;uid=sa");
            // Date strips the time part, so the parameter is midnight of the chosen day.
            myAd.SelectCommand.Parameters.AddWithValue("@rq", dateRq.Value.Date);
            myData = new DataSet();
            myAd.Fill(myData);
            Report.LoadDataFromXML(myData.GetXml());
            axGrid.Start();
        }

        [System.STAThread]
        static void Main(string[] args)
        {
            // A first command-line argument is required; its text becomes labSyy.
            Application.Run(new SalesReportForm(args[0]));
        }
    }
}
