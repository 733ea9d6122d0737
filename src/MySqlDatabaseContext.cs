using MzDataAccess;

namespace MzDataAccessMySql
{
    /// <summary>
    /// Holds the one MySql database of the process.
    /// </summary>
    public class MySqlDatabaseContext
    {
        /// <summary>
        /// The one context of the process.
        /// </summary>
        public static MySqlDatabaseContext Instance { get; } = new MySqlDatabaseContext();

        /// <summary>
        /// The one MySql database.
        /// </summary>
        public Database Database { get; } = new Database(Database.DatabaseTypes.MySql);
    }
}
