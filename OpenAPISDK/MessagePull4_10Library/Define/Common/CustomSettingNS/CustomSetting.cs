/*
 * Groups one custom setting's ID, Type, Interlock and Name as DefineItem slots, together with a
 * ThisItem slot and an Icon object. The setters store what they are given, with no validation or
 * ordering rules, and reading an unset slot returns the field's default.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.CustomSettingNS
{
    /// <summary>
    /// CustomSetting definition (MessagePull 4.10)
    /// </summary>
    public class CustomSetting
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Type;
        DefineItem m_Interlock;
        DefineItem m_Name;
        /// <summary>
        /// The Icon type is written out from Define.Common because only the CheckData namespace is
        /// imported here.
        /// </summary>
        Define.Common.IconNS.Icon m_Icon;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public DefineItem Interlock
        {
            get { return m_Interlock; }
            set { m_Interlock = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
