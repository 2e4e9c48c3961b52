namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData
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
