namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData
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
