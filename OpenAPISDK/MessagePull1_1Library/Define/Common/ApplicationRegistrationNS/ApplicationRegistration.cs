using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ApplicationRegistrationNS
{
        public class ApplicationRegistration
        {
            /// <summary>
            /// プロパティ
            /// </summary>
            private DefineItem m_ThisItem;          // このクラスのAttribute

            /// <summary>
            /// プロパティ
            /// </summary>
            private DefineItem m_Name;

            /// <summary>
            /// プロパティ
            /// </summary>
            private DefineItem m_ID;

            /// <summary>
            /// プロパティ
            /// </summary>
            private DefineItem m_Node;

            /// <summary>
            /// プロパティ
            /// </summary>
            private DefineItem m_Entry;

            /// <summary>
            /// プロパティ
            /// </summary>
            private DefineItem m_No;

            /// <summary>
            /// プロパティ
            /// </summary>
            private FunctionVersion m_FunctionVersion;

            /// <summary>
            /// ApplicationRegistration 情報を表すクラス
            /// 
            /// コンストラクタ
            /// </summary>
            public ApplicationRegistration() { }

            /// <summary>
            /// Attribute付加対象 プロパティ
            /// </summary>
            public DefineItem ThisItem
            {
                set { m_ThisItem = value; }
                get { return m_ThisItem; }
    }

            /// <summary>
            /// プロパティ
            /// </summary>
            public DefineItem Name
            {
                set { m_Name = value; }
                get { return m_Name; }
            }

            /// <summary>
            /// プロパティ
            /// </summary>
            public DefineItem ID
            {
                set { m_ID = value; }
                get { return m_ID; }
            }

            /// <summary>
            /// プロパティ
            /// </summary>
            public DefineItem Node
            {
                set { m_Node = value; }
                get { return m_Node; }
            }

            /// <summary>
            /// プロパティ
            /// </summary>
            public DefineItem Entry
            {
                set { m_Entry = value; }
                get { return m_Entry; }
            }

            /// <summary>
            /// プロパティ
            /// </summary>
            public DefineItem No
            {
                set { m_No = value; }
                get { return m_No; }
            }

            /// <summary>
            /// プロパティ
            /// </summary>
            public FunctionVersion FunctionVersion
            {
                set { m_FunctionVersion = value; }
                get { return m_FunctionVersion; }
            }
        }
}
