/*
 * Holds Jimon pattern information as a DefineItem for the element itself and one
 * JimonPatternValueList child. Jimon keeps one instance in its JimonPattern property, and the
 * accessors only store and return their fields.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Information on Jimon print pattern.
    /// </summary>
    public class JimonPattern
    {
        private DefineItem m_ThisItem;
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
