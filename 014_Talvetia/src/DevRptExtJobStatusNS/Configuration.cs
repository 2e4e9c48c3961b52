using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// \~japanese Configuration要素
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（Configuration）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese Status属性値判定用の項目
        /// </summary>
        private DefineItem m_Status;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public Configuration()
        {
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（Configuration）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
            // The constructor sets nothing, so ThisItem and Status read null until they are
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
        /// \~japanese Status属性の項目
        /// </summary>
        /// <value>
        /// Status属性の項目
        /// </value>
        public DefineItem Status
        {
            get
            {
                return m_Status;
            }
            // Status is kept as a plain DefineItem. No check is made on the value assigned, null
            // included.
            set
            {
                m_Status = value;
            }
        }
    }
}
