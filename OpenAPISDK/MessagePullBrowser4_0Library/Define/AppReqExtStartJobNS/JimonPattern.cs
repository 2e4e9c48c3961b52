/*
 * Wraps a DefineItem and a JimonPatternValueList in one object; the properties pass straight
 * through to their fields, so nothing here checks the list or keeps it in step with ThisItem.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Information on Jimon print pattern.
    /// </summary>
    public class JimonPattern
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Left at its type's default until a caller assigns it.
        /// </summary>
        private JimonPatternValueList m_JimonPatternValueList;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonPatternValueList JimonPatternValueList
        {
            get { return m_JimonPatternValueList; }
            set { m_JimonPatternValueList = value; }
        }
    }
}
