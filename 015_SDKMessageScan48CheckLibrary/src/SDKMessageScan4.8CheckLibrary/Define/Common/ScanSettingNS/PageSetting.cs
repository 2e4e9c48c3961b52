/*
 * Defines the PageSetting element of the scan settings, with Value, SeparationNumber and Protect
 * items beside ThisItem. All of them are leaf items found by property name through reflection.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// PageSettingクラス
    /// </summary>
    public class PageSetting
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _valueプロパティ
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// _separationNumberプロパティ
        /// </summary>
        private DefineItem m_SeparationNumber;

        /// <summary>
        /// _protectプロパティ
        /// </summary>
        private DefineItem m_Protect;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageSetting()
        {
            // Fields stay null until GetMemberObject creates them.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set when this object is first created for its parent, with MinOccurs "0" if the
            // member string contained "*".
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _valueプロパティ
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// _separationNumberプロパティ
        /// </summary>
        public DefineItem SeparationNumber
        {
            // Matched by the exact name SeparationNumber, so renaming it makes lookup of that
            // member return null.
            set { m_SeparationNumber = value; }
            get { return m_SeparationNumber; }
        }

        /// <summary>
        /// _protectプロパティ
        /// </summary>
        public DefineItem Protect
        {
            set { m_Protect = value; }
            get { return m_Protect; }
        }
    }
}
