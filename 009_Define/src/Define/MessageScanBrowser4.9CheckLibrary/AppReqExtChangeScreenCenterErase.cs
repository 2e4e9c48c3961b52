/*
 * Holds the centre erase data that BookOriginal points to, as three CheckData.DefineItem slots:
 * ThisItem, Value and EraseWidth. Each is a plain stored field with no validation. Nothing here
 * relates EraseWidth to Value, so an object can carry a width whatever Value holds.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class CenterErase
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_EraseWidth;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        public CheckData.DefineItem EraseWidth
        {
            get
            {
                return m_EraseWidth;
            }
            set
            {
                m_EraseWidth = value;
            }
        }
    }


}
