using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// \~japanese PrintObjectData要素
    /// </summary>
    public class PrintObjectData
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（PrintObjectData）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese EndFlag属性値判定用の項目
        /// </summary>
        private DefineItem m_EndFlag;
        /// <summary>
        /// \~japanese TotalItem属性値判定用の項目
        /// </summary>
        private DefineItem m_TotalItem;
        /// <summary>
        /// \~japanese PrintObjectList要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private PrintObjectList m_PrintObjectList;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public PrintObjectData()
        {
            // Only PrintObjectList is nulled explicitly. EndFlag, TotalItem and ThisItem are null
            // by default.
            m_PrintObjectList = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（PrintObjectData）</para>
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
        /// \~japanese EndFlag属性の項目
        /// </summary>
        /// <value>
        /// EndFlag属性の項目
        /// </value>
        public DefineItem EndFlag
        {
            // EndFlag is held as a DefineItem and is not interpreted here. This class attaches no
            // meaning to its value.
            get
            {
                return m_EndFlag;
            }
            set
            {
                m_EndFlag = value;
            }
        }
        /// <summary>
        /// \~japanese TotalItem属性の項目
        /// </summary>
        /// <value>
        /// TotalItem属性の項目
        /// </value>
        public DefineItem TotalItem
        {
            // TotalItem is never compared with what PrintObjectList holds. The two may disagree
            // without any error.
            get
            {
                return m_TotalItem;
            }
            set
            {
                m_TotalItem = value;
            }
        }
        /// <summary>
        /// \~japanese PrintObjectList要素の項目
        /// </summary>
        /// <value>
        /// PrintObjectList要素の項目
        /// </value>
        public PrintObjectList PrintObjectList
        {
            get
            {
                return m_PrintObjectList;
            }
            // Setting null removes the list. Readers must check PrintObjectList for null before
            // walking further down.
            set
            {
                m_PrintObjectList = value;
            }
        }
    }
}
