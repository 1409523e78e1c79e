/*
 * An empty public class with only a parameterless constructor.
 */
namespace Obsalia.IDAL
{
    public class DataAccessStub
    {
        public DataAccessStub()
        { }
    }
}
