/*
 * Fills the default request and response objects held by the CheckDataManager base, all inside the
 * constructor. For each message kind, in a fixed sequence, it creates an empty define object and
 * passes it by ref to Create on one shared CreateDefineItem built from the WSDL ID, folder path
 * and define file name. It then casts the result back to that define type and hands it to the
 * matching converter, which copies its values into an SDK-side object. Confirm and the Dev*
 * responses reach their fields through ref parameters. The other App* requests are assigned from
 * the converter's return value.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;
using CheckDataSDKCommon = DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using CheckDataV4_9 = DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;
using SDKException = DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_9.CheckData {
    /// <summary>
    /// Derives from CheckDataManager; the m_Req* and m_Res* fields written below are not declared
    /// in this class, so they come from that base.
    /// </summary>
    internal class CheckData : CheckDataManager {
        //////////////////////////////////////////////////
        // @var      CheckData
        // @brief   当クラスの初期化メソッド
        // @param   folderPath<in>ベースディレクトリ 
        // @param   defineFileName<in>プリント設定値表ファイル名
        // @attention  none
        //////////////////////////////////////////////////
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            //引数チェック
            if (folderPath == null)
            {
                // A null folder path or WSDL ID stops construction before CreateDefineItem is
                // built and reports the argument's name; defineFileName is passed on without a
                // check.
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            // One CreateDefineItem serves every message kind below, so each Create call draws on
            // the same WSDL ID, folder and define file name.
            CreateDefineItem createDefineItem = new CreateDefineItem(wsdlID, folderPath, defineFileName);

            // obj is reused for every message kind; it is set to a fresh instance of the next
            // define type before each Create, so that the cast after Create matches that type.
            object obj = null;          //defineクラスチェック用

            //Confirm
            obj = new MessagePullBrowser4_9Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            ConfirmParameter confirmParameter = new ConfirmParameter();
            // Create takes obj by ref and may replace it; the cast here throws
            // InvalidCastException if obj no longer holds an AppReqExtConfirm. m_ReqConfirm goes
            // by ref, so ConfirmParameter fills it in place when it already holds an object and
            // assigns a new ReqConfirm when it is null.
            confirmParameter.ToReqSdkIF((MessagePullBrowser4_9Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)obj, ref this.m_ReqConfirm);

            //DevResExtAuthenticate
            obj = new MessagePullBrowser4_9Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventAuthenticateParameter eventAuthenticate = new EventAuthenticateParameter();
            // As with Confirm, the response field goes by ref so the converter can set or fill it
            // directly.
            eventAuthenticate.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)obj, ref this.m_ResAuthenticate);

            //DevRspExtGetData
            obj = new MessagePullBrowser4_9Library.Define.DevResExtGetDataNS.DevResExtGetData();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventGetDataParameter eventGetData = new EventGetDataParameter();
            eventGetData.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtGetDataNS.DevResExtGetData)obj, ref this.m_ResGetData);

            //DevResExtGetScreen
            obj = new MessagePullBrowser4_9Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventGetScreenParameter eventGetScreen = new EventGetScreenParameter();
            eventGetScreen.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)obj, ref this.m_ResGetScreen);

            //DevResExtSetPrintLimitation
            obj = new MessagePullBrowser4_9Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();      //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventSetPrintLimitationParameter devResExtSetPrintLimitationItem = new EventSetPrintLimitationParameter();
            // SetPrintLimitation, StartJob, CloseScreen and ConfirmStartJob responses follow the
            // same ref pattern as Authenticate and GetData.
            devResExtSetPrintLimitationItem.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)obj, ref this.m_ResSetPrintLimitation);

            //DevResExtStartJob
            obj = new MessagePullBrowser4_9Library.Define.DevResExtStartJobNS.DevResExtStartJob();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventStartJobParameter eventStartJobItem = new EventStartJobParameter();
            eventStartJobItem.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtStartJobNS.DevResExtStartJob)obj, ref this.m_ResStartJob);

            //AppReqExtChangeScreen
            obj = new MessagePullBrowser4_9Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            ChangeScreenParameter changeScreenParameter = new ChangeScreenParameter();
            // From here the App* requests take the converter's return value, so each field is
            // overwritten with whatever object the converter returns rather than filled in place.
            this.m_ReqChangeScreen = changeScreenParameter.ToReqSdkIF((MessagePullBrowser4_9Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)obj);

            //DevResExtCloseScreen
            obj = new MessagePullBrowser4_9Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventCloseScreenParameter devResExtCloseScreenItem = new EventCloseScreenParameter();
            devResExtCloseScreenItem.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)obj, ref this.m_ResCloseScreen);

            //DevResExtConfirmStartJob
            obj = new MessagePullBrowser4_9Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            EventConfirmStartJobParameter eventConfirmStartJobItem = new EventConfirmStartJobParameter();
            eventConfirmStartJobItem.ToResSdkIF((MessagePullBrowser4_9Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)obj, ref this.m_ResConfirmStartJob);

            //AppReqExtCloseApplication
            obj = new MessagePullBrowser4_9Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            CloseApplicationParameter closeApplicationParameter = new CloseApplicationParameter();
            this.m_ReqCloseApplication = closeApplicationParameter.ToReqSdkIF((MessagePullBrowser4_9Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)obj);

            //AppReqExtSetJobReceiptState
            obj = new MessagePullBrowser4_9Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            SetJobReceiptStateParameter setJobReceiptStateParameter = new SetJobReceiptStateParameter();
            this.m_ReqSetJobReceiptState = setJobReceiptStateParameter.ToReqSdkIF((MessagePullBrowser4_9Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)obj);

            //AppReqExtStartJob
            obj = new MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            StartPrintJobParameter StartPrintJobParameter = new StartPrintJobParameter();
            // AppReqExtStartJob feeds m_ReqStartPrintJob, not m_ResStartJob; the latter was set
            // earlier from the DevResExtStartJob response.
            this.m_ReqStartPrintJob = StartPrintJobParameter.ToReqSdkIF((MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)obj);

            //AppReqExtStartStopPolling
            obj = new MessagePullBrowser4_9Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling();    //defineクラスチェック用
            ((CheckDataSDKCommon.CreateDefineItem)createDefineItem).Create(ref obj);
            StartStopPollingParameter StartStopPollingParameter = new StartStopPollingParameter();
            // StartStopPolling is the last kind filled; an exception in any block ends
            // construction, so no partly filled instance reaches the caller.
            this.m_ReqStartStopPolling = StartStopPollingParameter.ToReqSdkIF((MessagePullBrowser4_9Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling)obj);
        }
    }
}
