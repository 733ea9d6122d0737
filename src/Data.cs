namespace MzDataAccess
{
    /// <summary>
    /// Base class of the data objects of one database product.
    /// </summary>
    public abstract class Data<T> where T : class, new()
    {
    }
}
