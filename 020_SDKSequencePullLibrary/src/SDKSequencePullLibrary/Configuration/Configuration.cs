/*
 * Carries the settings used to locate and apply definition data: a folder path, a WSDL ID, a
 * function version, a definition file path and the common library setting. It has no logic of its
 * own; each property is a plain get/set over a private field, so the string fields start null
 * until the caller assigns them, and nothing checks their format.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary {
    /// <summary>定義情報クラス</summary>
    internal class Configuration {
        /// <summary>定義ファイル格納フォルダの絶対パス</summary>
        private string m_FolderPath;
        /// <summary>定義対象となるWSDLのID</summary>
        private string m_WSDLID;
        /// <summary>機能バージョン</summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>定義ファイルパス</summary>
        private string m_DefineFilePath;
        /// <summary>共通ライブラリ設定</summary>
        private IF.CommonLibrarySettingNS.CommonLibrarySetting m_CommonLibrarySetting;
        
        #region プロパティ
        /// <summary>定義ファイル格納フォルダの絶対パス用のプロパティ</summary>
        public string FolderPath {
            // The folder path is stored as given; nothing here checks that it is absolute or that
            // the folder exists.
            get { return this.m_FolderPath; }
            set { this.m_FolderPath = value; }
        }
        /// <summary>定義対象となるWSDLのID用のプロパティ</summary>
        public string WSDLID {
            get { return this.m_WSDLID; }
            set { this.m_WSDLID = value; }
        }
        /// <summary>機能バージョン用のプロパティ</summary>
        public FunctionVersion FunctionVersion {
            // This FunctionVersion comes from IF.Common.FunctionVersionNS, while the Define
            // classes such as ApplicationRegistration use the Define.Common type of the same name.
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        /// <summary>定義ファイルパス用のプロパティ</summary>
        public string DefineFilePath {
            get { return this.m_DefineFilePath; }
            set { this.m_DefineFilePath = value; }
        }
        /// <summary>共通ライブラリ設定用のプロパティ</summary>
        public IF.CommonLibrarySettingNS.CommonLibrarySetting CommonLibrarySetting {
            get { return this.m_CommonLibrarySetting; }
            set { this.m_CommonLibrarySetting = value; }
        }
        #endregion
    }
}
