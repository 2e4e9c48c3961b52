using System;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// \~japanese Body属性
    /// </summary>
    public class DevResExtGetData
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevResExtGetData）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese Function属性値判定用の項目（属性、[m:1]）
        /// </summary>
        private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// \~japanese Result属性値判定用の項目（属性、[m:1]）
        /// </summary>
        private Define.Common.ResultNS.Result m_Result;
        /// <summary>
        /// \~japanese Type属性値判定用の項目
        /// </summary>
        private DefineItem m_Type;
        /// <summary>
        /// \~japanese DirectoryList要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private DirectoryList m_DirectoryList;
        /// <summary>
        /// \~japanese PrintObjectData要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private PrintObjectData m_PrintObjectData;
        /// <summary>
        /// \~japanese Message属性値判定用の項目（属性、[m:0-1]）
        /// </summary>
        private Define.Common.MessageNS.Message m_Message;
        /// <summary>
        /// \~japanese PollingEnd属性値判定用の項目
        /// </summary>
        private DefineItem m_PollingEnd;
        /// <summary>
        /// \~japanese ControlList要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private ControlList m_ControlList;
        /// <summary>
        /// \~japanese BitmapInfo要素判定用の項目（要素、[mi:0-1]）
        /// </summary>
        private Define.Common.BitmapInfoNS.BitmapInfo m_BitmapInfo;
        /// <summary>
        /// \~japanese FileName属性値判定用の項目
        /// </summary>
        private DefineItem m_FileName;
        /// <summary>
        /// \~japanese theSignedForm属性値判定用の項目
        /// </summary>
        private DefineItem m_theSignedForm;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public DevResExtGetData()
        {
            // Only the element-typed members are nulled here. The DefineItem members (ThisItem,
            // Type, PollingEnd, FileName, theSignedForm) keep the language default, which is also
            // null. So every property of a new instance reads null until it is assigned.
            m_FunctionVersion = null;
            // Result is marked [m:1], but nothing in this class requires it to be set. Reading it
            // before assignment gives null.
            m_Result = null;
            // DirectoryList, PrintObjectData and ControlList are independent members. The class
            // lets any mix of them be set, including none.
            m_DirectoryList = null;
            m_PrintObjectData = null;
            m_Message = null;
            m_ControlList = null;
            m_BitmapInfo = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevResExtGetData）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
            // The getter returns the stored reference itself. Changes made through the returned
            // object show in this instance as well.
            get
            {
                return m_ThisItem;
            }
            // The setter stores the reference as given, with no null check and no copy. Assigning
            // null clears the item.
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// \~japanese Function属性の項目
        /// </summary>
        /// <value>
        /// Function属性の項目
        /// </value>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            // Returns null until a value is assigned. No default FunctionVersion object is created
            // on first read.
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// \~japanese Result属性の項目
        /// </summary>
        /// <value>
        /// Result属性の項目
        /// </value>
        public Define.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
        /// <summary>
        /// \~japanese Type属性の項目
        /// </summary>
        /// <value>
        /// Type属性の項目
        /// </value>
        public DefineItem Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
        /// <summary>
        /// \~japanese DirectoryList要素の項目
        /// </summary>
        /// <value>
        /// DirectoryList要素の項目
        /// </value>
        public DirectoryList DirectoryList
        {
            get
            {
                return m_DirectoryList;
            }
            set
            {
                m_DirectoryList = value;
            }
        }
        /// <summary>
        /// \~japanese PrintObjectData要素の項目
        /// </summary>
        /// <value>
        /// PrintObjectData要素の項目
        /// </value>
        public PrintObjectData PrintObjectData
        {
            get
            {
                return m_PrintObjectData;
            }
            set
            {
                m_PrintObjectData = value;
            }
        }
        /// <summary>
        /// \~japanese Message要素の項目
        /// </summary>
        /// <value>
        /// Message要素の項目
        /// </value>
        public Define.Common.MessageNS.Message Message
        {
            get
            {
                return m_Message;
            }
            // A null Message looks the same whether it was cleared or never set. No flag records
            // whether it was ever assigned.
            set
            {
                m_Message = value;
            }
        }
        /// <summary>
        /// \~japanese PollingEnd属性の項目
        /// </summary>
        /// <value>
        /// PollingEnd属性の項目
        /// </value>
        public DefineItem PollingEnd
        {
            get
            {
                return m_PollingEnd;
            }
            // PollingEnd is kept as a plain DefineItem. This class gives its value no meaning and
            // checks nothing when it is replaced.
            set
            {
                m_PollingEnd = value;
            }
        }
        /// <summary>
        /// \~japanese ControlList要素の項目
        /// </summary>
        /// <value>
        /// ControlList要素の項目
        /// </value>
        public ControlList ControlList
        {
            get
            {
                return m_ControlList;
            }
            set
            {
                m_ControlList = value;
            }
        }
        /// <summary>
        /// \~japanese BitmapInfo要素の項目
        /// </summary>
        /// <value>
        /// BitmapInfo要素の項目
        /// </value>
        public Define.Common.BitmapInfoNS.BitmapInfo BitmapInfo
        {
            // BitmapInfo is a Define.Common type, so the same object may also be referenced
            // elsewhere. The getter hands out that shared reference, not a copy.
            get
            {
                return m_BitmapInfo;
            }
            set
            {
                m_BitmapInfo = value;
            }
        }
        /// <summary>
        /// \~japanese FileName属性の項目
        /// </summary>
        /// <value>
        /// FileName属性の項目
        /// </value>
        public DefineItem FileName
        {
            get
            {
                return m_FileName;
            }
            set
            {
                m_FileName = value;
            }
        }
        /// <summary>
        /// \~japanese theSignedForm属性の項目
        /// </summary>
        /// <value>
        /// theSignedForm属性の項目
        /// </value>
        public DefineItem theSignedForm
        {
            // The property name keeps its lower-case first letter exactly as written. Renaming it
            // changes the public member that callers bind to.
            get
            {
                return m_theSignedForm;
            }
            set
            {
                m_theSignedForm = value;
            }
        }
    }
}
