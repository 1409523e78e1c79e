using System.Collections.Generic;
using Obsalia.Model;
using System.Data;
using System.Data.SqlClient;
namespace Obsalia.IDAL
{
    /// <summary>
    /// Exposes IDataReader rather than SqlDataReader, so its signatures are not tied to SqlClient
    /// types.
    /// </summary>
    public interface IYao_gamekaifu
    {
        /// <summary>
        /// 添加或者修改
        /// </summary>
        int AddOrUpYao_gamekaifu(M_Yao_gamekaifu model, bool b);
        /// <summary>
        /// 删除
        /// </summary>
        int DelYao_gamekaifu(string ids, bool b, bool isdel);
        /// <summary>
        /// 修改单个字段
        /// </summary>
        int UpDateYao_gamekaifu(string strvalue, string ziduan, object id);
        /// <summary>
        /// Deletes the rows matched by a condition string.
        /// </summary>
        int DelYao_gamekaifu(string where, bool b);
        /// <summary>
        /// 得到实体
        /// </summary>
        M_Yao_gamekaifu GetModel(int id);
        /// <summary>
        /// 赋值到实体
        /// </summary>
        M_Yao_gamekaifu SetModel(IDataReader dr);
        /// <summary>
        /// DataRow overload, for rows from GetDataTable.
        /// </summary>
        M_Yao_gamekaifu SetModel(DataRow dr);
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <param name="curpage">当前页码</param>
        /// <param name="pagesize">每页显示数量</param>
        /// <param name="where">查询条件</param>
        /// <param name="orderid">排序方式 payId desc or asc</param>
        /// <param name="IsDel">是否查回收站 -1 回收站 0，查询回收站和未删除的</param>
        IDataReader GetList(int curpage, int pagesize, string where, string orderid, int IsDel);
        /// <summary>
        /// Disconnected counterpart to the IDataReader GetList, which needs no reader closed
        /// afterwards.
        /// </summary>
        DataTable GetDataTable(int curpage, int pagesize, string where, string orderid, int IsDel);
        /// <summary>
        /// 获取记录总数
        /// </summary>
        int GetCount(string where);
        /// <summary>
        /// Updates one record by ID. The next overload takes IDs as a string.
        /// </summary>
        int UpDateYao_gamekaifu(List<string> StrValue, int ID);
        int UpDateYao_gamekaifu(List<string> StrValue, string IDs);
        object GetValue(string name, int id);
        /// <summary>
        /// 新增加的方法，当ID不是自动增加时，涉及到ID是取数据库的最大值。
        /// </summary>
        int GetMaxID();
    }
}
