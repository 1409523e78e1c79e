/*
 * Empty model with only a parameterless constructor and no data members.
 */
namespace Obsalia.Model
{
    public class M_Temp
    {
        public M_Temp()
        { }
    }
}
