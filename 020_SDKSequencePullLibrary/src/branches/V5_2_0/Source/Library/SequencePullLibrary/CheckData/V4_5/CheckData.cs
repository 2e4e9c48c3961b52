/*
 * Prepares the check data at construction time, one message type after another. For each type it
 * makes an empty define-file message object and lets a single CreateDefineItem fill it from the
 * definition file located by folderPath, wsdlID and defineFileName. It then converts the filled
 * object to the matching SequencePullSdk request or response type. The result is stored in an m_
 * field used here without a declaration, so it comes from CheckDataManager. Most converters write
 * into those fields through a ref parameter. The ChangeScreen, NotifyCustomData and
 * NotifyScreenData converters return a new object that replaces the field.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull4_5Library.CheckData;

// 定義ファイルのWebAPIのメッセージを格納するネームスペース名。
using AppReqExtConfirmNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.AppReqExtConfirmNS;
using DevResExtAuthenticateNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtAuthenticateNS;
using DevResExtGetApplicationConfigurationNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetApplicationConfigurationNS;
using DevResExtGetControlDataNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetControlDataNS;
using DevResExtGetDataNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetDataNS;
using DevResExtGetScreenNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetScreenNS;
using DevResExtDeleteObjectNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtDeleteObjectNS;
using DevResExtSetPrintLimitationNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtSetPrintLimitationNS;
using DevResExtStartJobNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtStartJobNS;
using AppReqExtChangeScreenNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.AppReqExtChangeScreenNS;
using DevResExtNotifyCustomDataNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtNotifyCustomDataNS;
using DevResExtNotifyScreenDataNS = DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtNotifyScreenDataNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.CheckData
{
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// チェックに必要なデータを生成する。
        /// <para>
        /// 引数に取る、フォルダパスは定義ファイルが格納されたパスである。
        /// </para>
        /// </summary>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
			// Only folderPath and wsdlID are null-checked; defineFileName goes to CreateDefineItem
			// as given.
			if (folderPath == null)
			{
                throw new SDKLibraryArgumentNullException("folderPath");
			}
			if (wsdlID == null)
			{
                throw new SDKLibraryArgumentNullException("wsdlID"); 
			}

            // One CreateDefineItem serves every message below, so all of them come from the same
            // definition file and WSDL ID.
            CreateDefineItem createDefineItem = new CreateDefineItem(wsdlID, folderPath, defineFileName);
            // Declared as object because Create takes a ref object. It is reused for every
            // message, so each cast must name the type assigned just before it.
            object obj;

            // AppReqExtConfirmをチェックデータに入力。
            obj = new AppReqExtConfirmNS.AppReqExtConfirm();
            // Create gets obj by ref and may replace the instance. The cast on the next lines
            // assumes it still holds an AppReqExtConfirm and throws InvalidCastException
            // otherwise.
            createDefineItem.Create(ref obj);
            ConfirmParameter reqConfirmParam = new ConfirmParameter();
            // ToReqSdkIF creates m_ReqConfirm when the field is null; otherwise it fills the
            // existing object, so values already set there survive unless the table overwrites
            // them.
            reqConfirmParam.ToReqSdkIF((AppReqExtConfirmNS.AppReqExtConfirm)obj, ref m_ReqConfirm);

            // DevResExtAuthenticateをチェックデータに入力。
            obj = new DevResExtAuthenticateNS.DevResExtAuthenticate();
            createDefineItem.Create(ref obj);
            EventAuthenticateParameter resAuthenticateParam = new EventAuthenticateParameter();
            // As with the confirm request, the ref argument lets the converter write straight into
            // the inherited response field.
            resAuthenticateParam.ToResSdkIF((DevResExtAuthenticateNS.DevResExtAuthenticate)obj, ref m_ResAuthenticate);

            // DevResExtGetApplicationConfigurationをチェックデータに入力。
            obj = new DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            createDefineItem.Create(ref obj);
            EventGetApplicationConfigurationParameter resGetApplicationConfigurationParam = new EventGetApplicationConfigurationParameter();
            resGetApplicationConfigurationParam.ToResSdkIF((DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)obj, ref m_ResGetApplicationConfiguration);

            // DevResExtGetControlDataをチェックデータに入力。
            obj = new DevResExtGetControlDataNS.DevResExtGetControlData();
            createDefineItem.Create(ref obj);
            EventGetControlDataParameter resGetControlDataParam = new EventGetControlDataParameter();
            resGetControlDataParam.ToResSdkIF((DevResExtGetControlDataNS.DevResExtGetControlData)obj, ref m_ResGetControlData);

            // DevResExtGetDataをチェックデータに入力。
            obj = new DevResExtGetDataNS.DevResExtGetData();
            createDefineItem.Create(ref obj);
			EventGetDataParameter resGetDataParam = new EventGetDataParameter();
			resGetDataParam.ToResSdkIF((DevResExtGetDataNS.DevResExtGetData)obj, ref m_ResGetData);
			
            // DevResExtGetScreenをチェックデータに入力。
            obj = new DevResExtGetScreenNS.DevResExtGetScreen();
            createDefineItem.Create(ref obj);
            EventGetScreenParameter resGetScreenParam = new EventGetScreenParameter();
            resGetScreenParam.ToResSdkIF((DevResExtGetScreenNS.DevResExtGetScreen)obj, ref m_ResGetScreen);

            // DevResExtDeleteObjectをチェックデータに入力。
			obj = new DevResExtDeleteObjectNS.DevResExtDeleteObject();
			createDefineItem.Create(ref obj);
			EventDeleteObjectParameter resDeleteObjectParam = new EventDeleteObjectParameter();
			resDeleteObjectParam.ToResSdkIF((DevResExtDeleteObjectNS.DevResExtDeleteObject)obj, ref m_ResDeleteObject);

            // DevResExtSetPrintLimitationをチェックデータに入力。
			obj = new DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
			createDefineItem.Create(ref obj);
			EventSetPrintLimitationParameter resSetPrintLimitationParam = new EventSetPrintLimitationParameter();
			resSetPrintLimitationParam.ToResSdkIF((DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)obj, ref m_ResSetPrintLimitation);
			
            // DevResExtStartJobをチェックデータに入力。
			obj = new DevResExtStartJobNS.DevResExtStartJob();
			createDefineItem.Create(ref obj);
			EventStartJobParameter resStartJobParam = new EventStartJobParameter();
			resStartJobParam.ToResSdkIF((DevResExtStartJobNS.DevResExtStartJob)obj, ref m_ResStartJob);

            // AppReqExtChangeScreenをチェックデータに入力。
            obj = new AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefineItem.Create(ref obj);
            ChangeScreenParameter reqChangeScreenParam = new ChangeScreenParameter();
            // Unlike the ref-based converters, this one returns a new ReqChangeScreen, so anything
            // already held in m_ReqChangeScreen is discarded.
            m_ReqChangeScreen = reqChangeScreenParam.ToReqSdkIF((AppReqExtChangeScreenNS.AppReqExtChangeScreen)obj);

            // DevResExtNofifyCustomDataをチェックデータに入力。
            obj = new DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData();
            createDefineItem.Create(ref obj);
            EventNotifyCustomDataParameter resNotifyCustomDataParam = new EventNotifyCustomDataParameter();
            // A fresh object is assigned here too, replacing the field rather than filling it.
            m_ResNotifyCustomData = resNotifyCustomDataParam.ToResSdkIF((DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData)obj);
            
            // DevResExtNotifyScreenDataをチェックデータに入力。
            obj = new DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            createDefineItem.Create(ref obj);
            EventResNotifyScreenDataParameter resNotifyScreenDataParam = new EventResNotifyScreenDataParameter();
            // This is the last message prepared. The constructor ends with every listed check
            // field set from the same definition source.
            m_ResNotifyScreenData = resNotifyScreenDataParam.ToResSdkIF((DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData)obj);
        }
    }
}
