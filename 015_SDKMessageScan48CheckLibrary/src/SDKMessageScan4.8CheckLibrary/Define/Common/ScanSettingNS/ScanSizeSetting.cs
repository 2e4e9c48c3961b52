/*
 * Defines the ScanSizeSetting element of the scan settings. Value, FixedFormSize and Protect are
 * leaf items, while CustomSize nests a CustomSize object with its own X and Y items.
 * GetMemberObject creates each child on first reference and stores it through the setter.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// ScanSizeSettingクラス
    /// </summary>
    public class ScanSizeSetting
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
        /// _fixedFormSizeプロパティ
        /// </summary>
        private DefineItem m_FixedFormSize;

        /// <summary>
        /// _protectプロパティ
        /// </summary>
        private DefineItem m_Protect;

        /// <summary>
        /// _customSizeクラス
        /// </summary>
        private CustomSize m_CustomSize;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanSizeSetting()
        {
            // All fields start null, including CustomSize.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Receives the occurrence limits built when this object is first created.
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
        /// _fixedFormSizeプロパティ
        /// </summary>
        public DefineItem FixedFormSize
        {
            set { m_FixedFormSize = value; }
            get { return m_FixedFormSize; }
        }

        /// <summary>
        /// _protectプロパティ
        /// </summary>
        public DefineItem Protect
        {
            set { m_Protect = value; }
            get { return m_Protect; }
        }

        /// <summary>
        /// _customSizeクラスのプロパティ
        /// </summary>
        public CustomSize CustomSize
        {
            // Typed CustomSize, so a null value is replaced by a new CustomSize built from the
            // full type name, and that object's ThisItem gets the limits.
            set { m_CustomSize = value; }
            get { return m_CustomSize; }
        }
    }
}
