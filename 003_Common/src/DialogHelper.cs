namespace Common
{
    /// <summary>
    /// Dialog共通
    /// </summary>
    public class DialogHelper
    {
    }
}
