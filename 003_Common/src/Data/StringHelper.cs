using System.Text.RegularExpressions;               //正则表达式
using System.Windows.Forms;
namespace Common.Data
{
    /// <summary>
    /// 文字串操作
    /// </summary>
    public class StringHelper
    {
    }
}
