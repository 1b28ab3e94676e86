using System.Data.OleDb;

namespace ISV_Catalogue.Layers
{
    /// <summary>
    /// Opens the offline database and makes the adapters that query it.
    /// </summary>
    class ISVDataLayer
    {
        /// <summary>
        /// Returns an open connection to the data file at dbLocation.
        /// </summary>
        public OleDbConnection connectDb(string dbLocation)
        {
            OleDbConnection db = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dbLocation);
            db.Open();
            return db;
        }

        /// <summary>
        /// Returns an adapter for the query; the caller adds its parameters and fills a DataSet.
        /// </summary>
        public OleDbDataAdapter GetDataSet(string sql, OleDbConnection db)
        {
            return new OleDbDataAdapter(sql, db);
        }
    }
}
