using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevRptExtDisconnectNS
{
    /// <summary>
    /// \~japanese ApplicationRegistration要素
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（ApplicationRegistration）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese Node属性値判定用の項目
        /// </summary>
        private DefineItem m_Node;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（ApplicationRegistration）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
            // The constructor sets nothing, so ThisItem and Node both read null until they are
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
        /// \~japanese Node属性の項目
        /// </summary>
        /// <value>
        /// Node属性の項目
        /// </value>
        public DefineItem Node
        {
            get
            {
                return m_Node;
            }
            // Node takes any DefineItem, including null. The same-named class in
            // DevRptExtJobStatusNS is a distinct type.
            set
            {
                m_Node = value;
            }
        }
    }
}
