using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// \~japanese BasicInformation要素
    /// </summary>
    public class BasicInformation
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（BasicInformation）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese JobID属性値判定用の項目
        /// </summary>
        private DefineItem m_JobID;
        /// <summary>
        /// \~japanese DriverJobID属性値判定用の項目
        /// </summary>
        private DefineItem m_DriverJobID;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public BasicInformation()
        {
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（BasicInformation）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
            // The constructor sets nothing, so ThisItem, JobID and DriverJobID all start as null.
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
        /// \~japanese JobID属性の項目
        /// </summary>
        /// <value>
        /// JobID属性の項目
        /// </value>
        public DefineItem JobID
        {
            // JobID and DriverJobID are separate items. Nothing here relates one to the other or
            // requires either to be set.
            get
            {
                return m_JobID;
            }
            set
            {
                m_JobID = value;
            }
        }
        /// <summary>
        /// \~japanese DriverJobID属性の項目
        /// </summary>
        /// <value>
        /// DriverJobID属性の項目
        /// </value>
        public DefineItem DriverJobID
        {
            get
            {
                return m_DriverJobID;
            }
            // The setter stores the reference as given. Null clears DriverJobID.
            set
            {
                m_DriverJobID = value;
            }
        }
    }
}
