using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.CustomSettingNS
{
    /// <summary>
    /// CustomSetting definition (MessagePullBrowser 4.12)
    /// </summary>
    public class CustomSetting
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Type;
        DefineItem m_Interlock;
        DefineItem m_Name;
        Define.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Type要素
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Interlock要素
        /// </summary>
        public DefineItem Interlock
        {
            get { return m_Interlock; }
            set { m_Interlock = value; }
        }

        /// <summary>
        /// Name要素
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Icon要素
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
