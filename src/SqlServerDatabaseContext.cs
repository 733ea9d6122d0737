using MzDataAccess;

namespace MzDataAccessSqlServer
{
    /// <summary>
    /// Holds the one SqlServer database of the process.
    /// </summary>
    public class SqlServerDatabaseContext
    {
        /// <summary>
        /// The one context of the process.
        /// </summary>
        public static SqlServerDatabaseContext Instance { get; } = new SqlServerDatabaseContext();

        /// <summary>
        /// The one SqlServer database.
        /// </summary>
        public Database Database { get; } = new Database(Database.DatabaseTypes.SqlServer);
    }
}
