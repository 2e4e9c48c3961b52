/*
 * Models the print function as an object tree. PrintFunctionInformation is the root and holds an
 * InterpreterInfoList and a PrintProtocol. PrintProtocol branches into RawPortInfoList, LprInfo
 * and IppInfo; LprInfo holds a QueueList, and IppInfo holds an IppAuthentication, a PrinterUriList
 * and an OperationList. Each list class pairs an ArraySize entry with one element object, not a
 * collection, and no code ties the count to that element. Every node has its own ThisItem entry,
 * and every member is plain get/set storage. Constructors leave child nodes null, so callers
 * attach nodes from the root down before reading through them.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common
{
    namespace PrintFunctionInformationNS
    {
        /// <summary>
        /// 登録可能なプリント言語の情報クラス
        /// </summary>
        public class InterpreterInfo
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// プリント言語の種別
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_LangFamily;

            /// <summary>
            /// プリント言語のレベル
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_LangLevel;

            /// <summary>
            /// プリント言語のバージョン
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_LangVersion;

            /// <summary>
            /// プリント言語に関する説明文字列です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_LangDescription;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // The ThisItem of an InterpreterInfo describes that element node only. The
                // enclosing InterpreterInfoList has its own ThisItem, and no code here links the
                // two.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// プリント言語の種別
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem LangFamily
            {
                // LangFamily, LangLevel and LangVersion are three separate entries. No combined
                // identifier is built from them and no combination is rejected.
                get { return m_LangFamily; }
                set { m_LangFamily = value; }
            }

            /// <summary>
            /// プリント言語のレベル
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem LangLevel
            {
                // The level entry is stored exactly as given. It has no range or ordering check
                // and is not compared with LangVersion.
                get { return m_LangLevel; }
                set { m_LangLevel = value; }
            }

            /// <summary>
            /// プリント言語のバージョン
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem LangVersion
            {
                get { return m_LangVersion; }
                set { m_LangVersion = value; }
            }

            /// <summary>
            /// プリント言語に関する説明文字列です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem LangDescription
            {
                // The description sits beside the other entries and is not derived from them. If
                // set that way, it can disagree with LangFamily or LangVersion.
                get { return m_LangDescription; }
                set { m_LangDescription = value; }
            }
        }

        /// <summary>
        /// 登録可能なプリント言語の情報リストクラス
        /// </summary>
        public class InterpreterInfoList
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 登録可能なプリント言語の情報リスト数.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ArraySize;

            /// <summary>
            /// 登録可能なプリント言語の情報.
            /// </summary>
            private PrintFunctionInformationNS.InterpreterInfo m_InterpreterInfo;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public InterpreterInfoList()
            {
                // Only the element node is reset, and m_ArraySize and m_ThisItem keep their field
                // defaults. A new list therefore holds neither a count nor an element, and
                // list.InterpreterInfo.LangFamily throws NullReferenceException until an
                // InterpreterInfo is assigned.
                m_InterpreterInfo = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 登録可能なプリント言語の情報リスト数.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ArraySize
            {
                // ArraySize is its own DefineItem. No code here computes it from the
                // InterpreterInfo element or checks it against that element.
                get { return m_ArraySize; }
                set { m_ArraySize = value; }
            }

            /// <summary>
            /// 登録可能なプリント言語の情報.
            /// </summary>
            public PrintFunctionInformationNS.InterpreterInfo InterpreterInfo
            {
                // Holds one InterpreterInfo reference. Assigning a new one replaces the previous
                // element rather than adding to it, and the old element is no longer reachable
                // from this list.
                get { return m_InterpreterInfo; }
                set { m_InterpreterInfo = value; }
            }
        }

        /// <summary>
        /// Ippの認証情報
        /// </summary>
        public class IppAuthentication
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// Ippの認証使用可否です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

            /// <summary>
            /// Ippの認証の種類です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_AuthenticationType;

            /// <summary>
            /// Ippの認証時のユーザーIDです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_UserName;

            /// <summary>
            /// Ippの認証時のパスワードです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Password;

            /// <summary>
            /// Ippの認証時の認証領域名です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Realm;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem describes the authentication node only and is separate from
                // IppInfo.ThisItem, which describes the node that holds it.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// Ippの認証使用可否です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
            {
                // Enable is stored as a separate entry. No member here reads it, so the other
                // authentication entries stay readable and settable whatever it holds.
                get { return m_Enable; }
                set { m_Enable = value; }
            }

            /// <summary>
            /// Ippの認証の種類です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem AuthenticationType
            {
                // AuthenticationType, UserName, Password and Realm are independent. This class
                // does not require UserName or Password for any type value and does not clear them
                // when the type changes.
                get { return m_AuthenticationType; }
                set { m_AuthenticationType = value; }
            }

            /// <summary>
            /// Ippの認証時のユーザーIDです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem UserName
            {
                // The user name is stored as given, with no format or length check in this class.
                get { return m_UserName; }
                set { m_UserName = value; }
            }

            /// <summary>
            /// Ippの認証時のパスワードです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Password
            {
                // The getter returns the same entry the setter stored. This class applies no
                // transformation of its own.
                get { return m_Password; }
                set { m_Password = value; }
            }

            /// <summary>
            /// Ippの認証時の認証領域名です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Realm
            {
                // Realm is kept alongside the other entries without being tied to
                // AuthenticationType. It can be set or left unset for any type.
                get { return m_Realm; }
                set { m_Realm = value; }
            }
        }

        /// <summary>
        /// Ippの情報クラス
        /// </summary>
        public class IppInfo
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// Ippの印刷使用可否
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

            /// <summary>
            ///  プリンタ名です。 
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_PrinterName;

            /// <summary>
            /// ロケーションです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Location;

            /// <summary>
            /// プリンタ情報です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Info;

            /// <summary>
            /// true: ジョブを受入れる。 false: ジョブを受入れない。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_AcceptingJob;

            /// <summary>
            /// Ippの認証情報.
            /// </summary>
            private PrintFunctionInformationNS.IppAuthentication m_IppAuthentication;

            /// <summary>
            /// 印刷URIリスト.
            /// </summary>
            private PrintFunctionInformationNS.PrinterUriList m_PrinterUriList;

            /// <summary>
            /// 操作リスト.
            /// </summary>
            private PrintFunctionInformationNS.OperationList m_OperationList;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public IppInfo()
            {
                // IppInfo starts with its three child nodes null, while Enable, PrinterName,
                // Location, Info and AcceptingJob keep their field defaults. For example, new
                // IppInfo().PrinterUriList.PrinterUri throws NullReferenceException until a
                // PrinterUriList is assigned.
                m_IppAuthentication = null;
                m_PrinterUriList = null;
                m_OperationList = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem belongs to the IppInfo node. The nested IppAuthentication,
                // PrinterUriList and OperationList nodes each carry their own.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// Ippの印刷使用可否
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
            {
                // IppInfo.Enable is a different entry from IppAuthentication.Enable. Neither class
                // reads the other, so the two can hold any pair of values.
                get { return m_Enable; }
                set { m_Enable = value; }
            }

            /// <summary>
            ///  プリンタ名です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem PrinterName
            {
                // PrinterName, Location and Info are stored independently, with no format check.
                // None of them is derived from the URI entries under PrinterUriList.
                get { return m_PrinterName; }
                set { m_PrinterName = value; }
            }

            /// <summary>
            /// ロケーションです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Location
            {
                get { return m_Location; }
                set { m_Location = value; }
            }

            /// <summary>
            /// プリンタ情報です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Info
            {
                get { return m_Info; }
                set { m_Info = value; }
            }

            /// <summary>
            /// true: ジョブを受入れる。 false: ジョブを受入れない。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem AcceptingJob
            {
                // AcceptingJob is documented as a true or false flag but is stored as a DefineItem
                // like the rest. No bool conversion or check happens here.
                get { return m_AcceptingJob; }
                set { m_AcceptingJob = value; }
            }

            /// <summary>
            /// Ippの認証情報.
            /// </summary>
            public PrintFunctionInformationNS.IppAuthentication IppAuthentication
            {
                // Stores the caller's IppAuthentication reference as it is. Two IppInfo nodes
                // given the same object share it, so a change to UserName through one shows
                // through the other.
                get { return m_IppAuthentication; }
                set { m_IppAuthentication = value; }
            }

            /// <summary>
            /// 印刷URIリスト.
            /// </summary>
            public PrintFunctionInformationNS.PrinterUriList PrinterUriList
            {
                // PrinterUriList and OperationList are independent branches. No code here links an
                // Operation to a PrinterUri by index or by reference.
                get { return m_PrinterUriList; }
                set { m_PrinterUriList = value; }
            }

            /// <summary>
            /// 操作リスト.
            /// </summary>
            public PrintFunctionInformationNS.OperationList OperationList
            {
                // Returns the assigned OperationList, or null if none has been set. Callers
                // descending to Operation must check this step first.
                get { return m_OperationList; }
                set { m_OperationList = value; }
            }
        }

        /// <summary>
        /// Lprの情報クラス
        /// </summary>
        public class LprInfo
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// Lprの印刷使用可否
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

            /// <summary>
            /// ポート番号です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_PortNo;

            /// <summary>
            /// Lpr印刷キューリスト.
            /// </summary>
            private PrintFunctionInformationNS.QueueList m_QueueList;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public LprInfo()
            {
                // Only the queue list is reset, and Enable and PortNo keep their field defaults.
                // PortNo here is a single entry for the Lpr node, separate from the RawPortInfo
                // port entries under PrintProtocol.
                m_QueueList = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// Lprの印刷使用可否
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
            {
                // LprInfo.Enable is not read by QueueList or Queue. A queue's own Enable entry is
                // stored independently of this one.
                get { return m_Enable; }
                set { m_Enable = value; }
            }

            /// <summary>
            /// ポート番号です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem PortNo
            {
                // The port entry is stored without any range or format check. The same value may
                // also appear in a RawPortInfo without any conflict being detected.
                get { return m_PortNo; }
                set { m_PortNo = value; }
            }

            /// <summary>
            /// Lpr印刷キューリスト.
            /// </summary>
            public PrintFunctionInformationNS.QueueList QueueList
            {
                // Holds the QueueList reference as assigned. Replacing it drops this LprInfo's
                // link to the previous list but does not affect other holders of that list.
                get { return m_QueueList; }
                set { m_QueueList = value; }
            }
        }

        /// <summary>
        /// 操作情報クラス
        /// </summary>
        public class Operation
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 操作インデックスです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Index;

            /// <summary>
            /// 操作の許可状態です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

            /// <summary>
            /// 操作の種別です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Type;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem describes a single Operation element and is separate from the
                // ThisItem of the OperationList that holds it.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 操作インデックスです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Index
            {
                // Index is a stored entry only. OperationList does not use it to find this object
                // and holds a single Operation reference whatever the index value is.
                get { return m_Index; }
                set { m_Index = value; }
            }

            /// <summary>
            /// 操作の許可状態です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
            {
                // The permission entry is per operation. Nothing here checks it against
                // IppInfo.Enable or AcceptingJob.
                get { return m_Enable; }
                set { m_Enable = value; }
            }

            /// <summary>
            /// 操作の種別です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Type
            {
                // Type and Enable are independent. No Type value implies or rules out any Enable
                // value in this class.
                get { return m_Type; }
                set { m_Type = value; }
            }
        }

        /// <summary>
        /// 操作リストクラス
        /// </summary>
        public class OperationList
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// リスト数.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ArraySize;

            /// <summary>
            /// 操作情報.
            /// </summary>
            private Operation m_Operation;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public OperationList()
            {
                // Only m_Operation is reset, and ArraySize keeps its field default. Before an
                // Operation is assigned, operationList.Operation.Type throws
                // NullReferenceException.
                m_Operation = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// リスト数.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ArraySize
            {
                // The count entry is not tied to the Operation element. Setting it changes nothing
                // about which or how many Operation objects are reachable.
                get { return m_ArraySize; }
                set { m_ArraySize = value; }
            }

            /// <summary>
            /// 操作情報.
            /// </summary>
            public Operation Operation
            {
                // This member has the same name as its type, the Operation class in this
                // namespace. C# resolves the name from context, so Operation.Type here reads
                // through the stored instance.
                get { return m_Operation; }
                set { m_Operation = value; }
            }
        }

        /// <summary>
        /// 印刷URI情報クラス
        /// </summary>
        public class PrinterUri
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 印刷URIのインデックスです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Index;

            /// <summary>
            /// 印刷URI文字列です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_UriInfo;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem describes one PrinterUri element, apart from the
                // PrinterUriList.ThisItem of its container.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 印刷URIのインデックスです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Index
            {
                // Index and UriInfo are set separately. Nothing keeps indices unique across
                // PrinterUri objects or ties them to PrinterUriList.ArraySize.
                get { return m_Index; }
                set { m_Index = value; }
            }

            /// <summary>
            /// 印刷URI文字列です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem UriInfo
            {
                // The URI entry is stored without parsing or validation, so a malformed value is
                // returned just as it was given.
                get { return m_UriInfo; }
                set { m_UriInfo = value; }
            }
        }

        /// <summary>
        /// 印刷URIリストクラス
        /// </summary>
        public class PrinterUriList
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// リスト数.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ArraySize;

            /// <summary>
            /// 印刷URI情報.
            /// </summary>
            private PrintFunctionInformationNS.PrinterUri m_PrinterUri;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public PrinterUriList()
            {
                // PrinterUriList has the same single-element shape as the other lists: one
                // PrinterUri reference, null until assigned, beside an ArraySize entry.
                m_PrinterUri = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// リスト数.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ArraySize
            {
                // The list count is kept as its own DefineItem. This class does not compute it
                // from the PrinterUri element.
                get { return m_ArraySize; }
                set { m_ArraySize = value; }
            }

            /// <summary>
            /// 印刷URI情報.
            /// </summary>
            public PrintFunctionInformationNS.PrinterUri PrinterUri
            {
                // Assigning a PrinterUri replaces the single stored element. The previous one
                // stays alive only if something else still refers to it.
                get { return m_PrinterUri; }
                set { m_PrinterUri = value; }
            }
        }

        /// <summary>
        /// 印刷機能情報クラス
        /// </summary>
        public class PrintFunctionInformation
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 登録可能なプリント言語の情報リスト.
            /// </summary>
            private PrintFunctionInformationNS.InterpreterInfoList m_InterpreterInfoList;

            /// <summary>
            /// 印刷プロトコルクラス.
            /// </summary>
            private PrintFunctionInformationNS.PrintProtocol m_PrintProtocol;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public PrintFunctionInformation()
            {
                // Both branches of the root start null. To read the Ipp printer name, a caller
                // must assign PrintProtocol and then IppInfo first; for example, new
                // PrintFunctionInformation().PrintProtocol.IppInfo throws NullReferenceException
                // at the first step.
                m_InterpreterInfoList = null;
                m_PrintProtocol = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // The root's ThisItem is separate from the ThisItem entries of every node below
                // it. Setting it does not change them.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 登録可能なプリント言語の情報リスト.
            /// </summary>
            public PrintFunctionInformationNS.InterpreterInfoList InterpreterInfoList
            {
                // InterpreterInfoList and PrintProtocol are siblings. Nothing links a print
                // language entry to a protocol or to a port.
                get { return m_InterpreterInfoList; }
                set { m_InterpreterInfoList = value; }
            }

            /// <summary>
            /// 印刷プロトコルクラス.
            /// </summary>
            public PrintFunctionInformationNS.PrintProtocol PrintProtocol
            {
                // Returns the stored PrintProtocol reference itself, so edits to its Raw, Lpr or
                // Ipp branches are visible to every holder of that object.
                get { return m_PrintProtocol; }
                set { m_PrintProtocol = value; }
            }
        }

        /// <summary>
        /// 印刷プロトコルクラス
        /// </summary>
        public class PrintProtocol
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// RawTCPポートリスト.
            /// </summary>
            private PrintFunctionInformationNS.RawPortInfoList m_RawPortInfoList;

            /// <summary>
            /// Lprの情報
            /// </summary>
            private PrintFunctionInformationNS.LprInfo m_LprInfo;

            /// <summary>
            /// Ippの情報
            /// </summary>
            private PrintFunctionInformationNS.IppInfo m_IppInfo;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public PrintProtocol()
            {
                // All three protocol branches start null, and this class does not require any of
                // them. A branch that is never assigned stays null, so readers must check each one
                // before descending.
                m_RawPortInfoList = null;
                m_LprInfo = null;
                m_IppInfo = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem describes the PrintProtocol node, not any of its three branches,
                // each of which has its own.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// RawTCPポートリスト.
            /// </summary>
            public PrintFunctionInformationNS.RawPortInfoList RawPortInfoList
            {
                // In this file, RawPortInfoList is reached only through PrintProtocol. The getter
                // returns the stored list itself, so changes to its RawPortInfo are seen by every
                // holder.
                get { return m_RawPortInfoList; }
                set { m_RawPortInfoList = value; }
            }

            /// <summary>
            /// Lprの情報
            /// </summary>
            public PrintFunctionInformationNS.LprInfo LprInfo
            {
                // Returns the assigned LprInfo, or null. Its QueueList and Queue below it need
                // their own null checks.
                get { return m_LprInfo; }
                set { m_LprInfo = value; }
            }

            /// <summary>
            /// Ippの情報
            /// </summary>
            public PrintFunctionInformationNS.IppInfo IppInfo
            {
                // Returns the stored IppInfo, or null if none has been assigned. Reading
                // IppInfo.PrinterName through a null IppInfo throws NullReferenceException.
                get { return m_IppInfo; }
                set { m_IppInfo = value; }
            }
        }

        /// <summary>
        /// Lpr印刷キュー情報クラス
        /// </summary>
        public class Queue
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 印刷キューのインデックスです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Index;

            /// <summary>
            /// 印刷キューの使用可否です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

            /// <summary>
            /// 印刷キュー名です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Name;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 印刷キューのインデックスです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Index
            {
                // The queue index is a stored entry only. QueueList does not use it, and two Queue
                // objects may hold equal indices without any error here.
                get { return m_Index; }
                set { m_Index = value; }
            }

            /// <summary>
            /// 印刷キューの使用可否です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
            {
                // Queue.Enable is per queue and separate from LprInfo.Enable. No code here
                // combines the two to decide whether a queue can be used.
                get { return m_Enable; }
                set { m_Enable = value; }
            }

            /// <summary>
            /// 印刷キュー名です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Name
            {
                // The queue name is stored as given, with no uniqueness or format check.
                get { return m_Name; }
                set { m_Name = value; }
            }
        }

        /// <summary>
        /// Lpr印刷キューリストクラス
        /// </summary>
        public class QueueList
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// リスト数.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ArraySize;

            /// <summary>
            /// Lpr印刷キュー情報.
            /// </summary>
            private PrintFunctionInformationNS.Queue m_Queue;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public QueueList()
            {
                // m_Queue starts null and ArraySize keeps its field default. A fresh QueueList
                // therefore has no count and no queue until both are assigned.
                m_Queue = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// リスト数.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ArraySize
            {
                get { return m_ArraySize; }
                set { m_ArraySize = value; }
            }

            /// <summary>
            /// Lpr印刷キュー情報.
            /// </summary>
            public PrintFunctionInformationNS.Queue Queue
            {
                // Assigning a Queue replaces the single stored element. The previous Queue can no
                // longer be reached from this list.
                get { return m_Queue; }
                set { m_Queue = value; }
            }
        }

        /// <summary>
        /// RawTCPポート情報クラス
        /// </summary>
        public class RawPortInfo
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// ポート番号のインデックスです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Index;

            /// <summary>
            /// ポート番号の使用可否状態です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

            /// <summary>
            /// ポート番号です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_PortNo;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// ポート番号のインデックスです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Index
            {
                // The port index is a stored entry. RawPortInfoList does not look it up, and it is
                // not checked against ArraySize.
                get { return m_Index; }
                set { m_Index = value; }
            }

            /// <summary>
            /// ポート番号の使用可否状態です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
            {
                // The enable entry is per port. No code here skips or removes a RawPortInfo based
                // on its value.
                get { return m_Enable; }
                set { m_Enable = value; }
            }

            /// <summary>
            /// ポート番号です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem PortNo
            {
                // Each RawPortInfo carries its own port entry. Nothing here stops two RawPortInfo
                // objects, or a RawPortInfo and LprInfo.PortNo, from holding the same port.
                get { return m_PortNo; }
                set { m_PortNo = value; }
            }
        }

        /// <summary>
        /// RawTCPポートリストクラス
        /// </summary>
        public class RawPortInfoList
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// リスト数.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ArraySize;

            /// <summary>
            /// RawTCPポート情報.
            /// </summary>
            private PrintFunctionInformationNS.RawPortInfo m_RawPortInfo;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public RawPortInfoList()
            {
                // Only the element is reset. Until one is attached, RawPortInfo on a list built
                // this way returns null, and rawList.RawPortInfo.PortNo throws
                // NullReferenceException.
                m_RawPortInfo = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// リスト数.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ArraySize
            {
                // ArraySize is held apart from the RawPortInfo element and is never updated when
                // that element is replaced.
                get { return m_ArraySize; }
                set { m_ArraySize = value; }
            }

            /// <summary>
            /// RawTCPポート情報.
            /// </summary>
            public PrintFunctionInformationNS.RawPortInfo RawPortInfo
            {
                // Holds one RawPortInfo reference. Assigning another replaces it rather than
                // adding a second port.
                get { return m_RawPortInfo; }
                set { m_RawPortInfo = value; }
            }
        }
    }
}
