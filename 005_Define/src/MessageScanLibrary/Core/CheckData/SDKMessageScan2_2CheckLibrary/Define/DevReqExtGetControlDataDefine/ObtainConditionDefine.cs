/*
 * Describes an ObtainCondition element of the DevReqExtGetControlData request. It nests the Screen
 * and Control classes of this namespace and holds Keyword, Start and Length as plain DefineItems,
 * beside a DefineItem for the element itself. A caller builds this tree by assigning each
 * property; the class only stores the references.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetControlDataNS
{
    /// <summary>
    /// ObtainCondition要素のDefineを定義するクラス
    /// </summary>
    public class ObtainCondition
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_Screenフィールドのgetter、setter
        /// </summary>
        private Screen m_Screen = null;
        /// <summary>
        /// Screen and Control are nested objects, each with its own ThisItem and ID, unlike the
        /// flat DefineItem members that follow them.
        /// </summary>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }
        /// <summary>
        /// m_Controlフィールドのgetter、setter
        /// </summary>
        private Control m_Control = null;
        public Control Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
        /// <summary>
        /// m_Keywordフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Keyword = null;
        public DefineItem Keyword
        {
            get { return m_Keyword; }
            set { m_Keyword = value; }
        }
        /// <summary>
        /// m_Startフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Start = null;
        public DefineItem Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }
        /// <summary>
        /// m_Lengthフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Length = null;
        public DefineItem Length
        {
            get { return m_Length; }
            set { m_Length = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ObtainCondition()
        {
            // Resets only the two nested references to null, matching their initializers. The
            // DefineItem fields also keep their initializer value of null.
            m_Screen = null;
            m_Control = null;
        }
    }
}
