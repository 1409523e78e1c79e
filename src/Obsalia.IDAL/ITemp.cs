using System.Collections.Generic;
using Obsalia.Model;
using System.Data.SqlClient;
namespace Obsalia.IDAL
{
    /// <summary>
    /// Narrower contract, shaped like ISiteAd.
    /// </summary>
    public interface ITemp
    {
        /// <summary>
        /// 添加或者修改
        /// </summary>
        int AddOrUpTemp(M_Temp model, bool b);
        /// <summary>
        /// 删除
        /// </summary>
        int DelTemp(string ids, bool b, bool isdel);
        /// <summary>
        /// 得到实体
        /// </summary>
        M_Temp GetModel(int id);
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <param name="curpage">当前页码</param>
        /// <param name="pagesize">每页显示数量</param>
        /// <param name="where">查询条件</param>
        /// <param name="orderid">排序方式 payId desc or asc</param>
        /// <param name="IsDel">是否查回收站 -1 回收站 0，查询回收站和未删除的</param>
        SqlDataReader GetList(int curpage, int pagesize, string where, string orderid, int IsDel);
        /// <summary>
        /// 获取记录总数
        /// </summary>
        int GetCount(int ID, string where);
        /// <summary>
        /// Takes an array of string lists, as ISiteAd does.
        /// </summary>
        int UpDateTemp(List<string>[] StrValue, int ID);
        /// <summary>
        /// Finds the record by a condition string rather than by an ID.
        /// </summary>
        object GetValue(string name, string where);
    }
}
