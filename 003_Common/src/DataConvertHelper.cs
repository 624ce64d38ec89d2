using System.Windows.Forms;                 //加入 TreeNode
using System.Windows.Forms.Design;          //加入 PropertyGridUI
using System.Data;                          //For  DataTable
using Common.Data;

namespace Common
{
    /// <summary>
    /// 数据转换
    /// </summary>
    public class DataConvertHelper
    {
        /// <summary>
        /// 类型转换
        /// </summary>
        static Common.Data.StringValue StringValue1 = new Common.Data.StringValue();        


    }
}
