namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData {
    /// <summary>定義情報クラス</summary>
    public class DefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.DefineItem {
        /// <summary>コンストラクタ</summary>
        public DefineItem() {
        }  
    }
}
