/*
 * Builds the SDK-side check data held in fields inherited from CheckDataManager, all inside the
 * constructor. A KMCheckData.CreateDefineItem is made from the WSDL ID, folder path and define
 * file name. For each supported request or response, an empty 4.10 message library object is
 * passed by ref to its Create method, cast back to its concrete type, and converted by the
 * matching V4_10.Convert class into the SDK type stored in an m_ field. Every block repeats these
 * create, cast and convert steps in a fixed order.
 */
using KMDefine = DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define;
using KMCheckData = DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert;
using DRADEVIO.OpenAPISDK.CommonLibrary.Resource;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Log;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.CheckData
{
    //チェックデータ生成クラス
    internal class CheckData : CheckDataManager
    {
        //コンストラクタ
        public CheckData(string folderPath, string wsdlID, string defineFileName)
            : base()
        {
            // Only folderPath and wsdlID are checked here, before any define item is created. A
            // null in either throws SDKLibraryArgumentNullException naming that argument.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            //4.10通信ライブラリのCheckDataの生成
            DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem createDefineItem = new KMCheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // Create takes the object by ref, so the variable is typed as object and cast back to
            // the concrete type afterwards. If Create leaves a different type in the variable, the
            // cast throws InvalidCastException and construction stops.
            object kmDefineReqConfirm = new KMDefine.AppReqExtConfirmNS.AppReqExtConfirm();
            createDefineItem.Create(ref kmDefineReqConfirm);
            // Confirm is a request, so it goes through ToReqSdkIF. The ref form creates
            // m_ReqConfirm if it is still null and otherwise uses the existing object as the
            // target.
            new ConfirmParameter().ToReqSdkIF((KMDefine.AppReqExtConfirmNS.AppReqExtConfirm)kmDefineReqConfirm, ref m_ReqConfirm);

            // The blocks run in order and share createDefineItem. An exception in any one ends the
            // constructor before the later blocks run.
            object kmDefineResAuthenticate = new KMDefine.DevResExtAuthenticateNS.DevResExtAuthenticate();
            createDefineItem.Create(ref kmDefineResAuthenticate);
            // The response blocks from here through StartJob use the ref form, so each inherited
            // field is passed in and may be replaced through ref.
            new EventAuthenticateParameter().ToResSdkIF((KMDefine.DevResExtAuthenticateNS.DevResExtAuthenticate)kmDefineResAuthenticate, ref m_ResAuthenticate);

            object kmDefineResGetApplicationConfiguration = new KMDefine.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            createDefineItem.Create(ref kmDefineResGetApplicationConfiguration);
            new EventGetApplicationConfigurationParameter().ToResSdkIF((KMDefine.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)kmDefineResGetApplicationConfiguration, ref m_ResGetApplicationConfiguration);

            object kmDefineResGetControlData = new KMDefine.DevResExtGetControlDataNS.DevResExtGetControlData();
            createDefineItem.Create(ref kmDefineResGetControlData);
            new EventGetControlDataParameter().ToResSdkIF((KMDefine.DevResExtGetControlDataNS.DevResExtGetControlData)kmDefineResGetControlData, ref m_ResGetControlData);


            object kmDefineResGetData = new KMDefine.DevResExtGetDataNS.DevResExtGetData();
            createDefineItem.Create(ref kmDefineResGetData);
            new EventGetDataParameter().ToResSdkIF((KMDefine.DevResExtGetDataNS.DevResExtGetData)kmDefineResGetData, ref m_ResGetData);

            object kmDefineResGetScreen = new KMDefine.DevResExtGetScreenNS.DevResExtGetScreen();
            createDefineItem.Create(ref kmDefineResGetScreen);
            new EventGetScreenParameter().ToResSdkIF((KMDefine.DevResExtGetScreenNS.DevResExtGetScreen)kmDefineResGetScreen, ref m_ResGetScreen);


            object kmDefineResDeleteObject = new KMDefine.DevResExtDeleteObjectNS.DevResExtDeleteObject();
            createDefineItem.Create(ref kmDefineResDeleteObject);
            new EventDeleteObjectParameter().ToResSdkIF((KMDefine.DevResExtDeleteObjectNS.DevResExtDeleteObject)kmDefineResDeleteObject, ref m_ResDeleteObject);


            object kmDefineResSetPrintLimitation = new KMDefine.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            createDefineItem.Create(ref kmDefineResSetPrintLimitation);
            new EventSetPrintLimitationParameter().ToResSdkIF((KMDefine.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)kmDefineResSetPrintLimitation, ref m_ResSetPrintLimitation);

            object kmDefineResStartJob = new KMDefine.DevResExtStartJobNS.DevResExtStartJob();
            createDefineItem.Create(ref kmDefineResStartJob);
            new EventStartJobParameter().ToResSdkIF((KMDefine.DevResExtStartJobNS.DevResExtStartJob)kmDefineResStartJob, ref m_ResStartJob);

            object kmDefineReqChangeScreen = new KMDefine.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefineItem.Create(ref kmDefineReqChangeScreen);
            // ChangeScreenParameter returns a new object. m_ReqChangeScreen is therefore assigned
            // outright, whatever it held before.
            m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((KMDefine.AppReqExtChangeScreenNS.AppReqExtChangeScreen)kmDefineReqChangeScreen);


            object kmDefineResNotifyCustomData = new KMDefine.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData();
            createDefineItem.Create(ref kmDefineResNotifyCustomData);
            // The last two converters also return new objects, which are assigned straight to
            // their fields instead of being passed by ref.
            m_ResNotifyCustomData = new EventNotifyCustomDataParameter().ToResSdkIF((KMDefine.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData)kmDefineResNotifyCustomData);

            object kmDefineResNotifyScreenData = new KMDefine.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            createDefineItem.Create(ref kmDefineResNotifyScreenData);
            m_ResNotifyScreenData = new EventResNotifyScreenDataParameter().ToResSdkIF((KMDefine.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData)kmDefineResNotifyScreenData);

        }
    }
}
