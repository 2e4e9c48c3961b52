/*
 * Holds the sharpness setting as three DefineItem slots for the entry, its key-input protection
 * and its value, each stored and returned without checks.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class Sharpness
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** キー入力可否項目の定義 */
        private DefineItem m_Protect;
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }
        /** 値 */
        private DefineItem m_Value;
        /// <summary>
        /// An unset slot keeps the DefineItem default, so readers must allow for that.
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
}
