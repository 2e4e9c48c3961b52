/*
 * Defines an ApplicationRegistration holder with two DefineItem entries, one for the element
 * itself and one for a node. Each is a plain get/set property with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtDisconnectNS
{
    /// <summary>
    /// ApplicationRegistration定義
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Node is the only entry besides ThisItem, and it stays null until assigned.
        /// </summary>
        private DefineItem m_Node;
        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The node
        /// </summary>
        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }
}
