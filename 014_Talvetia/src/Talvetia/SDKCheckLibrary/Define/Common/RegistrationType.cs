/*
 * Holds two CSCheckData.DefineItem slots, the item for the block itself and a Type item, each
 * stored and returned exactly as assigned. It has no children and no constructor, so a new
 * instance carries only the field defaults.
 */
using System;
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.RegistrationTypeNS
{
    /// <summary>
    /// RegistrationType
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class RegistrationType
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Type;

        /// <summary>
        /// RegistrationType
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
        /// RegistrationType
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Type
        {
            // Type is neither checked nor converted here.
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
