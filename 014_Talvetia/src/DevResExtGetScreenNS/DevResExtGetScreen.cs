using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// \~japanese Body属性
    /// </summary>
    public class DevResExtGetScreen
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevResExtGetScreen）</para>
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
        /// \~japanese Screen要素判定用の項目（要素、[i:0-1]）
        /// </summary>
        private Define.Common.ScreenNS.Screen m_Screen;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public DevResExtGetScreen()
        {
            // All three element fields are nulled, and ThisItem is null by default. A new instance
            // starts with no parts.
            m_FunctionVersion = null;
            m_Result = null;
            // Screen carries the mark [i:0-1], unlike the marks on other fields. This class treats
            // it the same way, storing null or a reference alike.
            m_Screen = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevResExtGetScreen）</para>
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
            // Result is marked [m:1] but may still be null here. No presence check is made on
            // read.
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
        /// <summary>
        /// \~japanese Screen要素の項目
        /// </summary>
        /// <value>
        /// Screen要素の項目
        /// </value>
        public Define.Common.ScreenNS.Screen Screen
        {
            get
            {
                return m_Screen;
            }
            // The Screen object is stored by reference. Later changes to that object show through
            // this property.
            set
            {
                m_Screen = value;
            }
        }
    }
}
