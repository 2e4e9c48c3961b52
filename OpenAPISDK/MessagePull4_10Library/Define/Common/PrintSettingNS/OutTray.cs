/*
 * Holds PrintSetting's output tray setting as a Value DefineItem, a Protect DefineItem and an
 * OutTraySelectionItem, beside ThisItem. Among the value-plus-selection holders in this namespace,
 * only OutTray also carries Protect. All four fields are get/set pairs with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutTray definition (MessagePull 4.10)
    /// </summary>
    public class OutTray
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        OutTraySelectionItem m_OutTraySelectionItem;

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

        public OutTraySelectionItem OutTraySelectionItem
        {
            get { return m_OutTraySelectionItem; }
            set { m_OutTraySelectionItem = value; }
        }
    }
}
