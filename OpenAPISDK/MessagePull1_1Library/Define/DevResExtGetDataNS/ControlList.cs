/*
 * Holds the definition items of the control list in the 1.1 DevResExtGetData message: its own
 * item, an ArraySize item and one Control from Common.ControlNS.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// ControlList定義
    /// </summary>
    public class ControlList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// A single Control reference rather than a collection; it stays null until assigned.
        /// </summary>
        private Control m_Control;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The control
        /// </summary>
        public Control Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
