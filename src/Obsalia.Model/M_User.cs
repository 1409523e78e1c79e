/*
 * Empty model with only a parameterless constructor and no data members.
 */
namespace Obsalia.Model
{
    public class M_User
    {
        public M_User()
        { }
    }
}
