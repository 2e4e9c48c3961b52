using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// \~japanese DirectoryList要素
    /// </summary>
    public class DirectoryList
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DirectoryList）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese ArraySize属性値判定用の項目
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// \~japanese Directory要素判定用の項目（要素、[mi:0-*(1-*)]）
        /// </summary>
        private Define.Common.DirectoryNS.Directory m_Directory;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public DirectoryList()
        {
            // Only m_Directory is nulled explicitly. m_ThisItem and m_ArraySize start as null by
            // default, so a new DirectoryList has every member null.
            m_Directory = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DirectoryList）</para>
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
        /// \~japanese ArraySize属性の項目
        /// </summary>
        /// <value>
        /// ArraySize属性の項目
        /// </value>
        public DefineItem ArraySize
        {
            // ArraySize is stored independently of Directory. Nothing here keeps the two
            // consistent, so a value in ArraySize says nothing about whether Directory is set.
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }
        /// <summary>
        /// \~japanese Directory要素の項目
        /// </summary>
        /// <value>
        /// Directory要素の項目
        /// </value>
        public Define.Common.DirectoryNS.Directory Directory
        {
            get
            {
                return m_Directory;
            }
            // One Directory reference is held. A new assignment replaces the previous one rather
            // than adding to it.
            set
            {
                m_Directory = value;
            }
        }
    }
}
