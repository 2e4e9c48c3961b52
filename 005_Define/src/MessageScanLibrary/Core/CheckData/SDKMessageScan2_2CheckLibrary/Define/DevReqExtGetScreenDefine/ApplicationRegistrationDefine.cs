/*
 * Holds the DefineItem references for an ApplicationRegistration element of the DevReqExtGetScreen
 * request. One is for the element itself and one is for Node, and both are null until set.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetScreenNS
{
    /// <summary>
    /// ApplicationRegistration要素のDefineを定義するクラス
    /// </summary>
    public class ApplicationRegistration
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
        /// m_Nodeフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Node = null;
        /// <summary>
        /// The setter stores whatever is passed, including null, without copying it.
        /// </summary>
        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }
}
