/*
 * Holds a page-stamp setting as its own DefineItem, a Value item, and a
 * PageStampCoverSelectionItem for the choices. Each part is set and read directly, with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampCover definition (MessagePull 4.13)
    /// </summary>
    public class PageStampCover
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Independent of Value, so nothing here ensures the chosen value appears among these
        /// choices.
        /// </summary>
        PageStampCoverSelectionItem m_PageStampCoverSelectionItem;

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

        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get { return m_PageStampCoverSelectionItem; }
            set { m_PageStampCoverSelectionItem = value; }
        }
    }
}
