/*
 * Wraps an OutputStyleModeList beside the DefineItem for the selection entry. It forms a middle
 * layer between a setting and its mode list, and both members are plain stored values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyleSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class OutputStyleSelectionItem
    {
        DefineItem m_ThisItem;
        OutputStyleModeList m_OutputStyleModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public OutputStyleModeList OutputStyleModeList
        {
            get { return m_OutputStyleModeList; }
            set { m_OutputStyleModeList = value; }
        }
    }
}
