using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Color definition (MessagePullBrowser 1.0)
    /// </summary>
    public class Color
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
