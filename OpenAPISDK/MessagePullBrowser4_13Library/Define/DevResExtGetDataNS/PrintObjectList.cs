/*
 * Holds the rules for a print object list: one item for the list itself, one for its ArraySize,
 * and a single PrintObject definition. It has the same three-part shape as DisusedControlList. It
 * declares no constructor, so the default one leaves all three fields null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// PrintObjectList定義
    /// </summary>
    public class PrintObjectList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// This is one PrintObject reference, not a collection; setting it again replaces the
        /// earlier object.
        /// </summary>
        private PrintObject m_PrintObject;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The print object
        /// </summary>
        public PrintObject PrintObject
        {
            get { return m_PrintObject; }
            set { m_PrintObject = value; }
        }
    }
}
