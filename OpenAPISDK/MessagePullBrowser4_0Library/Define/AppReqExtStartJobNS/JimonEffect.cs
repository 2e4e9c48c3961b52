/*
 * Pairs two DefineItem values, ThisItem and Value, in one object; both properties read and write
 * their fields directly with no checks, so either may be left unset while the other is filled.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Special effects.
    /// </summary>
    public class JimonEffect
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
