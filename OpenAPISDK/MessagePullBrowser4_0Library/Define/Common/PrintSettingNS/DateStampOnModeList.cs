using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStampOnModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// dateStampOnMode(値配列)
        /// </summary>
        DefineItem m_DateStampOnMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStampOnModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateStampOnMode(値配列)
        /// </summary>
        public DefineItem DateStampOnMode { get { return m_DateStampOnMode; } set { m_DateStampOnMode = value; } }

    }
}
