using System.Data.SqlTypes;

namespace ControlTool
{
    /// <summary>
    /// 数据类型转换
    /// </summary>
    public class DataConvert
    {
        /// <summary>
        /// SqlBoolean 转 bool：True 为 true，False 与 Null (数据库空值) 为 false
        /// </summary>
        public static bool ToBoole(SqlBoolean value)
        {
            return value.IsTrue;
        }
    }
}
