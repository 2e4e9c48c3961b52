/*
 * Holds the density setting as four CheckData.DefineItem slots: ThisItem, Value, Protect and
 * DensityLevel. There is no child object and no logic. Each setter overwrites its own field and
 * each getter returns it, so DensityLevel is kept even when Value changes.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class DensitySetting
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        private CheckData.DefineItem m_DensityLevel;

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
            // These one-line accessors behave the same as the expanded ones elsewhere in the
            // class.
            get { return m_Value; }
            set { m_Value = value; }
        }
        public CheckData.DefineItem Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }
        public CheckData.DefineItem DensityLevel
        {
            get
            {
                return m_DensityLevel;
            }
            set
            {
                m_DensityLevel = value;
            }
        }
    }


}
