using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptNotifyCloseScreenNS
{
    /// <summary>
    /// Structure : Source information
    /// </summary>
    public class Source
    {
        #region Attribute
        /// <summary>
        /// Both fields start null. The constructor assigns nothing, and setters accept null.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_ID;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public Source()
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
        /// Event name
        /// </summary>
        /// <value>
        /// Event name
        /// </value>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        #endregion
    }
}
