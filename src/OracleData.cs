using MzDataAccess;

namespace MzDataAccessOracle
{
    /// <summary>
    /// Data object of a Oracle database.
    /// </summary>
    public class OracleData<T> : Data<T> where T : class, new()
    {
    }
}
