using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptNotifyCloseScreenNS
{
    /// <summary>
    /// Structure : Event information
    /// </summary>
    public class EventInfo
    {
        #region Attribute
        /// <summary>
        /// Screen and Source have the same shape but are separate types, so one cannot be assigned
        /// where the other is expected. Both start null.
        /// </summary>
        DefineItem m_ThisItem;
        Screen m_Screen;
        Source m_Source;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public EventInfo()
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
        /// Screen information
        /// </summary>
        /// <value>
        /// Screen information
        /// </value>
        public Screen Screen
        {
            set { m_Screen = value; }
            get { return m_Screen; }
        }

        /// <summary>
        /// Event information
        /// </summary>
        /// <value>
        /// Event information
        /// </value>
        public Source Source
        {
            set { m_Source = value; }
            get { return m_Source; }
        }
        #endregion
    }
}
