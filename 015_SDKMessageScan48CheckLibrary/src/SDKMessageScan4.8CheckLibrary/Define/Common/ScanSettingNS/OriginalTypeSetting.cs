/*
 * Defines the OriginalTypeSetting element of the scan settings, with Value, PhotoType and Protect
 * items beside ThisItem. GetMemberObject creates each leaf when the definition names it.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// OriginalTypeSettingクラス
    /// </summary>
    public class OriginalTypeSetting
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
        /// _photoプロパティ
        /// </summary>
        private DefineItem m_PhotoType;

        /// <summary>
        /// _protectプロパティ
        /// </summary>
        private DefineItem m_Protect;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OriginalTypeSetting()
        {
            // No field is set here, so a setting the definition leaves out stays null.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Filled through reflection by name, so renaming ThisItem drops the limits.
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
        /// _photoプロパティ
        /// </summary>
        public DefineItem PhotoType
        {
            // Looked up under the exact name PhotoType, so the definition's member must reduce to
            // that string to match.
            set { m_PhotoType = value; }
            get { return m_PhotoType; }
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
