using MzDataAccess;

namespace MzDataAccessMySql
{
    /// <summary>
    /// Data object of a MySql database.
    /// </summary>
    public class MySqlData<T> : Data<T> where T : class, new()
    {
    }
}
