using System;
using System.Windows.Forms;

namespace ISV_Catalogue
{
    static class Program
    {
        /// <summary>
        /// Opens the home search screen, or the login screen when "/admin" is the first argument.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "/admin")
            {
                new LoginISV().LoadForm();
                Application.Run();
            }
            else
            {
                Application.Run(new ISVCatalogue());
            }
        }
    }
}
