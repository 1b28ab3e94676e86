using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using ISV_Catalogue.Layers;
using ISV_Catalogue.Model;

namespace ISV_Catalogue
{
    /// <summary>
    /// The page of one ISV, opened from the result page.
    /// </summary>
    public partial class PrintISV : Form
    {
        System.Windows.Forms.Form frmShowISVResult;

        public PrintISV()
        {
            InitializeComponent();
        }

        public void LoadForm(System.Windows.Forms.Form oFrmShowISVResult, int ISVID)
        {
            frmShowISVResult = oFrmShowISVResult;
            ISVDetails isv = GetISVDetails(ISVID);
            lblISVName.Text = isv.ISVName;
            lblMiddleName.Text = isv.ISVMiddleName;
            lblOneLiner.Text = isv.ISVOneLiner;
            lblCountry.Text = "Country: " + isv.Country;
            lblIndustry.Text = "Industry: " + isv.Industry;
            lblISVType.Text = "ISV Type: " + isv.ISVType;
            this.Show();
        }

        private ISVDetails GetISVDetails(int ISVID)
        {
            ISVDataLayer isvDetails = new ISVDataLayer();
            string dbLocation = Application.StartupPath + "\\" + System.Configuration.ConfigurationManager.AppSettings["OfflineDatabase"];
            OleDbConnection db = isvDetails.connectDb(dbLocation);
            OleDbDataAdapter adp = isvDetails.GetDataSet("SELECT ISVID,ISVNAME,ISVMiddleName,ISVOneLiner,Country,Industry,ISVType FROM tblISVDetails WHERE ISVID = ?;", db);
            adp.SelectCommand.Parameters.AddWithValue("@ISVID", ISVID);
            DataSet ds = new DataSet();
            adp.Fill(ds);
            db.Close();

            DataRow dr = ds.Tables[0].Rows[0];
            return new ISVDetails
            {
                ISVID = Convert.ToInt32(dr["ISVID"]),
                ISVName = dr["ISVNAME"].ToString(),
                ISVMiddleName = dr["ISVMiddleName"].ToString(),
                ISVOneLiner = dr["ISVOneLiner"].ToString(),
                Country = dr["Country"].ToString(),
                Industry = dr["Industry"].ToString(),
                ISVType = dr["ISVType"].ToString()
            };
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Hide();
            frmShowISVResult.Show();
        }

        private void PrintISV_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
