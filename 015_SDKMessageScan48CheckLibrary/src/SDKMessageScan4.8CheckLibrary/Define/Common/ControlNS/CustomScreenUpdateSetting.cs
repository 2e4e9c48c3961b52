/*
 * Defines the CustomScreenUpdateSetting element with a single Enable item. When GetMemberObject
 * builds it as a missing child, ThisItem receives its occurrence limits.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ControlNS
{
    /// <summary>
    /// CustomScreenUpdateSettingクラス
    /// </summary>
    public class CustomScreenUpdateSetting
    {
        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Enable項目情報
        /// </summary>
        private DefineItem m_Enable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomScreenUpdateSetting()
        {
            return;
        }

        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// DefineItem情報：Enable項目情報のプロパティ
        /// </summary>
        public DefineItem Enable
        {
            // Enable is a leaf DefineItem, created through SelectInstance the first time the
            // definition names it.
            set { m_Enable = value; }
            get { return m_Enable; }
        }
    }
}
