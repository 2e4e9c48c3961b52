/*
 * Holds the signature choice list that SignatureSelectionItem points to: a DefineItem for the
 * list, one for its item count, and one for the signature type.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class SignatureList
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** リスト項目数の定義 */
        private DefineItem m_ArraySize;
        /// <summary>
        /// Kept apart from SignatureType, with no check that the two agree.
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }
        /** 署名の種類 */
        private DefineItem m_SignatureType;
        public DefineItem SignatureType
        {
            get { return this.m_SignatureType; }
            set { this.m_SignatureType = value; }
        }
    }
}
