namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library
{
    /// <summary>
    /// インスタンスを生成する
    /// </summary>
    /// <remarks>
    /// 型名からのインスタンス生成と配列の取り出しは、MessagePullBrowser4_13LibraryのInstanceと同じです。
    /// </remarks>
    public class Instance : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Instance
    {
        /// <summary>
        /// インスタンスを生成する
        /// </summary>
        public Instance()
        {

        }
    }
}
