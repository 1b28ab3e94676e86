using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using ISV_Catalogue.Layers;

namespace ISV_Catalogue
{
    /// <summary>
    /// The administrator's login, shown first when the program is started with "/admin".
    /// </summary>
    public partial class LoginISV : Form
    {
        public LoginISV()
        {
            InitializeComponent();
        }

        public void LoadForm()
        {
            this.Show();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text.Trim() == "" || txtPassword.Text == "")
            {
                lblMessage.Text = "Please enter both the user name and the password.";
                return;
            }

            ISVDataLayer isvLogin = new ISVDataLayer();
            string dbLocation = Application.StartupPath + "\\" + System.Configuration.ConfigurationManager.AppSettings["OfflineDatabase"];
            OleDbConnection db = isvLogin.connectDb(dbLocation);
            OleDbDataAdapter adp = isvLogin.GetDataSet("SELECT UserName FROM tblLogin WHERE UserName = ? AND Password = ?;", db);
            adp.SelectCommand.Parameters.AddWithValue("@UserName", txtUserName.Text.Trim());
            adp.SelectCommand.Parameters.AddWithValue("@Password", txtPassword.Text);
            DataSet ds = new DataSet();
            adp.Fill(ds);
            db.Close();

            if (ds.Tables[0].Rows.Count == 0)
            {
                lblMessage.Text = "Invalid user name or password.";
                return;
            }

            this.Hide();
            ISVCatalogue oISVCatalogue = new ISVCatalogue();
            oISVCatalogue.Show();
        }

        private void LoginISV_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
