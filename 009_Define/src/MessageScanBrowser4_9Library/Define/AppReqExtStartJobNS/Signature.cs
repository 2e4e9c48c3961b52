/*
 * Holds the signature setting of a start-job request as three items: one for the node itself, a
 * Value and a Type. All three are null until set through the properties.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///     Signature.
    /// </summary>
    public class Signature
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Value and Type are independent; nothing here requires Type to be set when Value is, or
        /// the reverse.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Value;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Type;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public Signature()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Value.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            // Accepts any item, including null, and keeps it as is.
            set
            {
                m_Value = value;
            }
        }

        /// <summary>
        /// Type.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Type
        {
            // Returns the stored item, or null if Type was never assigned.
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
    }
}
