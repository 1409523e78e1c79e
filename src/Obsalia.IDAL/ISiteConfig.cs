/*
 * Contract to load an M_SiteConfig by id or from a SqlDataReader, read one named value, and update
 * fields by id.
 */
using System.Collections.Generic;
using Obsalia.Model;
using System.Data.SqlClient;
namespace Obsalia.IDAL
{
    public interface ISiteConfig
    {
        int UpDateSiteConfig(string strvalue, string ziduan, object id);
        M_SiteConfig GetModel(int id);
        M_SiteConfig SetModel(SqlDataReader dr);
        int UpDateSiteConfig(List<string> StrValue, int ID);
        object GetValue(string name, int id);
    }
}
