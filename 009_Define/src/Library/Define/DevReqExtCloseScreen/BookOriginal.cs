/*
 * Combines ThisItem, Value, OutputMethod and OpeningMethod, all DefineItem, with two nested
 * objects, FrameErase and CenterErase. Each nested object carries its own ThisItem and further
 * items. The properties only store and return their fields, so the nested objects are not created
 * here.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class BookOriginal
    {
        private DefineItem m_ThisItem;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Value;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        private DefineItem m_OutputMethod;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem OutputMethod
        {
            get { return m_OutputMethod; }
            set { m_OutputMethod = value; }
        }

        private DefineItem m_OpeningMethod;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem OpeningMethod
        {
            get { return m_OpeningMethod; }
            set { m_OpeningMethod = value; }
        }

        /// <summary>
        /// FrameErase is a class, so this is null until assigned. A path such as
        /// FrameErase.EntireFrame.EraseAmount can only be read after both the FrameErase instance
        /// and its EntireFrame have been set.
        /// </summary>
        private FrameErase m_FrameErase;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public FrameErase FrameErase
        {
            get { return m_FrameErase; }
            set { m_FrameErase = value; }
        }

        /// <summary>
        /// Also null until a CenterErase instance is assigned, since no constructor creates one.
        /// </summary>
        private CenterErase m_CenterErase;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public CenterErase CenterErase
        {
            get { return m_CenterErase; }
            set { m_CenterErase = value; }
        }

    }
}
