/*
 * Groups four original-handling items of a start-job request, for mixed, thin-paper, Z-folded and
 * long originals, under an item for the node itself. Each is an independent DefineItem with no
 * link to the others, so the class does not prevent conflicting combinations. The constructor does
 * nothing, so every item stays null until set. Each property simply reads or replaces its field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Setting details.
    /// </summary>
    public class SettingDetails
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// The four original items below follow the same plain pattern; adding another one means
        /// adding a new field and property pair like these.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_MixedOriginal;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThinPaperOriginal;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ZFoldedOriginal;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_LongOriginal;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public SettingDetails()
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
        /// Mixed Original.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem MixedOriginal
        {
            get
            {
                return m_MixedOriginal;
            }
            // Replaces the item reference without any check; assigning null clears it.
            set
            {
                m_MixedOriginal = value;
            }
        }

        /// <summary>
        /// Thin paper Original.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThinPaperOriginal
        {
            get
            {
                return m_ThinPaperOriginal;
            }
            set
            {
                m_ThinPaperOriginal = value;
            }
        }

        /// <summary>
        /// Z folded original
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ZFoldedOriginal
        {
            get
            {
                return m_ZFoldedOriginal;
            }
            set
            {
                m_ZFoldedOriginal = value;
            }
        }

        /// <summary>
        /// Long original.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem LongOriginal
        {
            get
            {
                return m_LongOriginal;
            }
            // As with the other three items, the getter returns the stored value unchanged.
            set
            {
                m_LongOriginal = value;
            }
        }
    }

}
