namespace Common.Data
{
    /// <summary>
    /// 类型转换
    /// </summary>
    public class StringValue
    {
    }

}
