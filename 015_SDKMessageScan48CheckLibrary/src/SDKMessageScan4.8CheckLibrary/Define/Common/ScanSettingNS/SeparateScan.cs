/*
 * Defines the SeparateScan element of the scan settings, with Value and Protect leaf items beside
 * ThisItem. Each one is matched by property name and created on first reference.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// SeparateScanクラス
    /// </summary>
    public class SeparateScan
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
        /// _protectプロパティ
        /// </summary>
        private DefineItem m_Protect;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SeparateScan()
        {
            // Nothing is created here, so members the definition does not name stay null.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Written through reflection under the name ThisItem when this object is built as a
            // missing child.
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
        /// _protectプロパティ
        /// </summary>
        public DefineItem Protect
        {
            set { m_Protect = value; }
            get { return m_Protect; }
        }
    }
}
