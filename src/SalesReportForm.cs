using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlTypes;
using System.Web;

using grproLib;

namespace 前台销售
{
    /// <summary>
    /// Form holding the cashier-name label, a date picker, a Grid++Report display viewer and a
    /// print button, with an adapter and dataset for the day's sales rows.
    /// </summary>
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
        /// <summary>
        /// Adapter fills myData, which supplies the report's rows.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter myAd;
        private System.Data.DataSet myData;
        private grproLib.GridppReport Report;
    }
}
