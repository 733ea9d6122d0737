using MzDataAccess;

namespace MzDataAccessOracle
{
    /// <summary>
    /// Data object of an Oracle database.
    /// </summary>
    public class OracleData<T> : Data<T> where T : class, new()
    {
    }
}
