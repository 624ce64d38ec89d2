namespace Common.Data
{
    /// <summary>
    /// 美元 转 字符串
    /// </summary>
    public class StringConvertHelper
    {
    }
}
