namespace DRADEVIO.OpenAPISDK.MessagePull4_0Library.CheckData
{
    /// <summary>
    /// デファインアイテムクラス
    /// </summary>
    public class DefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.DefineItem
    {

        /// <summary>
        /// デファインアイテムクラスのコンストラクタ -インスタンスレベル
        /// </summary>
        public DefineItem()
        {
        }



    }
}
