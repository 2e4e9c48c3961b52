using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptJobStatusNS
{
    /// <summary>
    /// Structure : Setting value
    /// </summary>
    public class Configuration
    {
        #region Attribute
        /// <summary>
        /// Status, PullPrintEvent and ResultInformation are independent items, and nothing here
        /// checks that they agree. Each stays null until set, and setters accept null.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_Status;
        DefineItem m_PullPrintEvent;
        DefineItem m_ResultInformation;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public Configuration()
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
        /// JobStatus
        /// </summary>
        /// <value>
        /// JobStatus
        /// </value>
        public DefineItem Status
        {
            set { m_Status = value; }
            get { return m_Status; }
        }

        /// <summary>
        /// Pull print event
        /// </summary>
        /// <value>
        /// Pull print event
        /// </value>
        public DefineItem PullPrintEvent
        {
            set { m_PullPrintEvent = value; }
            get { return m_PullPrintEvent; }
        }

        /// <summary>
        /// Result information
        /// </summary>
        /// <value>
        /// Result information
        /// </value>
        public DefineItem ResultInformation
        {
            set { m_ResultInformation = value; }
            get { return m_ResultInformation; }
        }
        #endregion
    }

}
