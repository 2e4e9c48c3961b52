/*
 * Builds the SequencePull 2.1 check data that CheckDataManager holds, covering twelve message
 * types. For each type the constructor creates an empty MessagePull 2.1 object and lets
 * CreateDefineItem.Create fill it from the check definition file. It then converts the filled
 * object into the matching SequencePull type and stores it in a field inherited from the base
 * class. The objects are held as object because Create takes a ref object, and each is cast back
 * to its own type for the converter. The first nine converters fill their field through a ref
 * parameter, while ChangeScreen, NotifyCustomData and NotifyScreenData return a new object that is
 * assigned.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Attribute;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.CheckData
{
    /// <summary>
    /// CheckDataクラスオブジェクトを生成する
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="folderPath">チェック情報xml出力先のパス</param>
        /// <param name="wsdlID">WSDLName</param>
        /// <param name="defineFileName">チェック定義ファイル名</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // The argument checks run before CreateDefineItem is built, so a null argument stops
            // construction before any definition data is read.
            if (folderPath == null)
            {
                // Only folderPath and wsdlID are checked here; defineFileName is passed to
                // CreateDefineItem as given.
                throw new SDKLibraryArgumentNullException("folderPath");
            }

            // CreateDefineItem takes wsdlID first and folderPath second, which is the reverse of
            // this constructor's parameter order.
            if (wsdlID == null)
            {
                // Every later step shares the single createDefineItem, so all twelve message types
                // are read against the same wsdlID, folder and definition file.
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            // チェック用定義ファイルオブジェクト生成
            MessagePull2_1Library.CheckData.CreateDefineItem createDefineItem = new MessagePull2_1Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            
            //Conformを生成する
            object confirm = new AppReqExtConfirm();
            //パラメータチェック定義ファイルからConformのチェックデータを読み込む
            createDefineItem.Create(ref confirm);
            //Req変換CheckDataを取得する
            new ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)confirm, ref this.m_ReqConfirm);
            
            //DevResExtAuthenticateを生成する
            object eventAuthenticate = new DevResExtAuthenticate();
            //パラメータチェック定義ファイルからDevResExtAuthenticateのチェックデータを読み込む
            createDefineItem.Create(ref eventAuthenticate);
            //Res変換CheckDataを取得する
            new EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)eventAuthenticate, ref this.m_ResAuthenticate);

            //DevResExtGetApplicationConfigurationを生成する
            object eventGetApplicationConfiguration = new DevResExtGetApplicationConfiguration();
            //パラメータチェック定義ファイルからDevResExtGetApplicationConfigurationのチェックデータを読み込む
            createDefineItem.Create(ref eventGetApplicationConfiguration);
            //Res変換CheckDataを取得する
            new EventGetApplicationConfigurationParameter().ToResSdkIF((DevResExtGetApplicationConfiguration)eventGetApplicationConfiguration, ref this.m_ResGetApplicationConfiguration);

            //DevResExtGetControlDataを生成する
            object eventGetControlData = new DevResExtGetControlData();
            //パラメータチェック定義ファイルからDevResExtGetControlDataのチェックデータを読み込む
            createDefineItem.Create(ref eventGetControlData);
            //Res変換CheckDataを取得する
            new EventGetControlDataParameter().ToResSdkIF((DevResExtGetControlData)eventGetControlData, ref this.m_ResGetControlData);

            //DevResExtGetDataを生成する
            object eventGetData = new DevResExtGetData();
            //パラメータチェック定義ファイルからDevResExtGetDataのチェックデータを読み込む
            createDefineItem.Create(ref eventGetData);
            //Res変換CheckDataを取得する
            new EventGetDataParameter().ToResSdkIF((DevResExtGetData)eventGetData, ref this.m_ResGetData);

            //DevResExtGetScreenを生成する
            object eventGetScreen = new DevResExtGetScreen();
            //パラメータチェック定義ファイルからDevResExtGetScreenのチェックデータを読み込む
            createDefineItem.Create(ref eventGetScreen);
            //Res変換CheckDataを取得する
            new EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)eventGetScreen, ref this.m_ResGetScreen);

            //DevResExtDeleteObjectを生成する
            object eventDeleteObject = new DevResExtDeleteObject();
            //パラメータチェック定義ファイルからDevResExtDeleteObjectのチェックデータを読み込む
            createDefineItem.Create(ref eventDeleteObject);
            //Res変換CheckDataを取得する
            new EventDeleteObjectParameter().ToResSdkIF((DevResExtDeleteObject)eventDeleteObject, ref this.m_ResDeleteObject);

            //DevResExtSetPrintLimitationを生成する
            object eventSetPrintLimitation = new DevResExtSetPrintLimitation();
            //パラメータチェック定義ファイルからDevResExtSetPrintLimitationのチェックデータを読み込む
            createDefineItem.Create(ref eventSetPrintLimitation);
            //Res変換CheckDataを取得する
            new EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)eventSetPrintLimitation, ref this.m_ResSetPrintLimitation);
            
            //DevResExtStartJobを生成する
            object eventStartJob = new DevResExtStartJob();
            //パラメータチェック定義ファイルからDevResExtStartJobのチェックデータを読み込む
            createDefineItem.Create(ref eventStartJob);
            //Res変換CheckDataを取得する
            new EventStartJobParameter().ToResSdkIF((DevResExtStartJob)eventStartJob, ref this.m_ResStartJob);

            //AppReqExtChangeScreenを生成する
            object reqChangeScreen = new AppReqExtChangeScreen();
            //パラメータチェック定義ファイルからAppReqExtChangeScreenのチェックデータを読み込む
            createDefineItem.Create(ref reqChangeScreen);
            //Req変換CheckDataを取得する
            this.m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)reqChangeScreen);

            //DevResExtNotifyCustomDataを生成する
            object resNotifyCustomData = new DevResExtNotifyCustomData();
            //パラメータチェック定義ファイルからDevResExtNotifyCustomDataのチェックデータを読み込む
            createDefineItem.Create(ref resNotifyCustomData);
            //Res変換CheckDataを取得する
            this.m_ResNotifyCustomData = new EventNotifyCustomDataParameter().ToResSdkIF((DevResExtNotifyCustomData)resNotifyCustomData);

            //DevResExtNotifyScreenDataを生成する
            object resNotifyScreenData = new DevResExtNotifyScreenData();
            //パラメータチェック定義ファイルからDevResExtNotifyScreenDataのチェックデータを読み込む
            createDefineItem.Create(ref resNotifyScreenData);
            //Res変換CheckDataを取得する
            this.m_ResNotifyScreenData = new EventResNotifyScreenDataParameter().ToResSdkIF((DevResExtNotifyScreenData)resNotifyScreenData);
        }
    }
}
