using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptNotifyCloseScreenNS
{
    /// <summary>
    /// Structure : Close information
    /// </summary>
    public class CloseInfo
    {
        #region Attribute
        /// <summary>
        /// Reason and EventInfo are independent and both start null. EventInfo is a nested object,
        /// so reaching a screen ID takes two null checks: EventInfo, then Screen.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_Reason;
        EventInfo m_EventInfo;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public CloseInfo()
        {
        }
        #endregion

        #region Property
        /// <summary>
        /// Own element
        /// </summary>
        /// <value>
        /// Own element
        /// </value>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Termination reason
        /// </summary>
        /// <value>
        /// Termination reason
        /// </value>
        public DefineItem Reason
        {
            set { m_Reason = value; }
            get { return m_Reason; }
        }

        /// <summary>
        /// Event information
        /// </summary>
        /// <value>
        /// Event information
        /// </value>
        public EventInfo EventInfo
        {
            set { m_EventInfo = value; }
            get { return m_EventInfo; }
        }
        #endregion
    }
}
