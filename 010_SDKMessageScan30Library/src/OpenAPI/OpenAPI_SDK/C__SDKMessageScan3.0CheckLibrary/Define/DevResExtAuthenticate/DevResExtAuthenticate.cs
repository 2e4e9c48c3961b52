/*
 * Models an authenticate response. The root DevResExtAuthenticate holds a ThisItem for itself, a
 * FunctionVersion, a Result and a User group. The User class declared below carries ID and Name
 * items beside its own ThisItem. Properties only read and write their fields, so the pieces can be
 * filled in any order.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// Response root. Unlike the request roots it carries a Result, and it has no
    /// ApplicationRegistration or DeviceInformation.
    /// </summary>
    public class DevResExtAuthenticate
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtAuthenticate.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// FunctionVersion
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Result
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// User
        /// </summary>
        private User m_User;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtAuthenticate.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result
        /// </summary>
        public Result Result
        {
            // Returns the Result group as last assigned. Result is not a type declared in this
            // namespace.
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// User
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
    }

    /// <summary>
    /// User group of the response. It has the same shape as the request User classes but is a
    /// distinct type in this namespace.
    /// </summary>
    public class User
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtAuthenticate.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// ID
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// Name
        /// </summary>
        private DefineItem m_Name;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtAuthenticate.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ID
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Name
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
