using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// \~japanese PrintObject要素
    /// </summary>
    public class PrintObject
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（PrintObject）</para>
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
        /// \~japanese Icon要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private Define.Common.IconNS.Icon m_Icon;
        /// <summary>
        /// \~japanese LinkButton要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private LinkButton m_LinkButton;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public PrintObject()
        {
            // Icon and LinkButton are nulled explicitly. ThisItem, Name and ID are null by
            // default, so a new PrintObject has every member null.
            m_Icon = null;
            // This LinkButton is the class from this namespace, not a Define.Common type.
            m_LinkButton = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（PrintObject）</para>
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
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// \~japanese Icon要素の項目
        /// </summary>
        /// <value>
        /// Icon要素の項目
        /// </value>
        public Define.Common.IconNS.Icon Icon
        {
            // Icon is a Define.Common type and is returned by reference. Edits to the returned
            // object change what this PrintObject holds.
            get
            {
                return m_Icon;
            }
            set
            {
                m_Icon = value;
            }
        }
        /// <summary>
        /// \~japanese LinkButton要素の項目
        /// </summary>
        /// <value>
        /// LinkButton要素の項目
        /// </value>
        public LinkButton LinkButton
        {
            get
            {
                return m_LinkButton;
            }
            // The assigned LinkButton is held directly. If one instance is given to two
            // PrintObjects, a change through either shows in both.
            set
            {
                m_LinkButton = value;
            }
        }
    }
}
