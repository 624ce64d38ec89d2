namespace Common
{
    /// <summary>
    /// 文字检查
    /// </summary>
    public class CheckText_Helper
    {
    }
}
