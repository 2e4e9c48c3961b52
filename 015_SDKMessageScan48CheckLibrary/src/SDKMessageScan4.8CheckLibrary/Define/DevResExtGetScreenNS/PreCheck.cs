/*
 * Defines the PreCheck element of the DevResExtGetScreen namespace, with a single Enable leaf item
 * beside ThisItem.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// PreCheck定義クラス
    /// </summary>
    public class PreCheck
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
        public PreCheck()
        {
            // Enable stays null until GetMemberObject creates it on first reference.
            return;
        }

        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        public DefineItem ThisItem
        {
            // Written through reflection under the name ThisItem when this object is built as a
            // missing child.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Enable項目情報のプロパティ
        /// </summary>
        public DefineItem Enable
        {
            set { m_Enable = value; }
            get { return m_Enable; }
        }
    }
}
