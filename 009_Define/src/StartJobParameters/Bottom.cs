/*
 * Defines the bottom-edge erase entry for job start: the entry's DefineItem, its value and an
 * erase amount, each in a plain slot.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
	public class Bottom
	{
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /** 値 */
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /** 消込幅 */
        private DefineItem m_EraseAmount;
        /// <summary>
        /// CenterErase names its width EraseWidth but this class uses EraseAmount, so shared code
        /// must read each one by its own name.
        /// </summary>
        public DefineItem EraseAmount
        {
            get { return this.m_EraseAmount; }
            set { this.m_EraseAmount = value; }
        }
		
	}
}
