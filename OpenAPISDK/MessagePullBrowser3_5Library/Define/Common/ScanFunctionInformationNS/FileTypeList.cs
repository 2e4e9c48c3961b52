/*
 * Holds three DefineItem references for a file type list element: one for the element itself, one
 * named ArraySize and one named FileType. The class has no logic of its own, so callers fill and
 * read them.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// FileTypeListクラス
    /// </summary>
    /// <remarks>FileTypeList要素に対しての格納用クラス</remarks>
    public class FileTypeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// This field starts null, as do the other two, until a caller assigns it through the
        /// matching property; the setters store whatever they are given, null included.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_FileType;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem FileType
        {
            get { return m_FileType; }
            set { m_FileType = value; }
        }
    }
}
