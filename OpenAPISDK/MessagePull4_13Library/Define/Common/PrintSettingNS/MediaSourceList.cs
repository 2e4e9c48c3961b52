/*
 * Describes a media-source list with three DefineItem slots: the list entry, its array size, and
 * one slot for the element.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSourceList definition (MessagePull 4.13)
    /// </summary>
    public class MediaSourceList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// This MediaSource member is a DefineItem slot, not an instance of the MediaSource setting
        /// class declared in the same namespace.
        /// </summary>
        DefineItem m_MediaSource;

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

        public DefineItem MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }
    }
}
