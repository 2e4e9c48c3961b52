/*
 * Holds an optional message element: a DefineItem for the element itself, a DefineItem named
 * Value, an Icon and an OptionalMessageList. The properties are plain get and set pairs, so
 * callers fill the object field by field, and any part never set stays null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// メッセージリンクデータ定義
    /// </summary>
    public class OptionalMessageData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        /// <summary>
        /// Icon resolves through the common icon namespace imported above.
        /// </summary>
        private Icon m_Icon;
        /// <summary>
        /// The OptionalMessageList type is not imported from a common namespace, so it resolves
        /// from this same namespace; the field is null unless a caller sets it.
        /// </summary>
        private OptionalMessageList m_OptionalMessageList;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The value
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// The icon
        /// </summary>
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
        /// <summary>
        /// The optional message list
        /// </summary>
        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
    }
}
