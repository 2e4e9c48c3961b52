/*
 * Builds, in the constructor, the full set of SequencePullLibrary request and response objects
 * that later checks compare against. A CreateDefineItem reader is set up from the folder, message
 * ID and definition file. Then, for each of twelve message kinds, an empty MessagePull 3.6 object
 * is created, filled by that reader and converted into its SequencePull counterpart. The results
 * land in inherited fields such as m_ReqConfirm and m_ResStartJob. Confirm and the event responses
 * up to StartJob are converted into their field through a ref argument. ChangeScreen,
 * NotifyCustomData and NotifyScreenData instead get a new object assigned from the converter's
 * return value.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.CheckData
{
    /// <summary>
    /// SequencePullLibrary到MessagePullLibraryの値チェッククラスです
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">チェック対象ファイルパス</param>
        /// <param name="wsdlID">呼び出した電文ID</param>
        /// <param name="defineFileName">チェック項目定義ファイルパス</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath is checked for null here; defineFileName is passed on to
            // CreateDefineItem as given.
            if (folderPath == null)
            {
                // Throwing here stops the constructor before the CreateDefineItem reader is
                // created, so no field is filled.
                throw new CommonLibrary.SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null && wsdlID.Length == 0)
            {
                throw new CommonLibrary.SDKLibraryArgumentNullException("wsdlID");
            }

            // Typed as object so the one variable can be passed by ref to Create for every message
            // kind. Each block first assigns a new message object, lets Create fill it, then casts
            // it back. The assignment and the cast in a block must therefore name the same class,
            // or the cast throws InvalidCastException. Because Create gets the reference by ref,
            // the cast reads objRequest after the call rather than keeping the instance made
            // before it.
            object objRequest;

            // チェック項目定義のインスタンス
            CreateDefineItem defc = new CreateDefineItem(wsdlID, folderPath, defineFileName);

            // アプリケーションの要求データの実体化
            objRequest = new AppReqExtConfirm();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new ConfirmParameter().ToReqSdkIF(((AppReqExtConfirm)objRequest), ref this.m_ReqConfirm);

            // イベントデータの実体化
            objRequest = new DevResExtAuthenticate();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new EventAuthenticateParameter().ToResSdkIF(((DevResExtAuthenticate)objRequest), ref this.m_ResAuthenticate);

            // イベントデータの実体化
            objRequest = new DevResExtGetApplicationConfiguration();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new EventGetApplicationConfigurationParameter().ToResSdkIF(((DevResExtGetApplicationConfiguration)objRequest), ref this.m_ResGetApplicationConfiguration);

			// イベントデータの実体化
			objRequest = new DevResExtGetControlData();
			// 要求データの実体化
			defc.Create(ref objRequest);
			// 値をSequencePullLibraryのデータに詰替
			new EventGetControlDataParameter().ToResSdkIF(((DevResExtGetControlData)objRequest), ref this.m_ResGetControlData);

            // イベントデータの実体化
            objRequest = new DevResExtGetData();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new EventGetDataParameter().ToResSdkIF(((DevResExtGetData)objRequest), ref this.m_ResGetData);

            // イベントデータの実体化
            objRequest = new DevResExtGetScreen();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new EventGetScreenParameter().ToResSdkIF(((DevResExtGetScreen)objRequest), ref this.m_ResGetScreen);

            // イベントデータの実体化
            objRequest = new DevResExtDeleteObject();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new EventDeleteObjectParameter().ToResSdkIF(((DevResExtDeleteObject)objRequest), ref this.m_ResDeleteObject);

	        // イベントデータの実体化
	        objRequest = new DevResExtSetPrintLimitation();
	        // 要求データの実体化
	        defc.Create(ref objRequest);
	        // 値をSequencePullLibraryのデータに詰替
	        new EventSetPrintLimitationParameter().ToResSdkIF(((DevResExtSetPrintLimitation)objRequest), ref this.m_ResSetPrintLimitation);

            // イベントデータの実体化
            objRequest = new DevResExtStartJob();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            new EventStartJobParameter().ToResSdkIF(((DevResExtStartJob)objRequest), ref this.m_ResStartJob);

            // アプリケーションの要求データの実体化
            objRequest = new AppReqExtChangeScreen();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            this.m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF(((AppReqExtChangeScreen)objRequest));

            // イベントデータの実体化
            objRequest = new DevResExtNotifyCustomData();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            this.m_ResNotifyCustomData = new EventNotifyCustomDataParameter().ToResSdkIF(((DevResExtNotifyCustomData)objRequest));

            // イベントデータの実体化
            objRequest = new DevResExtNotifyScreenData();
            // 要求データの実体化
            defc.Create(ref objRequest);
            // 値をSequencePullLibraryのデータに詰替
            this.m_ResNotifyScreenData = new EventResNotifyScreenDataParameter().ToResSdkIF(((DevResExtNotifyScreenData)objRequest));
        }
    }
}
