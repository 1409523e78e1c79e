/*
 * Empty model with only a parameterless constructor; IAdmin.GetModel must return it.
 */
namespace Obsalia.Model
{
    public class M_Admin
    {
        public M_Admin()
        { }
    }
}
