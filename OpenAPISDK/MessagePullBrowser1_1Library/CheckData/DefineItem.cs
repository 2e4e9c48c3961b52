namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData
{
    /// <summary>
    /// DefineItemクラス
    /// </summary>
    /// <remarks></remarks>
    public class DefineItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData.DefineItem
    {
        /// <summary>
        /// DefineItemクラスのデフォルトコンストラクタです。
        /// </summary>
        /// <remarks></remarks>
        public DefineItem()
        {
        }
    }
}
