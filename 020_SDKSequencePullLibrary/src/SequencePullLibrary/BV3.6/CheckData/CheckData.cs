/*
 * Builds a set of sequence library requests and event responses from 3.6 message classes, all at
 * construction. After rejecting a null folderPath or wsdlID, it creates one CreateDefineItem. For
 * each message type it then makes an empty message object, passes it by ref to Create, casts it
 * back and hands it to the matching B3_6 converter. Eight results are written through ref into m_
 * fields inherited from CheckDataManager, and four requests are assigned from converter return
 * values. The blocks run in a fixed order and share one messObj variable and one CreateDefineItem.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV3_6.CheckData
{
    using DRADEVIO.OpenAPISDK.CommonLibrary;
    using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtConfirmNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtCloseApplicationNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtChangeScreenNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtSetJobReceiptStateNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtCloseScreenNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConfirmStartJobNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetScreenNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtSetPrintLimitationNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtStartJobNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
    using MessPullB36LibraryTypes = DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library;
    using SequencePullBV36LibraryTypes = DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert;
    using SequencePullLibraryTypes = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// 定義ファイルをもとにデータを作成
    /// </summary>
    internal class CheckData : CheckDataManager
    {

        /// <summary>
        /// CheckDataクラスのインスタンスを初期化
        /// </summary>
        /// <param name="folderPath">ファイルパス</param>
        /// <param name="wsdlID">処理を識別するWSDL ID</param>
        /// <param name="defineFileName">定義ファイル名</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Both checks run before anything is built, so a null folderPath or wsdlID fails with
            // SDKLibraryArgumentNullException naming that parameter. defineFileName is passed on
            // without a check here.
            if (null == folderPath)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }

            if (null == wsdlID)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // This one CreateDefineItem serves all twelve messages below, so they all use the same
            // WSDL ID, folder and definition file. Its arguments take wsdlID before folderPath,
            // which is the reverse of this constructor's parameter order.
            MessPullB36LibraryTypes.CheckData.CreateDefineItem createDefineItem = new MessPullB36LibraryTypes.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

            #region メッセージクラス設定
            
            #region 認証完了確認メッセージ
            // messObj is typed object because Create takes it by ref. Each block first assigns a
            // new instance of the concrete type. The cast after Create assumes messObj still holds
            // that type, and throws InvalidCastException otherwise.
            object messObj = new AppReqExtConfirm();
            createDefineItem.Create(ref messObj);
            ////確認電文をそのまま電文クラスに変換する
            SequencePullBV36LibraryTypes.ConfirmParameter    Confirm35LibParam = new SequencePullBV36LibraryTypes.ConfirmParameter();
            // m_ReqConfirm is passed by ref. If the inherited field is still null,
            // ConfirmParameter stores a new ReqConfirm into it; if it is already set, that
            // existing object is handed to CopyTo.
            Confirm35LibParam.ToReqSdkIF((AppReqExtConfirm)messObj, ref this.m_ReqConfirm);
            #endregion
            
            #region 認証要求イベント
            messObj = new DevResExtAuthenticate();
            createDefineItem.Create(ref messObj);
            //// イベント電文をイベントデータに変換
            SequencePullBV36LibraryTypes.EventAuthenticateParameter EventAuth = new SequencePullBV36LibraryTypes.EventAuthenticateParameter();
            // From here through the confirm start job event, each event block passes its own
            // inherited m_Res field by ref to its converter instead of taking a return value.
            EventAuth.ToResSdkIF((DevResExtAuthenticate) messObj, ref this.m_ResAuthenticate);
            #endregion

            #region データ取得結果イベント
            messObj = new DevResExtGetData();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.EventGetDataParameter         EventGetDataParam = new SequencePullBV36LibraryTypes.EventGetDataParameter();
            EventGetDataParam.ToResSdkIF((DevResExtGetData) messObj, ref this.m_ResGetData);
            #endregion

            #region 画面情報取得結果イベント
            messObj = new DevResExtGetScreen();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.EventGetScreenParameter       EventGetScreenParam = new SequencePullBV36LibraryTypes.EventGetScreenParameter();
            EventGetScreenParam.ToResSdkIF((DevResExtGetScreen) messObj, ref this.m_ResGetScreen);
            #endregion

            #region 制限情報設定結果イベント
            messObj = new DevResExtSetPrintLimitation();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.EventSetPrintLimitationParameter EventSetPrintLimitationParam = new SequencePullBV36LibraryTypes.EventSetPrintLimitationParameter();
            EventSetPrintLimitationParam.ToResSdkIF((DevResExtSetPrintLimitation) messObj, ref this.m_ResSetPrintLimitation);
            #endregion

            #region スタートジョブイベント
            messObj = new DevResExtStartJob();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.EventStartJobParameter        EventStartJobParam = new SequencePullBV36LibraryTypes.EventStartJobParameter();
            EventStartJobParam.ToResSdkIF((DevResExtStartJob) messObj, ref this.m_ResStartJob);
            #endregion

            #region 画面表示要求
            messObj = new AppReqExtChangeScreen();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.ChangeScreenParameter ChangeScreenParam = new SequencePullBV36LibraryTypes.ChangeScreenParameter();
            // The screen change, close application, receipt state and print job start requests are
            // returned by their converters. Their fields are therefore replaced by the returned
            // object rather than filled through ref.
            this.m_ReqChangeScreen = ChangeScreenParam.ToReqSdkIF((AppReqExtChangeScreen) messObj);
            #endregion

            #region 画面クローズイベント
            messObj = new DevResExtCloseScreen();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.EventCloseScreenParameter EventCloseScreenParam = new SequencePullBV36LibraryTypes.EventCloseScreenParameter();
            EventCloseScreenParam.ToResSdkIF((DevResExtCloseScreen) messObj, ref this.m_ResCloseScreen);
            #endregion

            #region 送信要求結果イベント
            messObj = new DevResExtConfirmStartJob();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.EventConfirmStartJobParameter EventConfirmStartJobParam = new SequencePullBV36LibraryTypes.EventConfirmStartJobParameter();
            EventConfirmStartJobParam.ToResSdkIF((DevResExtConfirmStartJob) messObj, ref this.m_ResConfirmStartJob);
            #endregion

            #region クローズ要求
            messObj = new AppReqExtCloseApplication();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.CloseApplicationParameter CloseApplicationParam = new SequencePullBV36LibraryTypes.CloseApplicationParameter();
            // CloseApplicationParameter's table lists only session and application registration,
            // so only those two rows are given to CopyTo for this request.
            this.m_ReqCloseApplication = CloseApplicationParam.ToReqSdkIF((AppReqExtCloseApplication) messObj);
            #endregion

            #region 受付状態更新要求
            messObj = new AppReqExtSetJobReceiptState();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.SetJobReceiptStateParameter SetJobReceiptStateParam = new SequencePullBV36LibraryTypes.SetJobReceiptStateParameter();
            this.m_ReqSetJobReceiptState = SetJobReceiptStateParam.ToReqSdkIF((AppReqExtSetJobReceiptState) messObj);
            #endregion

            #region 印刷ジョブ開始要求
            messObj = new AppReqExtStartJob();
            createDefineItem.Create(ref messObj);
            SequencePullBV36LibraryTypes.StartPrintJobParameter StartPrintJobParam = new SequencePullBV36LibraryTypes.StartPrintJobParameter();
            // This is the request side of print job start. The device's start job event was
            // converted separately into m_ResStartJob above.
            this.m_ReqStartPrintJob = StartPrintJobParam.ToReqSdkIF((AppReqExtStartJob) messObj);
            #endregion

            #endregion
        }
    }
}
