namespace DRADEVIO.OpenAPISDK.MessagePull3_5Library.CheckData
{
    /// <summary>
    /// デファインファイルの実体生成クラス (MessagePull 3.5): reads the rules from the 3.5 WSDL files into the
    /// message classes, which are those of 4.12; GetMemberObject and SelectInstance are 4.12's.
    /// </summary>
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.CreateDefineItem
    {
        /// <summary>
        /// デファインファイルの実体生成クラス
        /// </summary>
        /// <param name="id">WSDLのID</param>
        /// <param name="folderPath">WSDLのフォルダパス</param>
        /// <param name="defineFilePath">定義ファイルのパス</param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {
            m_TypeName = "Pull";
            m_VersionName = "3.5";
        }
    }
}
