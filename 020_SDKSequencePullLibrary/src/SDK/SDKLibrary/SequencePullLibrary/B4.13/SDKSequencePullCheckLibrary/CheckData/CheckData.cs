/*
 * Builds the check data for the sequence pull library entirely in the constructor. One
 * CreateDefineItem, set up from the WSDL ID, folder path and define file name, is asked to fill a
 * fresh message-pull object for each of thirteen message types. Each filled object is then
 * converted into the matching SDK request or response and stored on inherited fields. ReqConfirm
 * and every response pass their target field by ref to the converter. The other requests are built
 * new and assigned from the return value, so once construction ends every field has been set by
 * its conversion.
 */
using System.IO;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
 

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_13.CheckData
{
    /// <summary>
    /// 確認用データ管理クラス
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">Defineファイル格納フォルダパス</param>
        /// <param name="wsdlID">WSDL請求項番</param>
        /// <param name="defineFileName">Defineファイル名</param>
        public CheckData(
            string folderPath,
            string wsdlID,
            string defineFileName
            )
        {
            #region Check parameters
            // Null check
            if (folderPath == null)
            {
                // The null checks come before CreateDefineItem is built. A null folderPath or
                // wsdlID therefore fails at once with the SDK's own argument exception instead of
                // somewhere inside the define-data creation.
                throw new SDKLibraryArgumentNullException("folderPath");
            }

            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            #endregion

            //作成するDefineファイルをセット
            var createDefine = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // tmpData is typed object because Create takes it by ref as object. Each region first
            // stores a new, empty instance of the wanted message type in it and then hands it to
            // Create.
            object tmpData = null;

            #region AppReqExtConfirm

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new AppReqExtConfirm();
            // Create receives tmpData by ref and may replace it. The cast on the next line needs
            // it to still hold an AppReqExtConfirm, or the cast throws InvalidCastException.
            createDefine.Create(ref tmpData);
            // ConfirmParameter takes m_ReqConfirm by ref. An existing object is filled in place,
            // and a null field is given a new ReqConfirm first.
            new ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)tmpData, ref this.m_ReqConfirm);
            #endregion





            #region DevResExtAuthenticate

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtAuthenticate();
            createDefine.Create(ref tmpData);
            // Responses use the same by-ref pattern as Confirm: the field passed with ref is the
            // one the converter fills.
            new EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)tmpData, ref this.m_ResAuthenticate);
            #endregion





            #region DevResExtGetData

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtGetData();
            createDefine.Create(ref tmpData);
            // The same create-then-cast sequence applies here. The cast only succeeds if Create
            // leaves a DevResExtGetData in tmpData.
            new EventGetDataParameter().ToResSdkIF((DevResExtGetData)tmpData, ref this.m_ResGetData);
            #endregion





            #region DevResExtGetScreen

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtGetScreen();
            createDefine.Create(ref tmpData);
            // EventGetScreenParameter maps Result, Screen and LoginwithAuthDevice into
            // m_ResGetScreen, creating the field's object if it is null.
            new EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)tmpData, ref this.m_ResGetScreen);
            #endregion





            #region DevResExtSetPrintLimitation

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtSetPrintLimitation();
            createDefine.Create(ref tmpData);
            // Only Result is mapped for this response, so m_ResSetPrintLimitation receives a
            // single value from the table.
            new EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)tmpData, ref this.m_ResSetPrintLimitation);
            #endregion





            #region DevResExtStartJob

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtStartJob();
            createDefine.Create(ref tmpData);
            // DevResExtStartJob is the device response and goes to m_ResStartJob. The application
            // request AppReqExtStartJob is handled separately below and goes to
            // m_ReqStartPrintJob.
            new EventStartJobParameter().ToResSdkIF((DevResExtStartJob)tmpData, ref this.m_ResStartJob);
            #endregion





            #region AppReqExtChangeScreen

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new AppReqExtChangeScreen();
            createDefine.Create(ref tmpData);
            // Unlike the by-ref conversions, ChangeScreenParameter returns a newly created
            // ReqChangeScreen. This assignment therefore replaces whatever m_ReqChangeScreen held.
            this.m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)tmpData);
            #endregion





            #region DevResExtCloseScreen

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtCloseScreen();
            createDefine.Create(ref tmpData);
            new EventCloseScreenParameter().ToResSdkIF((DevResExtCloseScreen)tmpData, ref this.m_ResCloseScreen);
            #endregion





            #region DevResExtConfirmStartJob

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new DevResExtConfirmStartJob();
            createDefine.Create(ref tmpData);
            // The same by-ref response pattern is used, so m_ResConfirmStartJob is the object the
            // converter fills.
            new EventConfirmStartJobParameter().ToResSdkIF((DevResExtConfirmStartJob)tmpData, ref this.m_ResConfirmStartJob);
            #endregion





            #region AppReqExtCloseApplication

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new AppReqExtCloseApplication();
            createDefine.Create(ref tmpData);
            // CloseApplicationParameter returns a new ReqCloseApplication holding Session and
            // ApplicationRegistration, which replaces the field.
            this.m_ReqCloseApplication = new CloseApplicationParameter().ToReqSdkIF((AppReqExtCloseApplication)tmpData);
            #endregion





            #region AppReqExtSetJobReceiptState

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new AppReqExtSetJobReceiptState();
            createDefine.Create(ref tmpData);
            // The returned ReqSetJobReceiptState carries Session, ApplicationRegistration and
            // StartKeyState and replaces m_ReqSetJobReceiptState.
            this.m_ReqSetJobReceiptState = new SetJobReceiptStateParameter().ToReqSdkIF((AppReqExtSetJobReceiptState)tmpData);
            #endregion





            #region AppReqExtStartJob

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new AppReqExtStartJob();
            createDefine.Create(ref tmpData);
            // AppReqExtStartJob converts to ReqStartPrintJob rather than to a ReqStartJob type.
            // The result is assigned to m_ReqStartPrintJob.
            this.m_ReqStartPrintJob = new StartPrintJobParameter().ToReqSdkIF((AppReqExtStartJob)tmpData);
            #endregion





            #region AppReqExtStartStopPolling

            //作成クラスにsurface用のデータ作成要求を行う
            tmpData = new AppReqExtStartStopPolling();
            createDefine.Create(ref tmpData);
            // StartStopPollingParameter returns a fresh ReqStartStopPolling carrying the four
            // mapped values, and it replaces m_ReqStartStopPolling.
            this.m_ReqStartStopPolling = new StartStopPollingParameter().ToReqSdkIF((AppReqExtStartStopPolling)tmpData);
            #endregion





        }//CheckData
    }//class
}//namespace
