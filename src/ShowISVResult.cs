/*
 * Shows a paged list of ISV records from an OLE DB database, filtered by country, industry and ISV
 * type, and hands a clicked record's ID to the PrintISV form. LoadForm is the entry point: it
 * resets paging, sets the country images, hides the calling form, runs the query through LoadGrid
 * and then opens this form modally. LoadGrid caches the whole result in oDsISVList and works out
 * pageCount. FillISVResults copies only the current page into dt and binds it to the repeater's
 * labels. The First, Back, Next and Last picture boxes change currentPageIndex and call
 * FillISVResults again without querying the database. Closing this form ends the application.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using ISV_Catalogue.Layers;
using System.Data.OleDb;

namespace ISV_Catalogue
{
    public partial class ShowISVResult : Form
    {
        /// <summary>
        /// The calling form, hidden while this one is shown; it is kept only when LoadForm receives
        /// a non-null form.
        /// </summary>
        System.Windows.Forms.Form frmISVCatalogue;

        /// <summary>
        /// Filter values after LoadForm maps "All" to an empty string; an empty filter adds no
        /// WHERE clause for that column.
        /// </summary>
        string _CntryName;
        string _Industry;
        string _ISVtype = "";

        /// <summary>
        /// Holds only the rows of the current page. It has the same column names as the query
        /// result and is the data source bound to the repeater.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// The repeater item that is currently highlighted, so ShowHover can restore its colours
        /// when another item is hovered.
        /// </summary>
        DataRepeaterItem LastItem;

        /// <summary>
        /// The full query result; the paging handlers read every page from this cache.
        /// </summary>
        DataSet oDsISVList;

        /// <summary>
        /// currentPageIndex is 1-based. pageCount stays 1 unless the result has more than pageSize
        /// rows.
        /// </summary>
        int pageCount = 1;
        int currentPageIndex = 1;
        int pageSize = 14;


        public ShowISVResult()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Blocks until the dialog closes, because it ends with ShowDialog; the query and the
        /// images are loaded before the form appears.
        /// </summary>
        public void LoadForm(System.Windows.Forms.Form oFrmISVCatalogue, string CntryName, string Industry, string ISVtype, FormWindowState state)
        {

            this.WindowState = state;


            // Paging is reset, so a reused instance starts again on page 1 with 14 rows per page.
            currentPageIndex = 1;
            pageCount = 1;
            pageSize = 14;

            ArrayList alCountry = new ArrayList(7) { { "Thailand" }, { "Malaysia" }, { "Vietnam" }, { "Philippines" }, { "Singapore" }, { "Indonesia" }, { "Asean" } };
            //if selected country title is Asean .. set Asean is first
            if (alCountry.Contains(CntryName))
            {
                // Moves the selected country to the front. For example, "Vietnam" gives Vietnam,
                // Thailand, Malaysia, Philippines, Singapore, Indonesia, Asean.
                alCountry.RemoveAt(alCountry.IndexOf(CntryName));
                alCountry.Insert(0, CntryName);
                SetCountryImages(alCountry);
            }
            else
            {
                // Any other value, such as "All", puts "Asean" first instead, so SetCountryImages
                // always receives all seven names.
                alCountry.RemoveAt(alCountry.IndexOf("Asean"));
                alCountry.Insert(0, "Asean");
                SetCountryImages(alCountry);
            }

            if (oFrmISVCatalogue != null)
            {
                frmISVCatalogue = oFrmISVCatalogue;
                oFrmISVCatalogue.Hide();
            }

            // "All" becomes an empty string, which LoadGrid reads as "do not filter on this
            // column".
            _CntryName = CntryName == "All" ? "" : CntryName;
            _Industry = Industry == "All" ? "" : Industry;
            _ISVtype = ISVtype == "All" ? "" : ISVtype;
            LoadGrid(_CntryName, _Industry, _ISVtype);

            Util.AddToolTip(picSearch, "Search");
            Util.AddToolTip(picHome, "Home");
            this.ShowDialog();
        }

        /// <summary>
        /// Needs at least seven names. Entry 0 fills lblCountry1, lblResultCount and picResult;
        /// entries 1 to 6 fill lblCountry3 to lblCountry8. lblCountry2 is skipped because it
        /// belongs to the repeater's item template. Each file is a relative path, so Image.FromFile
        /// resolves it against the current directory and throws if the file is missing.
        /// </summary>
        private void SetCountryImages(ArrayList strCountry)
        {
            lblCountry1.Image = Image.FromFile("Include/ResultPage/" + strCountry[0] + ".jpg");

            lblCountry3.Image = Image.FromFile("Include/ResultPage/" + strCountry[1] + ".jpg");

            lblCountry4.Image = Image.FromFile("Include/ResultPage/" + strCountry[2] + ".jpg");

            lblCountry5.Image = Image.FromFile("Include/ResultPage/" + strCountry[3] + ".jpg");

            lblCountry6.Image = Image.FromFile("Include/ResultPage/" + strCountry[4] + ".jpg");

            lblCountry7.Image = Image.FromFile("Include/ResultPage/" + strCountry[5] + ".jpg");

            lblCountry8.Image = Image.FromFile("Include/ResultPage/" + strCountry[6] + ".jpg");

            // Only the first tile gets a caption; the other tiles show only their images.
            lblCountry1.Text = strCountry[0].ToString();




            // The result-count label and picResult both show the selected country's image, behind
            // the count text.
            lblResultCount.Image = Image.FromFile("Include/ResultPage/" + strCountry[0] + ".jpg");



            picResult.Image = Image.FromFile("Include/ResultPage/" + strCountry[0] + ".jpg");

        }



        /// <summary>
        /// Does nothing when the OfflineDatabase app setting is absent, which leaves oDsISVList and
        /// dt null.
        /// </summary>
        private void LoadGrid(string CntryName, string Industry, string ISVtype)
        {
            ISVDataLayer isvResult = new ISVDataLayer();

            if (System.Configuration.ConfigurationManager.AppSettings["OfflineDatabase"] != null)
            {
                string dbLocation = System.Windows.Forms.Application.StartupPath + "\\" + System.Configuration.ConfigurationManager.AppSettings["OfflineDatabase"];
                if (!string.IsNullOrEmpty(dbLocation))
                {

                    OleDbConnection db = isvResult.connectDb(dbLocation);

                    // Each non-empty filter adds one "?" placeholder, in the fixed order Country,
                    // Industry, ISVType. For example, Country "" with Industry "Retail" and type
                    // "X" gives "WHERE Industry=? AND ISVType=? ".
                    string cond = "";

                    if (CntryName.Trim() != "")
                    {
                        if (Industry.Trim() != "")
                        {
                            if (ISVtype.Trim() != "")
                            {
                                cond = "WHERE Country = ? AND Industry=? AND ISVType=? ";
                            }
                            else
                            {
                                cond = "WHERE Country = ? AND Industry=? ";
                            }
                        }
                        else
                        {
                            if (ISVtype.Trim() != "")
                            {
                                cond = "WHERE Country = ? AND ISVType=? ";
                            }
                            else
                            {
                                cond = "WHERE Country = ? ";
                            }

                        }
                    }
                    else
                    {
                        if (Industry.Trim() != "")
                        {
                            if (ISVtype.Trim() != "")
                            {
                                cond = "WHERE Industry=? AND ISVType=? ";
                            }
                            else
                            {
                                cond = "WHERE Industry=? ";
                            }
                        }
                        else
                        {
                            if (ISVtype.Trim() != "")
                            {
                                cond = "WHERE ISVType=? ";
                            }
                        }
                    }

                    OleDbDataAdapter adp = isvResult.GetDataSet("SELECT  ISVID,ISVNAME,ISVMiddleName,ISVOneLiner,Country FROM tblISVDetails " + cond + " ORDER BY ISVID;", db);

                    // OLE DB parameters are matched by position, not by name, so these values must
                    // be added in the same order as the placeholders in cond.
                    if (CntryName.Trim() != "")
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@Country", CntryName);
                    }
                    if (Industry.Trim() != "")
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@Industry", Industry);
                    }
                    if (ISVtype.Trim() != "")
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@ISVType", ISVtype);
                    }

                    oDsISVList = new DataSet();
                    adp.Fill(oDsISVList);

                    // Rounds the page count up. For example, 30 rows / 14 = 2, and the remainder
                    // of 2 adds a third page.
                    if (oDsISVList.Tables[0].Rows.Count > pageSize)
                    {
                        pageCount = oDsISVList.Tables[0].Rows.Count / pageSize;

                        if (oDsISVList.Tables[0].Rows.Count % pageSize > 0)
                        {
                            pageCount++;
                        }
                    }

                    lblResultCount.Text = oDsISVList.Tables[0].Rows.Count + " Results Found";

                    // Copies only the column names. Columns added this way are string-typed, so
                    // every value is bound as text.
                    dt = new DataTable();


                    foreach (DataColumn col in oDsISVList.Tables[0].Columns)
                    {
                        dt.Columns.Add(col.ColumnName);
                    }

                    
                    FillISVResults(oDsISVList);
                  
                    db.Close();
                }
            }


        }

        /// <summary>
        /// The labels are bound to dt, which the repeater uses for each item it draws. The old
        /// bindings are cleared first so that calling this again for a new page does not add a
        /// second binding to the same property.
        /// </summary>
        private void FillISVResults(DataSet dsListISV)
        {
            rptShowISVResult.DataSource = null;
            rptShowISVResult.DataMember = null;

            lblISVName.DataBindings.Clear();
            lblMiddleName.DataBindings.Clear();
            lblOneLiner.DataBindings.Clear();
            lblISVID.DataBindings.Clear();
            lblCountry2.DataBindings.Clear();


            lblNoRecordFound.Visible = false;

            // With no rows the repeater is left unbound and only the red message is shown.
            if (dsListISV.Tables[0].Rows.Count == 0)
            {

                lblNoRecordFound.Text = "     No results matched your criteria.";
                lblNoRecordFound.Visible = true;
                return;
            }
           
         

            dt.Rows.Clear();


            DataRow row;

            DataRow dr;

            int pageRowCount = pageSize;

            // Index of the first row on the current page in the full result. For example, page 2
            // starts at 14.
            int i = pageSize * (currentPageIndex - 1);


            // The last page may hold fewer rows. For example, with 30 rows on page 3, i starts at
            // 28 and pageRowCount becomes 30 - 28 = 2.
            if (oDsISVList.Tables[0].Rows.Count < pageSize * currentPageIndex)
            {
                pageRowCount = oDsISVList.Tables[0].Rows.Count - (pageSize * (currentPageIndex - 1));
            }

            for (int rowsAdded = 0; rowsAdded < pageRowCount; i++, rowsAdded++)
            {
                row = dt.NewRow();
                dr = oDsISVList.Tables[0].Rows[i];
                row[0] = dr[0];
                row[1] = dr[1];
                row[2] = dr[2];
                row[3] = dr[3];
                // Relies on the SELECT column order: ISVID, ISVNAME, ISVMiddleName, ISVOneLiner,
                // Country. The country is wrapped in parentheses for display.
                row[4] = "(" + dr[4] + ")";

                dt.Rows.Add(row);

            }

            lblISVName.DataBindings.Add("Text", dt, "ISVNAME");
            lblMiddleName.DataBindings.Add("Text", dt, "ISVMiddleName");
            lblOneLiner.DataBindings.Add("Text", dt, "ISVOneLiner");
            lblISVID.DataBindings.Add("Text", dt, "ISVID");
            lblCountry2.DataBindings.Add("Text", dt, "Country");

            this.rptShowISVResult.DataSource = dt;
            this.rptShowISVResult.DataMember = dt.TableName;
        }


        /// <summary>
        /// Ends the whole application, including the catalogue form that LoadForm hid.
        /// </summary>
        private void ShowISVResult_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void lblISVName_Click(object sender, EventArgs e)
        {

            // The ID is read back from the hidden lblISVID label of the clicked item.
            LoadPrintISVForm(Convert.ToInt32(rptShowISVResult.CurrentItem.Controls["lblISVID"].Text));
        }

        private void lblMiddleName_Click(object sender, EventArgs e)
        {

            LoadPrintISVForm(Convert.ToInt32(rptShowISVResult.CurrentItem.Controls["lblISVID"].Text));
        }

        private void lblOneLiner_Click(object sender, EventArgs e)
        {

            LoadPrintISVForm(Convert.ToInt32(rptShowISVResult.CurrentItem.Controls["lblISVID"].Text));
        }


        /// <summary>
        /// Hides this form and passes it to PrintISV, which receives the selected ID together with
        /// this form.
        /// </summary>
        private void LoadPrintISVForm(int selISVID)
        {
            this.Hide();
            PrintISV oPrintISV = new PrintISV();
            oPrintISV.LoadForm(this, selISVID);

        }

        /// <summary>
        /// If the first command-line argument is "/admin", opens the login form; otherwise it opens
        /// a new catalogue form. pictHome_Click does the same.
        /// </summary>
        private void picHome_Click(object sender, EventArgs e)
        {
            this.Hide();
            string[] args = Environment.GetCommandLineArgs();
            if (args.Length > 1 && args[1] == "/admin")
            {

                LoginISV frmLoginISV = new LoginISV();

                frmLoginISV.LoadForm();
            }
            else
            {
                ISVCatalogue oISVCatalogue = new ISVCatalogue();
                oISVCatalogue.Show();
            }
        }

        private void rptShowISVResult_ItemTemplate_MouseHover(object sender, EventArgs e)
        {
            ShowHover(sender);
        }

        private void rptShowISVResult_ItemTemplate_MouseLeave(object sender, EventArgs e)
        {
          

        }

        /// <summary>
        /// Highlights one item at a time. The previous item gets a grey background and black
        /// 9.75-point text back; the hovered item gets a dark background and white 12-point text.
        /// </summary>
        private void ShowHover(object sender)
        {
            DataRepeaterItem item = (DataRepeaterItem)sender;

            if ((LastItem != null) && (LastItem != item))
            {
                LastItem.BackColor = Color.FromArgb(193, 193, 193);
                Label lblLastMiddleName = (Label)LastItem.Controls["lblMiddleName"];
                lblLastMiddleName.Font = new Font(lblLastMiddleName.Font.FontFamily, 9.75F, FontStyle.Bold);
                
                lblLastMiddleName.ForeColor = Color.Black;

                Label lblLastISVName = (Label)LastItem.Controls["lblISVName"];
                lblLastISVName.Font = new Font(lblLastISVName.Font.FontFamily, 9.75F, FontStyle.Regular);
                lblLastISVName.ForeColor = Color.Black;


            }

            item.BackColor = Color.FromArgb(77, 72, 73);
            Label lblMiddleName = (Label)item.Controls["lblMiddleName"];


            lblMiddleName.Font = new Font(lblMiddleName.Font.FontFamily, 12F, FontStyle.Bold);
            lblMiddleName.ForeColor = Color.White;


            Label lblISVName2 = (Label)item.Controls["lblISVName"];

            lblISVName2.Font = new Font(lblISVName2.Font.FontFamily, 12F, FontStyle.Regular);

            lblISVName2.ForeColor = Color.White;

            LastItem = item;

        }

        private void lblISVName_MouseHover(object sender, EventArgs e)
        {
            
        }

        private void lblMiddleName_MouseHover(object sender, EventArgs e)
        {
            
        }

        private void lblOneLiner_MouseHover(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Places the labels one after another, using the widths of the auto-sized labels. For
        /// example, a name 120 pixels wide and a middle name 80 wide put the middle name at x 120
        /// and the country at x 200.
        /// </summary>
        private void rptShowISVResult_DrawItem(object sender, DataRepeaterItemEventArgs e)
        {
            Label lblISVName2 = (Label)e.DataRepeaterItem.Controls["lblISVName"];
            Label lblMiddleName = (Label)e.DataRepeaterItem.Controls["lblMiddleName"];
            Label lblCountry = (Label)e.DataRepeaterItem.Controls["lblCountry2"];

            lblMiddleName.Location = new Point(lblISVName2.Width, 1);
            lblCountry.Location = new Point(lblISVName2.Width + lblMiddleName.Width, 1);

        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// CurrentItem is the repeater's selected item; its hidden lblISVID holds the record ID.
        /// </summary>
        private void rptShowISVResult_ItemTemplate_Click(object sender, EventArgs e)
        {

            LoadPrintISVForm(Convert.ToInt32(rptShowISVResult.CurrentItem.Controls["lblISVID"].Text));
        }

        /// <summary>
        /// Moves forward one page only while pages remain, and redraws from the cached result.
        /// </summary>
        private void picNext_Click(object sender, EventArgs e)
        {
            if (pageCount > 0)
            {
                if (currentPageIndex < pageCount)
                {
                    currentPageIndex++;
                    FillISVResults(oDsISVList);
                }
            }
        }

        /// <summary>
        /// Jumps to the final page, whose row count FillISVResults shortens to the rows that
        /// remain.
        /// </summary>
        private void picLast_Click(object sender, EventArgs e)
        {
            if (currentPageIndex < pageCount)
            {

                currentPageIndex = pageCount;
                FillISVResults(oDsISVList);
            }
        }

        /// <summary>
        /// Stops at page 1, so currentPageIndex never drops below 1.
        /// </summary>
        private void picPre_Click(object sender, EventArgs e)
        {
            if (currentPageIndex > 1)
            {

                currentPageIndex--;
                FillISVResults(oDsISVList);
            }

        }

        private void picFirst_Click(object sender, EventArgs e)
        {
            if (currentPageIndex > 1)
            {

                currentPageIndex = 1;
                FillISVResults(oDsISVList);
            }
        }

        private void pictHome_Click(object sender, EventArgs e)
        {
            this.Hide();
            string[] args = Environment.GetCommandLineArgs();
            if (args.Length > 1 && args[1] == "/admin")
            {

                LoginISV frmLoginISV = new LoginISV();

                frmLoginISV.LoadForm();
            }
            else
            {
                ISVCatalogue oISVCatalogue = new ISVCatalogue();
                oISVCatalogue.Show();
            }
        }

        /// <summary>
        /// Clicking the country text opens the same record as clicking the name.
        /// </summary>
        private void lblCountry2_Click(object sender, EventArgs e)
        {
            LoadPrintISVForm(Convert.ToInt32(rptShowISVResult.CurrentItem.Controls["lblISVID"].Text));
        }

        private void lblLink_Click(object sender, EventArgs e)
        {
            // Mono's shell execute finds no browser for an address, so xdg-open is asked by name.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                System.Diagnostics.Process.Start("xdg-open", "http://" + lblLink.Text);
            }
            else
            {
                System.Diagnostics.Process.Start("http://" + lblLink.Text);
            }
        }

       
    }
}
