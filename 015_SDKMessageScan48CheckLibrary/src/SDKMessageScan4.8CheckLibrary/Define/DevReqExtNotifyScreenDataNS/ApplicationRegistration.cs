/*
 * Defines the ApplicationRegistration element of DevReqExtNotifyScreenData. It carries a Node item
 * rather than the No or ID items of the same-named classes in other message namespaces.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevReqExtNotifyScreenDataNS
{
    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _nodeプロパティ
        /// </summary>
        private DefineItem m_Node;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ApplicationRegistration()
        {
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Filled with limits when this object is first created.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _nodeプロパティ
        /// </summary>
        public DefineItem Node
        {
            // Matched by the exact name Node.
            set { m_Node = value; }
            get { return m_Node; }
        }
    }
}
