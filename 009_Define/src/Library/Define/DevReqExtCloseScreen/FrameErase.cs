/*
 * Holds ThisItem, Value and FrameEraseType as DefineItem values, together with two nested objects,
 * EntireFrame and Separate. BookOriginal reaches this class through its FrameErase property, which
 * makes this the middle level of that chain.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class FrameErase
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

        /// <summary>
        /// Nothing here makes FrameEraseType choose between EntireFrame and Separate. Both can be
        /// set at once, and the caller decides which one to read.
        /// </summary>
        private DefineItem m_FrameEraseType;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem FrameEraseType
        {
            get { return m_FrameEraseType; }
            set { m_FrameEraseType = value; }
        }

        /// <summary>
        /// EntireFrame is a class and nothing here creates one, so this stays null until assigned.
        /// </summary>
        private EntireFrame m_EntireFrame;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public EntireFrame EntireFrame
        {
            get { return m_EntireFrame; }
            set { m_EntireFrame = value; }
        }

        private Separate m_Separate;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public Separate Separate
        {
            get { return m_Separate; }
            set { m_Separate = value; }
        }

    }
}
