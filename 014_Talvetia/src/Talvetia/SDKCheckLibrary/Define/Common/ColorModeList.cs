/*
 * Groups three CSCheckData.DefineItem slots in the shape shared by the list holders of this
 * namespace: the item for the list itself, an ArraySize item and one ColorMode entry item.
 * ScanFunctionInformation keeps one of these as its ColorModeList child. The class only stores and
 * returns what callers assign.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ColorModeList
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class ColorModeList
    {
        private CSCheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is held as a DefineItem, not as a number. Nothing here ties it to m_ColorMode,
        /// so keeping the two consistent is up to whoever fills the object.
        /// </summary>
        private CSCheckData.DefineItem m_ArraySize;
        private CSCheckData.DefineItem m_ColorMode;

        /// <summary>
        /// ColorModeList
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
        /// ColorModeList
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// ColorModeList
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ColorMode
        {
            // Returns the stored item as it was last set, with no check or conversion.
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
    }
}
