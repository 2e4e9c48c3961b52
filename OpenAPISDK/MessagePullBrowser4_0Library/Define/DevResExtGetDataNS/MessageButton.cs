/*
 * Represents a message button element with three DefineItem values: the element itself, its Name
 * and its ID. OptionalMessageList in the same namespace holds one MessageButton, so a button's
 * data reaches that list by filling this object and assigning it there. Properties are direct
 * field accessors with no validation or side effects.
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
    /// MessageButton定義
    /// </summary>
    public class MessageButton
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Name and ID are stored separately. Nothing here enforces that they agree, or that either
        /// is set before the other.
        /// </summary>
        private DefineItem m_Name;
        private DefineItem m_ID;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The name
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// The id
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
