using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// \~japanese PrintObjectList要素
    /// </summary>
    public class PrintObjectList
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（PrintObjectList）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese ArraySize属性値判定用の項目
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// \~japanese PrintObject要素判定用の項目（要素、[mi:0-*(1-*)]）
        /// </summary>
        private PrintObject m_PrintObject;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public PrintObjectList()
        {
            // m_PrintObject is nulled explicitly. ThisItem and ArraySize stay at their default of
            // null.
            m_PrintObject = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（PrintObjectList）</para>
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
            // ArraySize is not tied to PrintObject. Setting one never updates the other.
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
        /// \~japanese PrintObject要素の項目
        /// </summary>
        /// <value>
        /// PrintObject要素の項目
        /// </value>
        public PrintObject PrintObject
        {
            get
            {
                return m_PrintObject;
            }
            // Only one PrintObject reference is stored, so a second assignment replaces the first.
            set
            {
                m_PrintObject = value;
            }
        }
    }
}
