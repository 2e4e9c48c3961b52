/*
 * Holds ThisItem, Protect and Value as DefineItem fields behind plain get/set properties, in the
 * same three-member shape as EncryptionTarget and OutlinePdf. Nothing here validates or relates
 * the members.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class Extraction
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Protect;

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        private DefineItem m_Value;

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    }
}
