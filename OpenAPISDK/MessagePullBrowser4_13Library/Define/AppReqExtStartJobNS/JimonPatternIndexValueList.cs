/*
 * Holds three DefineItem values: one for the list element itself, plus ArraySize and Value.
 * JimonPatternIndex reaches this class through its JimonPatternIndexValueList property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Jimon print pattern list to apply pattern index to.
    /// </summary>
    public class JimonPatternIndexValueList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Kept as a separate item from Value; nothing in this class compares the two or checks one
        /// against the other.
        /// </summary>
        private DefineItem m_ArraySize;
        private DefineItem m_Value;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
