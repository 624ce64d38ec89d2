using System.Collections.Generic;       //加入
using System.Linq;                      //加入 for  IEnumerable
using System.Data;                                              //含 DataTable
using System.Reflection;                                        //For 反射 PropertyInfo

namespace Common.Data
{
    /// <summary>
    /// 表格计算 (DataTable , List)与其他(List , ...)转换
    /// </summary>
    public class TableConvert
    {


    }
}
