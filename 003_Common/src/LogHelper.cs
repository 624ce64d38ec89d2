using System.IO;

namespace Common
{
    /// <summary>
    /// 输出执行过程的log档
    /// </summary>
    public class LogHelper
    {

        /// <summary>
        /// Both streams are static, so every LogHelper caller shares one file handle and one
        /// writer.
        /// </summary>
        private static FileStream fs;                               //文件串流相关类别
        private static StreamWriter sw;                             //声明 串列StreamWriter 类别 的物件 sw    

    }
}
