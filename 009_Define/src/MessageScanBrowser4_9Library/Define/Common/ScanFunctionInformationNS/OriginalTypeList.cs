/*
 * Lists the original types referenced by OriginalTypeInfo as a node item, an ArraySize item and
 * one OriginalType item. The pattern matches PhotoTypeList, and as there, ArraySize is stored
 * independently of the entry item without any check. The empty constructor sets nothing, so each
 * property returns null until assigned.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Original type list.
    /// </summary>
    public class OriginalTypeList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Given by the caller, not counted from OriginalType.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_OriginalType;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public OriginalTypeList()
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
        ///     Array size.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        ///     Original type.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem OriginalType
        {
            get
            {
                return m_OriginalType;
            }
            // Replaces the entry item as given; null is allowed.
            set
            {
                m_OriginalType = value;
            }
        }
    }
}
