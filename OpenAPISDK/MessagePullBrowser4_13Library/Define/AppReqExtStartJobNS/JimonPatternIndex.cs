/*
 * Pairs a DefineItem for the index element itself with a JimonPatternIndexValueList holding its
 * values, as plain data with no logic; callers build an instance by assigning both properties.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Index information to be applied to Jimon print pattern.
    /// </summary>
    public class JimonPatternIndex
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// The class declares no constructor, so this nested list stays at its default until a
        /// caller assigns one through the property below.
        /// </summary>
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return m_JimonPatternIndexValueList; }
            set { m_JimonPatternIndexValueList = value; }
        }
    }
}
