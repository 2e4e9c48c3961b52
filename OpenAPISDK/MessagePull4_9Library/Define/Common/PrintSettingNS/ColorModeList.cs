/*
 * Describes a list of color modes as two items, ArraySize for the count and ColorMode for the
 * element definition, plus the list's own item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ColorModeList definition (MessagePull 4.9)
    /// </summary>
    public class ColorModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// There is no array field: the class holds one ColorMode item, and nothing checks it
        /// against ArraySize.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_ColorMode;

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

        public DefineItem ColorMode
        {
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
    }
}
