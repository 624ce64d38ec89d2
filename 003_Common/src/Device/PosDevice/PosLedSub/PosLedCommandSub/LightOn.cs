namespace Common.Device.PosDevice.PosLedSub.PosLedCommandSub
{
    /// <summary>
    /// 亮灯(线上商品-结账金额， 线下商品-结账金额+退找零金额)
    /// </summary>

    public class LightOn
    {

        /// <summary>
        /// 各商品的单价 (线上:各种格式， 线下：带$字符串)
        /// </summary>
        public string[] Price;

        /// <summary>
        /// 线上 ： 总金额；线下：(总金额、应结额) 
        /// </summary>
        public string[] TotleMoney;

        /// <summary>
        /// 线上 ： 总金额；线下：应结额 
        /// </summary>
        public string[] TotleCash;


        /// <summary>
        /// 线上 ： 空白；线下：退找零金额
        /// </summary>
        public string[] ReturnChange;

    }
}
