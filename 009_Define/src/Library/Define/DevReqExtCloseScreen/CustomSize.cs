/*
 * Holds a ThisItem plus X and Y, all DefineItem, behind plain properties. X and Y are independent
 * fields, so setting one never touches the other, and nothing here checks them against each other.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class CustomSize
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

        private DefineItem m_X;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        private DefineItem m_Y;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }

    }
}
