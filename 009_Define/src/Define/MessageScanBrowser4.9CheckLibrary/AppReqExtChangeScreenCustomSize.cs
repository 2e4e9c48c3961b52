/*
 * Holds three CheckData.DefineItem slots, ThisItem, X and Y, each a plain field behind a
 * get-and-set property. X and Y are stored independently, with no check that both are set or that
 * they agree. Both stay at their default until assigned.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class CustomSize
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_X;
        private CheckData.DefineItem m_Y;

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
        public CheckData.DefineItem X
        {
            get
            {
                return m_X;
            }
            set
            {
                m_X = value;
            }
        }
        public CheckData.DefineItem Y
        {
            get
            {
                return m_Y;
            }
            set
            {
                m_Y = value;
            }
        }
    }
}
