using System.Collections.Generic;
using Obsalia.Model;
using System.Data;
using System.Data.SqlClient;
namespace Obsalia.IDAL
{
    /// <summary>
    /// Data access contract for UGroup records. It is separate from IUserGroup, which has its own
    /// members.
    /// </summary>
    public interface IUGroup
    {
        /// <summary>
        /// 添加或者修改
        /// </summary>
        int AddOrUpUGroup(M_UGroup model, bool b);
        /// <summary>
        /// 删除
        /// </summary>
        int DelUGroup(string ids, bool b, bool isdel);
        /// <summary>
        /// 修改单个字段
        /// </summary>
        int UpDateUGroup(string strvalue, string ziduan, object id);
        /// <summary>
        /// Condition-string delete, as opposed to the ID-list delete above.
        /// </summary>
        int DelUGroup(string where, bool b);
        /// <summary>
        /// 得到实体
        /// </summary>
        M_UGroup GetModel(int id);
        /// <summary>
        /// 赋值到实体
        /// </summary>
        M_UGroup SetModel(SqlDataReader dr);
        /// <summary>
        /// Maps a DataRow, such as one returned by GetDataTable.
        /// </summary>
        M_UGroup SetModel(DataRow dr);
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
        /// Disconnected DataTable form of GetList, which needs no reader to be closed afterwards.
        /// </summary>
        DataTable GetDataTable(int curpage, int pagesize, string where, string orderid, int IsDel);
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <param name="DescOrAsc">1 开启desc,0 开启 asc</param>
        SqlDataReader GetList(int curpage, int pagesize, string where, string orderid, int IsDel, int DescOrAsc);
        /// <summary>
        /// 获取记录总数
        /// </summary>
        int GetCount(string where);
        /// <summary>
        /// Updates a single record by ID. The next overload accepts IDs as a string.
        /// </summary>
        int UpDateUGroup(List<string> StrValue, int ID);
        int UpDateUGroup(List<string> StrValue, string IDs);
        object GetValue(string name, int id);
        /// <summary>
        /// 新增加的方法，当ID不是自动增加时，涉及到ID是取数据库的最大值。
        /// </summary>
        int GetMaxID();
    }
}
