/*
 * Describes the optional-message list inside OptionalMessageData: the node's own DefineItem, an
 * ArraySize item and one MessageButton definition. It keeps a single MessageButton reference, not
 * an array, alongside the ArraySize item. Properties are plain field accessors.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageList definition (MessagePull 4.10)
    /// </summary>
    public class OptionalMessageList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        MessageButton m_MessageButton;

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

        public MessageButton MessageButton
        {
            get { return m_MessageButton; }
            set { m_MessageButton = value; }
        }
    }
}
