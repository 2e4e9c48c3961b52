namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData
{
    /// <summary>
    /// チェック用項目情報クラス
    /// </summary>
    public class DefineItem : CommonLibrary.CheckData.DefineItem
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DefineItem()
            : base()
        {
        }
        #endregion
    }
}
