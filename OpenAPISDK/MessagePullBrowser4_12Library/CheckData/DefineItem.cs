namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData
{
    /// <summary>
    /// DefineItemクラス
    /// </summary>
    /// <remarks></remarks>
    public class DefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.DefineItem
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
