/*
 * Describes the list of output-style modes as an ArraySize count item and one OutputStyleMode
 * element item, beside the list's own item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyleModeList definition (MessagePull 4.9)
    /// </summary>
    public class OutputStyleModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// The element is held as a single item, not an array, and nothing checks it against
        /// ArraySize.
        /// </summary>
        DefineItem m_OutputStyleMode;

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

        public DefineItem OutputStyleMode
        {
            get { return m_OutputStyleMode; }
            set { m_OutputStyleMode = value; }
        }
    }
}
