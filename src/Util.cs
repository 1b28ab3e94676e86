using System.Windows.Forms;

namespace ISV_Catalogue
{
    static class Util
    {
        /// <summary>
        /// Shows the text as a tool tip when the mouse rests on the control.
        /// </summary>
        public static void AddToolTip(Control control, string text)
        {
            new ToolTip().SetToolTip(control, text);
        }
    }
}
