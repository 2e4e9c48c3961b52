/*
 * Groups an optional message list element: a DefineItem for the element itself, an ArraySize item
 * and a single MessageButton child. The properties only store and return their fields, so a nested
 * value is read in two steps, for example list.MessageButton.ID. The first step yields null when
 * no button was assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// メッセージリンクリスト定義
    /// </summary>
    public class OptionalMessageList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// There is one MessageButton slot whatever ArraySize holds. The count item and this child
        /// are set independently of each other.
        /// </summary>
        private MessageButton m_MessageButton;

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
        /// The message button
        /// </summary>
        public MessageButton MessageButton
        {
            get { return m_MessageButton; }
            set { m_MessageButton = value; }
        }
    }
}
