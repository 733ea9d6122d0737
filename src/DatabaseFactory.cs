using MzDataAccess;
using MzDataAccessOracle;
using MzDataAccessSqlServer;
using MzDataAccessMySql;
 
namespace MzDataAccessFactory
{
    /// <summary>
    /// Factory class to return the database object.
    /// </summary>
    public static class DatabaseFactory
    {
        #region Static methods

        /// <summary>
        /// Returns the database object from the database context corresponding to database type.
        /// </summary>
        public static Database GetDatabaseObjectFromType(Database.DatabaseTypes databaseType)
        {
            // Each listed type returns the one shared Database held by that product's context
            // Instance, so repeated calls give the same object.
            switch (databaseType)
            {
                case Database.DatabaseTypes.Oracle:
                    return OracleDatabaseContext.Instance.Database;
                case Database.DatabaseTypes.SqlServer:
                    return SqlServerDatabaseContext.Instance.Database;
                case Database.DatabaseTypes.MySql:
                    return MySqlDatabaseContext.Instance.Database;
                default:
                    // An unlisted enum value returns null instead of throwing; callers must check.
                    return null;
            }
        }

        /// <summary>
        /// Returns the database object from the database string passed in.
        /// </summary>
        public static Database GetDatabaseObject(string databaseType)
        {
            // Matching is exact and case-sensitive: "oracle" or " Oracle" fall to default, and a
            // null string also returns null.
            switch (databaseType)
            {
                // These strings must stay spelled as the enum member names to match the typed
                // overload.
                case "Oracle":
                    return OracleDatabaseContext.Instance.Database;
                case "SqlServer":
                    return SqlServerDatabaseContext.Instance.Database;
                case "MySql":
                    return MySqlDatabaseContext.Instance.Database;
                default:
                    return null;
            }
        }
        #endregion
    }
}
