using MzDataAccess;

namespace MzDataAccessSqlServer
{
    /// <summary>
    /// Data object of a SqlServer database.
    /// </summary>
    public class SqlServerData<T> : Data<T> where T : class, new()
    {
    }
}
