/*
 * Links Signature to its choice list by pairing the entry's own DefineItem with a SignatureList
 * reference.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class SignatureSelectionItem
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** 署名ファイル選択肢リストの定義 */
        private SignatureList m_SignatureList;
        /// <summary>
        /// Stores the given reference, not a copy, and is null until set, because SignatureList is
        /// a class.
        /// </summary>
        public SignatureList SignatureList
        {
            get { return this.m_SignatureList; }
            set { this.m_SignatureList = value; }
        }
    }
}
