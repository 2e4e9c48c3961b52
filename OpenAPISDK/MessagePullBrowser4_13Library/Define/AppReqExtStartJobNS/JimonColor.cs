/*
 * Holds the Jimon text color as two DefineItem values, the element itself and its Value. Jimon
 * keeps one instance in its JimonColor property, and both accessors pass values straight through
 * to the fields.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Color of text.
    /// </summary>
    public class JimonColor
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
