namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData
{
    /// <summary>
    /// CreateDefineItemクラス (MessagePullBrowser 4.12): reads the rules from the 4.12 WSDL files into the
    /// message classes, which are those of 4.13; GetMemberObject and SelectInstance are 4.13's.
    /// </summary>
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.CreateDefineItem
    {
        /// <summary>
        /// CreateDefineItemクラスのコンストラクタです。
        /// </summary>
        /// <remarks></remarks>
        /// <param name="id">ID</param>
        /// <param name="folderPath">指定項目の設定データ格納フォルダ</param>
        /// <param name="defineFilePath">Define情報ファイル格納場所</param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {
            // 型名と機能Versionを対応させるための情報を設定します。
            m_TypeName = "PullBrowser";
            m_VersionName = "4.12";
        }
    }
}
