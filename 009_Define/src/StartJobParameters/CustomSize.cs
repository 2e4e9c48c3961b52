/*
 * Defines a custom size as DefineItem slots for the entry and its X and Y extents.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    public class CustomSize
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /** X座標をミリ単位で示した整数 */
        private DefineItem m_X;
        /// <summary>
        /// The note gives X and Y as integers in millimetres, yet both are kept as DefineItem and
        /// nothing here converts or bounds them.
        /// </summary>
        public DefineItem X
        {
            get { return this.m_X; }
            set { this.m_X = value; }
        }

        /** Y座標をミリ単位で示した整数 */
        private DefineItem m_Y;
        public DefineItem Y
        {
            get { return this.m_Y; }
            set { this.m_Y = value; }
        }
	}
}
