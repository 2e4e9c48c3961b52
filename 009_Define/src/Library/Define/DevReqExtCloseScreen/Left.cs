/*
 * Holds ThisItem, Value and EraseAmount, all DefineItem, behind plain get/set properties, with the
 * same member set as Bottom.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class Left
    {
        /// <summary>
        /// Starts at the default of DefineItem, like the two fields below, since no constructor
        /// sets them.
        /// </summary>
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
        /// Assigned and returned unchanged; no unit or range is enforced for the amount here.
        /// </summary>
        private DefineItem m_EraseAmount;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem EraseAmount
        {
            get { return m_EraseAmount; }
            set { m_EraseAmount = value; }
        }

    }
}
