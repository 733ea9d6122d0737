using MzDataAccess;

namespace MzDataAccessOracle
{
    /// <summary>
    /// Holds the one Oracle database of the process.
    /// </summary>
    public class OracleDatabaseContext
    {
        /// <summary>
        /// The one context of the process.
        /// </summary>
        public static OracleDatabaseContext Instance { get; } = new OracleDatabaseContext();

        /// <summary>
        /// The one Oracle database.
        /// </summary>
        public Database Database { get; } = new Database(Database.DatabaseTypes.Oracle);
    }
}
