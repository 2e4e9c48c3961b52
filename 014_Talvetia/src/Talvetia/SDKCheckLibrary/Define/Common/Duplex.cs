/*
 * Describes the duplex print setting as a small tree: three CSCheckData.DefineItem slots (the
 * setting itself, its Value and its Protect item) plus an optional DuplexSelectionItem, which in
 * turn holds a DuplexModeList. PrintSetting keeps one Duplex as a child. Code that walks down to
 * the mode list passes through Duplex, DuplexSelectionItem and DuplexModeList, and any of those
 * links may be null.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Duplex
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class Duplex
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Value;
        private CSCheckData.DefineItem m_Protect;
        private DuplexSelectionItem m_DuplexSelectionItem;

        /// <summary>
        /// Duplex
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Duplex()
        {
            // A new Duplex starts with no selection information. Readers must test
            // DuplexSelectionItem before they read its DuplexModeList, otherwise they get a
            // NullReferenceException.
            m_DuplexSelectionItem = null;
        }

        /// <summary>
        /// Duplex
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
        /// Duplex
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
        /// Duplex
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
        /// Duplex
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public DuplexSelectionItem DuplexSelectionItem
        {
            // Returns the same DuplexSelectionItem object that was assigned, so a change made
            // through it is seen by every holder of that reference.
            get { return m_DuplexSelectionItem; }
            set { m_DuplexSelectionItem = value; }
        }
    }
}
