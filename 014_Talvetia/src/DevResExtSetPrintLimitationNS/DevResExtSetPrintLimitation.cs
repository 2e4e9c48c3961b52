using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// \~japanese Body属性
    /// </summary>
    public class DevResExtSetPrintLimitation
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevResExtSetPrintLimitation）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese Function属性値判定用の項目（属性、[m:1]）
        /// </summary>
        private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// \~japanese Result属性値判定用の項目（属性、[m:1]）
        /// </summary>
        private Define.Common.ResultNS.Result m_Result;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public DevResExtSetPrintLimitation()
        {
            // Both element fields start as null, and so does ThisItem by default.
            m_FunctionVersion = null;
            m_Result = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevResExtSetPrintLimitation）</para>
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
        /// \~japanese Function属性の項目
        /// </summary>
        /// <value>
        /// Function属性の項目
        /// </value>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            // The setter stores the reference as given. Null is allowed and clears the item.
            set
            {
                m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// \~japanese Result属性の項目
        /// </summary>
        /// <value>
        /// Result属性の項目
        /// </value>
        public Define.Common.ResultNS.Result Result
        {
            // This body has no Message or other payload member, so Result is the only outcome this
            // class exposes.
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
    }
}
