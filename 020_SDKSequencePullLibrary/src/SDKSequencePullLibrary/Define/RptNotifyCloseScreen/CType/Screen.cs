using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptNotifyCloseScreenNS
{
    /// <summary>
    /// Structure : Screen information
    /// </summary>
    public class Screen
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
        public Screen()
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
        /// Screen ID
        /// </summary>
        /// <value>
        /// Screen ID
        /// </value>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        #endregion
    }
}
