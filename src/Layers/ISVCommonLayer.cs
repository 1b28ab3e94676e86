/*
 * Declares a class with only an empty public constructor, holding no state or behavior.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ISV_Catalogue.Model;

namespace ISV_Catalogue.Layers
{
    class ISVCommonLayer
    {
        #region "Constructors"
        public ISVCommonLayer()
        {
        }

        #endregion
    }
}
