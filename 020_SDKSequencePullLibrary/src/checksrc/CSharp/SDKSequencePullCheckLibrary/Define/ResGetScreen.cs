using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS
{
    /// <summary>
    /// Defines the result(data) of GetScreen.
    /// </summary>
    public class ResGetScreen
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Result.
        /// </summary>
        Define.Common.ResultNS.Result m_Result;

        /// <summary>
        /// Defines the Screen.
        /// </summary>
        Define.Common.ScreenNS.Screen m_Screen;

        /// <summary>
        /// Defines the PreCheck.
        /// </summary>
        PreCheck m_PreCheck;

        /// <summary>
        /// Defines the LoginFromAuthDevice.
        /// </summary>
        CheckData.DefineItem m_LoginFromAuthDevice;

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer. ThisItem, Result, Screen,
        /// PreCheck and LoginFromAuthDevice all start null.
        /// </summary>
        public ResGetScreen()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        public Define.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }

        /// <summary>
        /// Gets or sets the Screen.
        /// </summary>
        public Define.Common.ScreenNS.Screen Screen
        {
            get
            {
                return m_Screen;
            }
            set
            {
                m_Screen = value;
            }
        }

        /// <summary>
        /// Gets or sets the PreCheck.
        /// </summary>
        public PreCheck PreCheck
        {
            // Returns null until set, and a filled Screen does not imply a PreCheck.
            get
            {
                return m_PreCheck;
            }
            set
            {
                m_PreCheck = value;
            }
        }

        /// <summary>
        /// Gets or sets the LoginFromAuthDevice.
        /// </summary>
        public CheckData.DefineItem LoginFromAuthDevice
        {
            get
            {
                return m_LoginFromAuthDevice;
            }
            set
            {
                // LoginFromAuthDevice is stored as given, and nothing here checks it against
                // Screen or PreCheck.
                m_LoginFromAuthDevice = value;
            }
        }

    }
}
