/*
 * Groups the scan-related lists into one element: a DefineItem for the element itself plus a
 * FileTypeList, a ColorModeList, a ResolutionList and a TransferProtocolList. Every property is a
 * plain get and set over its field, with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ScanFunctionInformationクラス
    /// </summary>
    /// <remarks>ScanFunctionInformation要素に対しての格納用クラス</remarks>
    public class ScanFunctionInformation
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// The four list fields are explicitly set to null, so any list a caller never assigns
        /// stays null, and readers must test for that before going into it.
        /// </summary>
        FileTypeList m_FileTypeList = null;
        ColorModeList m_ColorModeList = null;
        ResolutionList m_ResolutionList = null;
        TransferProtocolList m_TransferProtocolList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FileTypeList is the class with ThisItem, ArraySize and FileType items; assigning it
        /// stores that same instance, so later changes made through either reference are seen by
        /// both.
        /// </summary>
        public FileTypeList FileTypeList
        {
            get { return m_FileTypeList; }
            set { m_FileTypeList = value; }
        }

        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }

        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }

        public TransferProtocolList TransferProtocolList
        {
            get { return m_TransferProtocolList; }
            set { m_TransferProtocolList = value; }
        }
    }
}
