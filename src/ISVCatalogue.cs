using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using ISV_Catalogue.Layers;

namespace ISV_Catalogue
{
    /// <summary>
    /// The home search screen: a country, an industry and an ISV type lead to the result page.
    /// </summary>
    public partial class ISVCatalogue : Form
    {
        ISVDataLayer isvChoices = new ISVDataLayer();

        public ISVCatalogue()
        {
            InitializeComponent();
        }

        private void ISVCatalogue_Load(object sender, EventArgs e)
        {
            cmbCountry.Items.AddRange(new object[] { "All", "Thailand", "Malaysia", "Vietnam", "Philippines", "Singapore", "Indonesia", "Asean" });
            string dbLocation = Application.StartupPath + "\\" + System.Configuration.ConfigurationManager.AppSettings["OfflineDatabase"];
            OleDbConnection db = isvChoices.connectDb(dbLocation);
            FillChoices(cmbIndustry, "SELECT DISTINCT Industry FROM tblISVDetails ORDER BY Industry;", db);
            FillChoices(cmbISVType, "SELECT DISTINCT ISVType FROM tblISVDetails ORDER BY ISVType;", db);
            db.Close();
            cmbCountry.SelectedIndex = 0;
        }

        /// <summary>
        /// Offers "All" and each value that the query returns.
        /// </summary>
        private void FillChoices(ComboBox choice, string sql, OleDbConnection db)
        {
            DataSet ds = new DataSet();
            isvChoices.GetDataSet(sql, db).Fill(ds);
            choice.Items.Add("All");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                choice.Items.Add(row[0].ToString());
            }
            choice.SelectedIndex = 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            new ShowISVResult().LoadForm(this, cmbCountry.Text, cmbIndustry.Text, cmbISVType.Text, this.WindowState);
        }

        private void ISVCatalogue_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
