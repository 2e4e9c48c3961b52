/*
 * Holds three CSCheckData.DefineItem slots for an error: the item for the error block itself, a
 * Code item and a Description item. Result keeps one as its ErrorInfo child, and Result's
 * constructor sets that child to null, so an error block is present only after a caller assigns
 * one.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class ErrorInfo
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Code;
        private CSCheckData.DefineItem m_Description;

        /// <summary>
        /// ErrorInfo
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
        /// ErrorInfo
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Code
        {
            // Code and Description are independent slots. Setting one neither touches nor checks
            // the other.
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// ErrorInfo
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
