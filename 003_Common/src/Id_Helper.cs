namespace Common
{
    ///<summary>
    /// Id 操作
    /// </summary>
    public class Id_Helper
    {
        /// <summary>
        /// string操作
        /// </summary>
        static Common.Data.StringValue StringValue1 = new Common.Data.StringValue();        
    }
}
