/*
 * Describes the punch print setting as a small tree: the item for the setting itself, its Value
 * and Protect items, and an optional PunchSelectionItem that holds a PunchModeList. PrintSetting
 * keeps one Punch as a child. Reaching the punch modes means walking Punch, PunchSelectionItem and
 * PunchModeList, checking each link for null.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Punch
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class Punch
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Value;
        private CSCheckData.DefineItem m_Protect;
        /// <summary>
        /// Typed as the selection holder, not as the list, which adds one level between this
        /// setting and its PunchModeList.
        /// </summary>
        private PunchSelectionItem m_PunchSelectionItem;

        /// <summary>
        /// Punch
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Punch()
        {
            // A new Punch has no selection information. Readers must test PunchSelectionItem
            // before reading its PunchModeList, otherwise they get a NullReferenceException.
            m_PunchSelectionItem = null;
        }

        /// <summary>
        /// Punch
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Punch
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Punch
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Punch
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public PunchSelectionItem PunchSelectionItem
        {
            // Returns the same selection object that was assigned, so a change made through it
            // shows for every holder of that reference.
            get { return m_PunchSelectionItem; }
            set { m_PunchSelectionItem = value; }
        }
    }
}
