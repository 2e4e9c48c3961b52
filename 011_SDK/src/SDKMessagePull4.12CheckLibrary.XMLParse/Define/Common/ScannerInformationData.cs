/*
 * Describes scanner capabilities. ScannerInformation holds Color and Adf items and references a
 * ReadingSize, which in turn references a Max and a Min, each with X and Y items. Max and Min are
 * separate classes with identical members, so one cannot be assigned where the other is expected
 * even though their contents match. The nested references start as null, so the path
 * ScannerInformation.ReadingSize.Max.X needs both ReadingSize and Max assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ScannerInformationNS { 

    /// <summary>
    /// Maxクラス
    /// </summary>
    /// <remarks>Max要素に対しての格納用クラス</remarks>
    public class Max
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// X and Y are independent DefineItems. Nothing here compares them with the matching items
        /// in Min.
        /// </summary>
        DefineItem m_X;
        DefineItem m_Y;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
    }

    /// <summary>
    /// Minクラス
    /// </summary>
    /// <remarks>Min要素に対しての格納用クラス</remarks>
    public class Min
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Same two items as Max; the class keeps no rule tying them to Max.
        /// </summary>
        DefineItem m_X;
        DefineItem m_Y;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
    }

    /// <summary>
    /// ReadingSizeクラス
    /// </summary>
    /// <remarks>ReadingSize要素に対しての格納用クラス</remarks>
    public class ReadingSize
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Max and Min both start as null and are set separately. A ReadingSize can hold one bound
        /// without the other, and no check keeps Min within Max.
        /// </summary>
        Max m_Max = null;
        Min m_Min = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Max Max
        {
            get { return m_Max; }
            // Stores the given Max reference as is, so a Max shared by two ReadingSize objects
            // changes for both.
            set { m_Max = value; }
        }

        public Min Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
    }

    /// <summary>
    /// ScannerInformationクラス
    /// </summary>
    /// <remarks>ScannerInformation要素に対しての格納用クラス</remarks>
    public class ScannerInformation
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Here Color is a DefineItem, unlike the Color property of type Color in PrintSettingNS.
        /// The separate namespaces keep the two names apart.
        /// </summary>
        DefineItem m_Color;
        /// <summary>
        /// Adf is a plain DefineItem with no link to ReadingSize or Color.
        /// </summary>
        DefineItem m_Adf;
        /// <summary>
        /// Null until assigned; ReadingSize must be checked before reaching Max or Min.
        /// </summary>
        ReadingSize m_ReadingSize = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public DefineItem Adf
        {
            get { return m_Adf; }
            set { m_Adf = value; }
        }

        public ReadingSize ReadingSize
        {
            get { return m_ReadingSize; }
            set { m_ReadingSize = value; }
        }
    }
}
