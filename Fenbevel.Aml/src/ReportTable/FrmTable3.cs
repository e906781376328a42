/*
 * Report form with two grids, stacked in a split panel, bound to the first two tables of the data
 * set that the service returns for a table number and id. Rows added by the user inherit the table
 * id. Saving packs both grids into a data set named for the server side. A read-only mode and a
 * resize repaint are also provided.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.Client;
using System.Data;


namespace Fenbevel.Aml.ReportTable
{
    public partial class FrmTable3 : FrmTableBasic
    {

        public FrmTable3()
        {
            InitializeComponent();
            // Only the columns built in InitializeComponent show, mapped by their
            // DataPropertyName.
            dgvTable1.AutoGenerateColumns = false;
            dgvTable2.AutoGenerateColumns = false;
        }

       

        public override void SetParams(string tableNo, string tableID)
        {
            try
            {
                DataSet ds = BaseService.service.GetAmlReportTable(tableNo, tableID);
                DataTable dt = ds.Tables[0];
                // The default value lets newly added grid rows carry the report id without user
                // input.
                if (dt.Columns.Contains("table_id")) dt.Columns["table_id"].DefaultValue = tableID;
                DataTable dtHs = ds.Tables[1];
                if (dtHs.Columns.Contains("table_id")) dtHs.Columns["table_id"].DefaultValue = tableID;
                dgvTable1.DataSource = dt;
                dgvTable2.DataSource = dtHs;
            }
            catch (Exception ex)
            {
                // On any failure the error is shown, and the grids keep their previous data
                // sources.
                ClientInfo.ShowError(ex);
            }
        }

        protected override DataSet GetSaveDataSet()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(GetSaveTable(dgvTable1));
            ds.Tables.Add(GetSaveTable(dgvTable2));
            // Names are given by position, so the order in which the two grids are added decides
            // which table becomes rptTb1.
            ds.Tables[0].TableName = "rptTb1";
            ds.Tables[1].TableName = "rptTb2";

            return ds;
        }

        protected override void SetReadOnly()
        {
            dgvTable1.ReadOnly = true;
            dgvTable2.ReadOnly = true;
            dgvTable1.AllowUserToAddRows = false;
            dgvTable2.AllowUserToAddRows = false;
        }

        protected override void panelDgv_Resize(object sender, EventArgs e)
        {
            // Forces both grids to repaint after the containing panel resizes.
            dgvTable1.Refresh();
            dgvTable2.Refresh();
        }
    }
}
