using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ISV_Catalogue.Tests
{
    /// <summary>
    /// The jobs, each run through the program's forms on a data file of 30 ISVs: countries
    /// Thailand, Malaysia and Vietnam in turn, industry Banking or Retail by threes, type ISV or SI
    /// by sixes; ids 1 to 20, then 40001 to 40010.
    /// </summary>
    public class JobTests
    {
        static JobTests()
        {
            string path = Path.Combine(Application.StartupPath, ConfigurationManager.AppSettings["OfflineDatabase"]);
            File.Delete(path);
            using (SqliteConnection db = new SqliteConnection("Data Source=" + path))
            {
                db.Open();
                new SqliteCommand(File.ReadAllText("ISVCatalogue.sql"), db).ExecuteNonQuery();
                string[] countries = { "Thailand", "Malaysia", "Vietnam" };
                for (int i = 0; i < 30; i++)
                {
                    SqliteCommand insert = new SqliteCommand("INSERT INTO tblISVDetails VALUES (?,?,?,?,?,?,?)", db);
                    foreach (object value in new object[] { i < 20 ? i + 1 : 40001 + i - 20, string.Format("Vendor{0:00}", i + 1), string.Format(" Mid{0:00} ", i + 1),
                        "One liner " + (i + 1), countries[i % 3], (i / 3) % 2 == 0 ? "Banking" : "Retail", (i / 6) % 2 == 0 ? "ISV" : "SI" })
                    {
                        insert.Parameters.Add(new SqliteParameter { Value = value });
                    }
                    insert.ExecuteNonQuery();
                }
                new SqliteCommand("INSERT INTO tblLogin VALUES ('admin', 'secret')", db).ExecuteNonQuery();
            }
        }

        static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Raises a control's own event the way a user's click or hover does.
        /// </summary>
        static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the search as the home screen does; the result page is hidden once shown, which
        /// ends its ShowDialog, and its state stays for the test to read and click. whileShown
        /// reads what only a shown page tells, such as a control's visibility.
        /// </summary>
        static ShowISVResult Search(string country, string industry, string type, Form home = null, Action<ShowISVResult> whileShown = null)
        {
            ShowISVResult result = new ShowISVResult();
            result.Shown += (sender, e) => result.BeginInvoke(new Action(() =>
            {
                if (whileShown != null) whileShown(result);
                result.Hide();
            }));
            result.LoadForm(home, country, industry, type, FormWindowState.Normal);
            return result;
        }

        static DataRepeaterItem[] Items(ShowISVResult result)
        {
            return Get<DataRepeater>(result, "rptShowISVResult").Controls.Cast<DataRepeaterItem>().ToArray();
        }

        static string[] Names(ShowISVResult result)
        {
            return Items(result).Select(item => item.Controls["lblISVName"].Text).ToArray();
        }

        [Fact]
        public void HomeScreenOffersTheCountriesAndTheDatabaseValues()
        {
            ISVCatalogue home = new ISVCatalogue();
            home.Show();
            home.Hide();

            Assert.Equal(new[] { "All", "Thailand", "Malaysia", "Vietnam", "Philippines", "Singapore", "Indonesia", "Asean" }, Get<ComboBox>(home, "cmbCountry").Items.Cast<string>());
            Assert.Equal(new[] { "All", "Banking", "Retail" }, Get<ComboBox>(home, "cmbIndustry").Items.Cast<string>());
            Assert.Equal(new[] { "All", "ISV", "SI" }, Get<ComboBox>(home, "cmbISVType").Items.Cast<string>());
        }

        [Fact]
        public void SearchShowsTheCountTheFirstPageAndTheChosenCountryFirst()
        {
            Form home = new Form();
            home.Show();
            ShowISVResult result = Search("All", "All", "All", home);

            Assert.False(home.Visible);
            Assert.Equal("30 Results Found", Get<Label>(result, "lblResultCount").Text);
            Assert.Equal(14, Items(result).Length);
            Control first = Items(result)[0];
            Assert.Equal(new[] { "Vendor01", " Mid01 ", "(Thailand)" }, new[] { first.Controls["lblISVName"].Text, first.Controls["lblMiddleName"].Text, first.Controls["lblCountry2"].Text });
            Assert.Equal("Asean", Get<Label>(result, "lblCountry1").Text);

            Assert.Equal("Vietnam", Get<Label>(Search("Vietnam", "All", "All"), "lblCountry1").Text);
        }

        [Theory]
        [InlineData("Thailand", "Banking", "SI", 2)]
        [InlineData("Thailand", "Banking", "All", 5)]
        [InlineData("Thailand", "All", "SI", 4)]
        [InlineData("Thailand", "All", "All", 10)]
        [InlineData("All", "Retail", "SI", 6)]
        [InlineData("All", "Retail", "All", 15)]
        [InlineData("All", "All", "SI", 12)]
        public void EachFilterKeepsOnlyTheMatchingISVs(string country, string industry, string type, int count)
        {
            Assert.Equal(count + " Results Found", Get<Label>(Search(country, industry, type), "lblResultCount").Text);
        }

        [Fact]
        public void NoMatchShowsTheMessageAndNoRows()
        {
            bool shown = false;
            ShowISVResult result = Search("Singapore", "All", "All", null, page => shown = Get<Label>(page, "lblNoRecordFound").Visible);

            Label message = Get<Label>(result, "lblNoRecordFound");
            Assert.True(shown);
            Assert.Equal("No results matched your criteria.", message.Text.Trim());
            Assert.Empty(Items(result));
        }

        [Fact]
        public void PagingMovesThroughThePagesAndStopsAtTheEnds()
        {
            ShowISVResult result = Search("All", "All", "All");

            Click(result, "picPre_Click");
            Assert.Equal("Vendor01", Names(result)[0]);
            Click(result, "picNext_Click");
            Assert.Equal("Vendor15", Names(result)[0]);
            Click(result, "picLast_Click");
            Assert.Equal(new[] { "Vendor29", "Vendor30" }, Names(result));
            Click(result, "picNext_Click");
            Assert.Equal(new[] { "Vendor29", "Vendor30" }, Names(result));
            Click(result, "picPre_Click");
            Assert.Equal(14, Names(result).Length);
            Assert.Equal("Vendor15", Names(result)[0]);
            Click(result, "picFirst_Click");
            Assert.Equal("Vendor01", Names(result)[0]);

            ShowISVResult onePage = Search("Thailand", "All", "All");
            Click(onePage, "picNext_Click");
            Click(onePage, "picLast_Click");
            Assert.Equal("Vendor01", Names(onePage)[0]);
        }

        [Fact]
        public void HoverHighlightsTheItemAndRestoresTheOneBefore()
        {
            DataRepeaterItem[] items = Items(Search("All", "All", "All"));

            Raise(items[0], "OnMouseHover");
            Raise(items[1], "OnMouseHover");

            Assert.Equal(Color.FromArgb(77, 72, 73), items[1].BackColor);
            Assert.Equal(Color.White, items[1].Controls["lblISVName"].ForeColor);
            Assert.Equal(Color.FromArgb(193, 193, 193), items[0].BackColor);
            Assert.Equal(Color.Black, items[0].Controls["lblISVName"].ForeColor);
        }

        [Fact]
        public void ClickingAnISVOpensItsPageAndBackReturnsToTheSamePage()
        {
            ShowISVResult result = Search("All", "All", "All");
            Click(result, "picNext_Click");

            Raise(Items(result)[6].Controls["lblISVName"], "OnClick");
            PrintISV page = Application.OpenForms.OfType<PrintISV>().Last();
            Assert.False(result.Visible, "result");
            Assert.True(page.Visible, "page");
            Assert.Equal("Vendor21", Get<Label>(page, "lblISVName").Text);
            Assert.Equal("Country: Vietnam", Get<Label>(page, "lblCountry").Text);

            Click(page, "btnBack_Click");
            Assert.True(result.Visible, "back");
            Assert.Equal("Vendor15", Names(result)[0]);

            Raise(Items(result)[13], "OnClick");
            Assert.Equal("Vendor28", Get<Label>(Application.OpenForms.OfType<PrintISV>().Last(), "lblISVName").Text);
        }

        [Fact]
        public void HomeReturnsToTheSearchScreen()
        {
            ShowISVResult result = Search("All", "All", "All");
            int homes = Application.OpenForms.OfType<ISVCatalogue>().Count(form => form.Visible);

            Click(result, "pictHome_Click");

            Assert.False(result.Visible);
            Assert.Equal(homes + 1, Application.OpenForms.OfType<ISVCatalogue>().Count(form => form.Visible));
        }

        [Fact]
        public void LoginChecksTheFieldsAndThePair()
        {
            LoginISV login = new LoginISV();
            login.LoadForm();
            Label message = Get<Label>(login, "lblMessage");

            Get<TextBox>(login, "txtUserName").Text = "admin";
            Click(login, "btnLogin_Click");
            Assert.Equal("Please enter both the user name and the password.", message.Text);

            Get<TextBox>(login, "txtPassword").Text = "wrong";
            Click(login, "btnLogin_Click");
            Assert.Equal("Invalid user name or password.", message.Text);

            int homes = Application.OpenForms.OfType<ISVCatalogue>().Count(form => form.Visible);
            Get<TextBox>(login, "txtPassword").Text = "secret";
            Click(login, "btnLogin_Click");
            Assert.False(login.Visible);
            Assert.Equal(homes + 1, Application.OpenForms.OfType<ISVCatalogue>().Count(form => form.Visible));
        }

        [Fact]
        public void TheSiteAddressOpensInTheBrowser()
        {
            string opened = Path.GetFullPath("opened.txt");
            string browser = Path.GetFullPath("browser.sh");
            File.Delete(opened);
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > '" + opened + "'\n");
            Environment.SetEnvironmentVariable("BROWSER", browser);
            System.Diagnostics.Process.Start("chmod", "+x '" + browser + "'").WaitForExit();

            Click(Search("All", "All", "All"), "lblLink_Click");

            for (int i = 0; i < 100 && !File.Exists(opened); i++) Thread.Sleep(100);
            Assert.Equal("http://www.vendor.example", File.ReadAllText(opened).Trim());
        }

        [Fact]
        public void ClosingAWindowEndsTheProgram()
        {
            Form other = new Form();
            other.Show();
            ShowISVResult result = new ShowISVResult();
            result.Shown += (sender, e) => result.Close();

            result.LoadForm(null, "All", "All", "All", FormWindowState.Normal);

            Assert.False(other.Visible);
        }
    }
}
