/*
 * Builds the reference data that the 4.12 sequence checks use. The constructor rejects a null
 * folder path or WSDL ID and makes one CreateDefineItem from the WSDL ID, folder path and
 * definition file name. It then handles twelve message types in the same way: it creates an empty
 * message object, lets CreateDefineItem fill it from the definitions, and converts it into the SDK
 * interface type held in a field inherited from CheckDataManager. The first nine conversions write
 * through a ref field, and the last three assign the object the converter returns.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.CheckData
{
    /// <summary>
    /// Declares no fields of its own; every result goes into an m_ field of CheckDataManager, and
    /// this class writes those fields only in its constructor.
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// チェックデータ生成処理。
        /// </summary>
		/// <param name="folderPath">wsdlのフォルダパス。</param>
		/// <param name="wsdlID">wsdlのID。</param>
		/// <param name="defineFileName">定義ファイル名。</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Both checks run before any definition is read, so a null argument fails with
            // SDKLibraryArgumentNullException naming that parameter; defineFileName is passed on
            // as given.
            if (null == folderPath)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (null == wsdlID)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            } 
            // One CreateDefineItem serves all twelve messages below, so every message is read from
            // the same WSDL ID, folder and definition file.
            var createDefineItem = new DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // The message is held in an object variable because Create takes a ref object, and C#
            // accepts only a variable of exactly that type for a ref parameter; the cast on the
            // following line turns it back and would throw InvalidCastException if Create left an
            // object of another type.
            object tmpReqConfirm = new AppReqExtConfirm();
            createDefineItem.Create(ref tmpReqConfirm);
            (new ConfirmParameter()).ToReqSdkIF((AppReqExtConfirm)tmpReqConfirm, ref this.m_ReqConfirm);
            // Each response block repeats the Confirm pattern: a new empty object, Create fills
            // it, and a converter copies it into the matching m_Res field.
            object tmpResAuthenticate = new DevResExtAuthenticate();
            createDefineItem.Create(ref tmpResAuthenticate);
            (new EventAuthenticateParameter()).ToResSdkIF((DevResExtAuthenticate)tmpResAuthenticate, ref this.m_ResAuthenticate);
            object tmpResGetApplicationConfiguration = new DevResExtGetApplicationConfiguration();
            createDefineItem.Create(ref tmpResGetApplicationConfiguration);
            (new EventGetApplicationConfigurationParameter()).ToResSdkIF((DevResExtGetApplicationConfiguration)tmpResGetApplicationConfiguration, ref this.m_ResGetApplicationConfiguration);
            object tmpResGetControlData = new DevResExtGetControlData();
            createDefineItem.Create(ref tmpResGetControlData);
            (new EventGetControlDataParameter()).ToResSdkIF((DevResExtGetControlData)tmpResGetControlData, ref this.m_ResGetControlData);
            object tmpResGetData = new DevResExtGetData();
            createDefineItem.Create(ref tmpResGetData);
            (new EventGetDataParameter()).ToResSdkIF((DevResExtGetData)tmpResGetData, ref this.m_ResGetData);
            object tmpResGetScreen = new DevResExtGetScreen();
            createDefineItem.Create(ref tmpResGetScreen);
            (new EventGetScreenParameter()).ToResSdkIF((DevResExtGetScreen)tmpResGetScreen, ref this.m_ResGetScreen);
            object tmpResDeleteObject = new DevResExtDeleteObject();
            createDefineItem.Create(ref tmpResDeleteObject);
            (new EventDeleteObjectParameter()).ToResSdkIF((DevResExtDeleteObject)tmpResDeleteObject, ref this.m_ResDeleteObject);
            object tmpResSetPrintLimitation = new DevResExtSetPrintLimitation();
            createDefineItem.Create(ref tmpResSetPrintLimitation);
            (new EventSetPrintLimitationParameter()).ToResSdkIF((DevResExtSetPrintLimitation)tmpResSetPrintLimitation, ref this.m_ResSetPrintLimitation);
            object tmpResStartJob = new DevResExtStartJob();
            createDefineItem.Create(ref tmpResStartJob);
            (new EventStartJobParameter()).ToResSdkIF((DevResExtStartJob)tmpResStartJob, ref this.m_ResStartJob);
            object tmpReqChangeScreen = new AppReqExtChangeScreen();
            createDefineItem.Create(ref tmpReqChangeScreen);
            // ChangeScreenParameter.ToReqSdkIF always builds a new ReqChangeScreen, so whatever
            // m_ReqChangeScreen held before is replaced, not filled in place.
            this.m_ReqChangeScreen = (new ChangeScreenParameter()).ToReqSdkIF((AppReqExtChangeScreen)tmpReqChangeScreen);
            object tmpResNotifyCustomData = new DevResExtNotifyCustomData();
            createDefineItem.Create(ref tmpResNotifyCustomData);
            // As with ChangeScreen, the converter's return value is assigned directly instead of
            // being passed by ref.
            this.m_ResNotifyCustomData = (new EventNotifyCustomDataParameter()).ToResSdkIF((DevResExtNotifyCustomData)tmpResNotifyCustomData);
            object tmpResNotifyScreenData = new DevResExtNotifyScreenData();
            createDefineItem.Create(ref tmpResNotifyScreenData);
            this.m_ResNotifyScreenData = (new EventResNotifyScreenDataParameter()).ToResSdkIF((DevResExtNotifyScreenData)tmpResNotifyScreenData);
        }
    }
}
