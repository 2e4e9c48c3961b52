using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// \~japanese JobInformation要素
    /// </summary>
    public class JobInformation
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（JobInformation）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese BasicInformation要素判定用の項目（要素、[m:1]）
        /// </summary>
        private BasicInformation m_BasicInformation;
        /// <summary>
        /// \~japanese Configuration要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private Configuration m_Configuration;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public JobInformation()
        {
            // BasicInformation is marked [m:1] yet starts null, like Configuration. Both stay null
            // until they are assigned.
            m_BasicInformation = null;
            m_Configuration = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（JobInformation）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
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
        /// \~japanese BasicInformation要素の項目
        /// </summary>
        /// <value>
        /// BasicInformation要素の項目
        /// </value>
        public BasicInformation BasicInformation
        {
            get
            {
                return m_BasicInformation;
            }
            // Null is accepted here too. No presence check is made despite the [m:1] mark.
            set
            {
                m_BasicInformation = value;
            }
        }
        /// <summary>
        /// \~japanese Configuration要素の項目
        /// </summary>
        /// <value>
        /// Configuration要素の項目
        /// </value>
        public Configuration Configuration
        {
            get
            {
                return m_Configuration;
            }
            set
            {
                m_Configuration = value;
            }
        }
    }
}
