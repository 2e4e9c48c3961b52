/*
 * Defines an edge-erase setting in the change-screen namespace: a DefineItem for the entry and one
 * nested definition each for the top, bottom, left and right edges. The Top used here is the class
 * of that name in this same namespace, which carries a value and an erase amount.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
	public class Separate
	{
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** 上端消し幅の定義 */
        private Top m_Top;
        /// <summary>
        /// Null until assigned, because Top is a class and no constructor here fills it.
        /// </summary>
        public Top Top
        {
            get { return this.m_Top; }
            set { this.m_Top = value; }
        }
        /** 下端消し幅の定義 */
        private Bottom m_Bottom;
        public Bottom Bottom
        {
            get { return this.m_Bottom; }
            set { this.m_Bottom = value; }
        }
        /** 左端消しの定義 */
        private Left m_Left;
        public Left Left
        {
            get { return this.m_Left; }
            set { this.m_Left = value; }
        }
        /** 右端消しの定義 */
        private Right m_Right;
        public Right Right
        {
            get { return this.m_Right; }
            set { this.m_Right = value; }
        }
		
	}
}
