namespace MzDataAccess
{
    /// <summary>
    /// A database of one product type.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// The database products that the factories hand out.
        /// </summary>
        public enum DatabaseTypes
        {
            Oracle,
            SqlServer,
            MySql
        }

        private readonly DatabaseTypes databaseType;

        /// <summary>
        /// Creates a database of the given type.
        /// </summary>
        public Database(DatabaseTypes databaseType)
        {
            this.databaseType = databaseType;
        }

        /// <summary>
        /// Returns the type of this database.
        /// </summary>
        public DatabaseTypes GetDatabaseType()
        {
            return databaseType;
        }
    }
}
