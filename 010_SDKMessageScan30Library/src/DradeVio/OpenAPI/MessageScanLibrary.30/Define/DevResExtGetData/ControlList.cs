/*
 * Groups a ThisItem DefineItem with an ArraySize DefineItem and one Common Control object, forming
 * the control part of the DevResExtGetData message. DevResExtGetData holds an instance in its
 * ControlList slot, and the properties are plain field accessors with no checks.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class ControlList
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ArraySize;    //ArraySize
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS.Control m_Control;    //Control
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        /// <summary>
        /// ArraySize is its own DefineItem, and no code here ties it to the Control slot. Setting
        /// it does not add or drop controls, and the class holds only one Control instance at a
        /// time.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ArraySize
        {
            get
            {
                return this.m_ArraySize;
            }
            set
            {
                this.m_ArraySize = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS.Control Control
        {
            get
            {
                return this.m_Control;
            }
            set
            {
                this.m_Control = value;
            }
        }
        #endregion
    }
}
