/*
 * Combines a media-source setting's own DefineItem, its Value and Protect items, and a
 * MediaSourceSelectionItem for the choices. Callers assemble the structure by assigning each part,
 * and nothing is created or validated here.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSource definition (MessagePull 4.13)
    /// </summary>
    public class MediaSource
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        /// <summary>
        /// The choices are kept apart from Value, and nothing here checks that the chosen value is
        /// one of them.
        /// </summary>
        MediaSourceSelectionItem m_MediaSourceSelectionItem;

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

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public MediaSourceSelectionItem MediaSourceSelectionItem
        {
            get { return m_MediaSourceSelectionItem; }
            set { m_MediaSourceSelectionItem = value; }
        }
    }
}
