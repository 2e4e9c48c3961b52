using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// \~japanese LinkButton要素
    /// </summary>
    public class LinkButton
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（LinkButton）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese Name属性値判定用の項目
        /// </summary>
        private DefineItem m_Name;
        /// <summary>
        /// \~japanese ID属性値判定用の項目
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public LinkButton()
        {
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（LinkButton）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
            // The constructor sets nothing, so ThisItem, Name and ID all read null until they are
            // assigned.
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// \~japanese Name属性の項目
        /// </summary>
        /// <value>
        /// Name属性の項目
        /// </value>
        public DefineItem Name
        {
            get
            {
                return m_Name;
            }
            // Name and ID are separate DefineItem references. Setting one never touches the other,
            // and no pairing between them is checked.
            set
            {
                m_Name = value;
            }
        }
        /// <summary>
        /// \~japanese ID属性の項目
        /// </summary>
        /// <value>
        /// ID属性の項目
        /// </value>
        public DefineItem ID
        {
            get
            {
                return m_ID;
            }
            // Null is accepted and simply clears the stored ID.
            set
            {
                m_ID = value;
            }
        }
    }
}
