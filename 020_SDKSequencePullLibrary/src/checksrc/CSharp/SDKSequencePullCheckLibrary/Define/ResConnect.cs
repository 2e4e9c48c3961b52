using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS
{
    /// <summary>
    /// Defines the result(data) of Connect.
    /// </summary>
    public class ResConnect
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
        /// Defines the Session.
        /// </summary>
        Define.Common.SessionNS.Session m_Session;

        /// <summary>
        /// Defines the SessionInfoData.
        /// </summary>
        System.Collections.Hashtable m_SessionInfoData;

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer. ThisItem, Result, Session and
        /// SessionInfoData all start null.
        /// </summary>
        public ResConnect()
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
        /// Gets or sets the Session.
        /// </summary>
        public Define.Common.SessionNS.Session Session
        {
            get
            {
                return m_Session;
            }
            set
            {
                m_Session = value;
            }
        }

        /// <summary>
        /// Gets or sets the SessionInfoData.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Hashtable SessionInfoData
        {
            // XmlIgnore is needed because XmlSerializer cannot handle Hashtable, which implements
            // IDictionary. Leaving it out lets the rest of the type serialize, and after XML
            // deserialization this property stays null.
            get
            {
                return m_SessionInfoData;
            }
            set
            {
                // The setter keeps the same Hashtable instance, so later changes through either
                // reference are seen by both. Its keys and values are typed object and must be
                // cast when read.
                m_SessionInfoData = value;
            }
        }

    }
}
