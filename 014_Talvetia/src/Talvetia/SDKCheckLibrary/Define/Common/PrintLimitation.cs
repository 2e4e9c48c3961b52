/*
 * Groups the parts of a print limitation: the item for the block itself, a Type item, and three
 * optional children named Total, Color and Monochrome. The constructor starts all three children
 * at null, and each property stores or returns the child reference unchanged. Total, from this
 * namespace, carries an Entry item and a Limit item. Code that reads a limit must check the
 * relevant child for null first.
 */
using System;
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintLimitationNS
{
    /// <summary>
    /// PrintLimitation
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class PrintLimitation
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Type;
        /// <summary>
        /// Total, Color and Monochrome are separate references, so one object can carry any mix of
        /// them, including none. Nothing here checks Type against which children are present.
        /// </summary>
        private Total m_Total;
        private Color m_Color;
        private Monochrome m_Monochrome;

        /// <summary>
        /// PrintLimitation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public PrintLimitation()
        {
            // Assigning null here matches the field defaults. The effect is that a new
            // PrintLimitation has no Total, Color or Monochrome until a caller assigns them.
            m_Total = null;
            m_Color = null;
            m_Monochrome = null;
        }

        /// <summary>
        /// PrintLimitation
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
        /// PrintLimitation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// PrintLimitation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Total Total
        {
            // Returns the stored Total object itself, so a change made through it affects every
            // holder of that reference.
            get { return m_Total; }
            set { m_Total = value; }
        }

        /// <summary>
        /// PrintLimitation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// PrintLimitation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Monochrome Monochrome
        {
            get { return m_Monochrome; }
            set { m_Monochrome = value; }
        }
    }
}
