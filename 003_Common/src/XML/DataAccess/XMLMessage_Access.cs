using System.Xml;                
using Common.XML.DataObject;    

namespace Common.XML.DataAccess
{
    /// <summary>
    /// XML档取得Message共通
    /// </summary>
    
    public class XMLMessage_Access
    {

        #region 参数

        /// <summary>
        ///  XMLDocument
        /// </summary>
        static XmlDocument myxml = new XmlDocument();

        /// <summary>
        /// ErrorMessage类
        /// </summary>
        static Common.XML.DataObject.ErrorMessage ErrorMessage1;

        #endregion

    }
}
