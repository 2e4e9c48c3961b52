/*
 * Forms the root of the print setting tree. Besides the item for itself and an Entry item, it
 * keeps five optional children: Copies, MediaSource, Duplex, Staple and Punch. Copies holds only a
 * value and a protect item. The other four each add a selection item that leads to a list of modes
 * or sources, so a path such as PrintSetting, Duplex, DuplexSelectionItem, DuplexModeList is four
 * objects long. Each child starts as null, and each property passes its reference through
 * unchanged.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PrintSetting
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class PrintSetting
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Entry;
        /// <summary>
        /// The five children are independent. A PrintSetting can hold any subset of them, and a
        /// reader walking down any child must stop at the first null link.
        /// </summary>
        private Copies m_Copies;
        private MediaSource m_MediaSource;
        private Duplex m_Duplex;
        private Staple m_Staple;
        private Punch m_Punch;

        /// <summary>
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public PrintSetting()
        {
            // These assignments set the starting state to no settings. Code that fills the object
            // assigns only the children it has, and the rest stay null.
            m_Copies = null;
            m_MediaSource = null;
            m_Duplex = null;
            m_Staple = null;
            m_Punch = null;
        }

        /// <summary>
        /// PrintSetting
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
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        /// <summary>
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Copies Copies
        {
            // Returns the stored Copies object itself. Changes made through it are seen by every
            // holder of that reference, so assigning one Copies to two PrintSettings makes them
            // share it.
            get { return m_Copies; }
            set { m_Copies = value; }
        }

        /// <summary>
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public MediaSource MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }

        /// <summary>
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        /// <summary>
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Staple Staple
        {
            get { return m_Staple; }
            set { m_Staple = value; }
        }

        /// <summary>
        /// PrintSetting
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Punch Punch
        {
            get { return m_Punch; }
            set { m_Punch = value; }
        }
    }
}
