/*
 * Describes a scan function as a root ScanFunctionInformation that references four list objects:
 * one each for file type, color mode, resolution and transfer protocol. Every list has the same
 * shape, with ThisItem for the element, an ArraySize item and one DefineItem for its entries. The
 * root creates none of the lists. Each starts as null and stays null until assigned, so reading,
 * for example, ScanFunctionInformation.ResolutionList.Resolution needs a null check on
 * ResolutionList first.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ScanFunctionInformationNS { 

    /// <summary>
    /// ColorModeListクラス
    /// </summary>
    /// <remarks>ColorModeList要素に対しての格納用クラス</remarks>
    public class ColorModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is a separate DefineItem; this class never compares it with ColorMode or
        /// derives it from ColorMode.
        /// </summary>
        DefineItem m_ArraySize;
        /// <summary>
        /// The color modes are held as one DefineItem, not as a collection.
        /// </summary>
        DefineItem m_ColorMode;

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

        public DefineItem ColorMode
        {
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
    }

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
        /// Same pairing as in ColorModeList: ArraySize and FileType are set independently.
        /// </summary>
        DefineItem m_ArraySize;
        /// <summary>
        /// One DefineItem for the file types.
        /// </summary>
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

    /// <summary>
    /// ResolutionListクラス
    /// </summary>
    /// <remarks>ResolutionList要素に対しての格納用クラス</remarks>
    public class ResolutionList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Kept apart from Resolution; no setter keeps the two in step.
        /// </summary>
        DefineItem m_ArraySize;
        /// <summary>
        /// One DefineItem for the resolutions.
        /// </summary>
        DefineItem m_Resolution;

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

        public DefineItem Resolution
        {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
    }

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
        /// All four list references start as null, and there is no constructor that fills them, so
        /// a new ScanFunctionInformation exposes no lists.
        /// </summary>
        FileTypeList m_FileTypeList = null;
        ColorModeList m_ColorModeList = null;
        ResolutionList m_ResolutionList = null;
        /// <summary>
        /// TransferProtocolList is declared further down this file; C# type lookup does not depend
        /// on declaration order.
        /// </summary>
        TransferProtocolList m_TransferProtocolList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public FileTypeList FileTypeList
        {
            get { return m_FileTypeList; }
            // Stores the reference, not a copy. A FileTypeList assigned to two roots is shared
            // between them.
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
            // Accepts null, which makes TransferProtocolList read as absent again.
            set { m_TransferProtocolList = value; }
        }
    }

    /// <summary>
    /// TransferProtocolListクラス
    /// </summary>
    /// <remarks>TransferProtocolList要素に対しての格納用クラス</remarks>
    public class TransferProtocolList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Independent of TransferProtocol; this setter does no cross-check.
        /// </summary>
        DefineItem m_ArraySize;
        /// <summary>
        /// One DefineItem for the transfer protocols, like the mode item in the other list classes.
        /// </summary>
        DefineItem m_TransferProtocol;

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

        public DefineItem TransferProtocol
        {
            get { return m_TransferProtocol; }
            set { m_TransferProtocol = value; }
        }
    }
}
