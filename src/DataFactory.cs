using MzDataAccess;
using MzDataAccessOracle;
using MzDataAccessSqlServer;
using MzDataAccessMySql;
 
namespace MzDataAccessFactory
{
    /// <summary>
    /// Factory class to create data objects.
    /// The type of data objects created is determined by the database type associated with the database.
    /// This class is useful in having a single point to change the type of database used in required
    /// instead of changing the instance of the data objects used throughout the app.
    /// </summary>
    public static class DataFactory<T> where T : class, new()
    {
        /// <summary>
        /// Returns a data object associated with the database.
        /// </summary>
        public static Data<T> GetDataObject(Database db)
        {
            // The product is read from the given database, so one Database decides which data
            // class every caller gets; a null db throws here rather than returning null.
            switch (db.GetDatabaseType())
            {
                case Database.DatabaseTypes.Oracle:
                    return new OracleData<T>();
                case Database.DatabaseTypes.SqlServer:
                    return new SqlServerData<T>();
                case Database.DatabaseTypes.MySql:
                    return new MySqlData<T>();
                default:
                    // Any type not listed above yields null, so callers must check before use.
                    return null;
            }
        }
    }
}
