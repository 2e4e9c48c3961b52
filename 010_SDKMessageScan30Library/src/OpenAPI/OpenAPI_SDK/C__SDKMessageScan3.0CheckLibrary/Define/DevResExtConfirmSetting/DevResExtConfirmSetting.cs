/*
 * Models a confirm-setting response with three slots on one class: ThisItem for the message
 * itself, a FunctionVersion and a Result. It declares no groups of its own and has no logic, so
 * each property simply keeps the last value assigned.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtConfirmSettingNS
{
    public class DevResExtConfirmSetting
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtConfirmSetting.htmlを参照のこと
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
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtConfirmSetting.htmlを参照のこと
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
            // Result is the only status slot in this response. Reading it before assignment yields
            // the field's default value.
            get { return m_Result; }
            set { m_Result = value; }
        }
    }
}
