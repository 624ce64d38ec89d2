using System.IO;                        //加入
using System.Configuration;             //加入 for ConfigurationManager ( using    System.Configuration.dll)


namespace Common
{
    /// <summary>
    /// 文件操作
    /// </summary>
    public class FileHelper
    {
    }
}
