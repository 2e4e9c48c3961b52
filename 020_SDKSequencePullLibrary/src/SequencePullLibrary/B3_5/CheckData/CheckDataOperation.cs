/*
 * Loads definition data for one WSDL id from a settings folder and converts it into the SDK-side
 * message members inherited from CheckDataManager. For each message kind the constructor creates
 * an empty browser 3.5 message object and fills it through CreateDefineItem.Create. It then casts
 * the result back and passes it to the matching B3_5 converter. Confirm and the device responses
 * are filled through ref, so the converter creates the member only when it is still null. The
 * request members ChangeScreen, CloseApplication, SetJobReceiptState and StartPrintJob are instead
 * assigned the new object that their converter returns. defineData is replaced before each Create
 * call, so no step reads the previous step's object.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV3_5.CheckData
{
    class CheckData : CheckDataManager
    {
        /// <summary>
        /// A null folderPath or wsdlID throws SDKLibraryArgumentNullException naming that
        /// parameter. defineFileName is not checked here and is passed unchanged to
        /// CreateDefineItem.
        /// </summary>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // 引数に関するエラー処理
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // 設定ファイル格納フォルダからチェックデータを取得
            CreateDefineItem CreateDefine = new CreateDefineItem(wsdlID, folderPath, defineFileName);

            // 要求API
            object defineData = null;

            // Confirm
            defineData = new MessagePullBrowser3_5Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            // Create takes the object by ref, so it may swap the instance. The cast on the next
            // line then needs an AppReqExtConfirm back, or it throws InvalidCastException.
            CreateDefine.Create(ref defineData);
            // m_ReqConfirm goes in by ref: if it already holds an object, that object is filled;
            // if it is null, the converter creates one.
            new B3_5.Convert.ConfirmParameter().ToReqSdkIF(
                (MessagePullBrowser3_5Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)defineData, ref m_ReqConfirm);

            // イベント
            // Authenticate
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            CreateDefine.Create(ref defineData);
            // Device responses are converted with ToResSdkIF into the inherited m_Res members,
            // using the same create-if-null rule.
            new B3_5.Convert.EventAuthenticateParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)defineData, ref m_ResAuthenticate);

            // GetData
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtGetDataNS.DevResExtGetData();
            CreateDefine.Create(ref defineData);
            new B3_5.Convert.EventGetDataParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtGetDataNS.DevResExtGetData)defineData, ref m_ResGetData);

            // GetScreen
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            CreateDefine.Create(ref defineData);
            new B3_5.Convert.EventGetScreenParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)defineData, ref m_ResGetScreen);

            // SetPrintLimitation
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            CreateDefine.Create(ref defineData);
            new B3_5.Convert.EventSetPrintLimitationParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)defineData, ref m_ResSetPrintLimitation);

            // StartJob
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtStartJobNS.DevResExtStartJob();
            CreateDefine.Create(ref defineData);
            new B3_5.Convert.EventStartJobParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtStartJobNS.DevResExtStartJob)defineData, ref m_ResStartJob);

            // 要求API
            // ChangeScreen
            defineData = new MessagePullBrowser3_5Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            CreateDefine.Create(ref defineData);
            // Unlike the ref-style members, this assignment always replaces whatever
            // m_ReqChangeScreen held with the converter's new object.
            m_ReqChangeScreen =
                new B3_5.Convert.ChangeScreenParameter().ToReqSdkIF(
                    (MessagePullBrowser3_5Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)defineData);

            // イベント
            // CloseScreen
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();
            CreateDefine.Create(ref defineData);
            new B3_5.Convert.EventCloseScreenParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)defineData, ref m_ResCloseScreen);

            // ConfirmStartJob
            defineData = new MessagePullBrowser3_5Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
            CreateDefine.Create(ref defineData);
            new B3_5.Convert.EventConfirmStartJobParameter().ToResSdkIF(
                (MessagePullBrowser3_5Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)defineData, ref m_ResConfirmStartJob);

            // 要求API
            // CloseApplication
            defineData = new MessagePullBrowser3_5Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
            CreateDefine.Create(ref defineData);
            m_ReqCloseApplication =
                new B3_5.Convert.CloseApplicationParameter().ToReqSdkIF(
                    (MessagePullBrowser3_5Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)defineData);

            // SetJobReceiptState
            defineData = new MessagePullBrowser3_5Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
            CreateDefine.Create(ref defineData);
            m_ReqSetJobReceiptState =
                new B3_5.Convert.SetJobReceiptStateParameter().ToReqSdkIF(
                    (MessagePullBrowser3_5Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)defineData);

            // StartPrintJob
            defineData = new MessagePullBrowser3_5Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();
            CreateDefine.Create(ref defineData);
            // The AppReqExtStartJob definition is what feeds m_ReqStartPrintJob, matching the
            // StartPrintJobParameter table.
            m_ReqStartPrintJob =
                new B3_5.Convert.StartPrintJobParameter().ToReqSdkIF(
                    (MessagePullBrowser3_5Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)defineData);
        }
    }
}
