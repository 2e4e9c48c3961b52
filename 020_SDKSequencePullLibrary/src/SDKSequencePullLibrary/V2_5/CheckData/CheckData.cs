/*
 * Builds the SDK-side request and response objects for the version 2.5 message pull when the
 * checker is constructed. After checking the folder path and WSDL identifier, it makes one
 * CreateDefineItem. For each message type in turn, it creates an empty message-pull object, lets
 * CreateDefineItem.Create fill it from the definition files, and converts it into the matching m_
 * field inherited from CheckDataManager. Converters with a ref output fill that field, or create
 * it when it is null, while converters that return a value replace the field with a new object.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.CheckData
{
    /// <summary>
    /// The constructor is its only member; every field it sets is declared in CheckDataManager.
    /// </summary>
    internal class CheckData :CheckDataManager
    {
        /// <summary>
        /// CheckDataの初期化
        /// </summary>
        /// <param name="folderPath">files格納パス</param>
        /// <param name="wsdlID">wsdl識別子</param>
        /// <param name="defineFileName">eventId対応情報格納ファイル名</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath and wsdlID are checked here; defineFileName goes to CreateDefineItem
            // unchecked.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // Here the identifier comes before the folder path, the reverse of this constructor's
            // parameters, and this one instance serves every message type below.
            CreateDefineItem createDefineItem = new CreateDefineItem(wsdlID, folderPath, defineFileName);
            //AppReqExtConfirm
            {
                // The variable is typed Object because a ref argument must match the parameter
                // type exactly. Each braced block scopes its own input, so the name can be reused.
                Object input = new AppReqExtConfirm();
                // Create takes the object by ref, so it may fill it or replace it; the cast on the
                // next line throws InvalidCastException if a replacement is of another type.
                createDefineItem.Create(ref input);
                (new ConfirmParameter()).ToReqSdkIF((AppReqExtConfirm)input, ref this.m_ReqConfirm);
            }
            //DevResExtAuthenticate
            {
                // The blocks run in order, so an exception in one leaves the fields of all later
                // blocks unset.
                Object input = new DevResExtAuthenticate();
                createDefineItem.Create(ref input);
                (new EventAuthenticateParameter()).ToResSdkIF((DevResExtAuthenticate)input, ref this.m_ResAuthenticate);
            }
            //DevResExtGetApplicationConfiguration
            {
                Object input = new DevResExtGetApplicationConfiguration();
                createDefineItem.Create(ref input);
                (new EventGetApplicationConfigurationParameter()).ToResSdkIF((DevResExtGetApplicationConfiguration)input, ref this.m_ResGetApplicationConfiguration);
            }
            //DevResExtGetControlData
            {
                Object input = new DevResExtGetControlData();
                createDefineItem.Create(ref input);
                (new EventGetControlDataParameter()).ToResSdkIF((DevResExtGetControlData)input, ref this.m_ResGetControlData);
            }
            //DevResExtGetData
            {
                Object input = new DevResExtGetData();
                createDefineItem.Create(ref input);
                (new EventGetDataParameter()).ToResSdkIF((DevResExtGetData)input, ref this.m_ResGetData);
            }
            //DevResExtGetScreen
            {
                Object input = new DevResExtGetScreen();
                createDefineItem.Create(ref input);
                (new EventGetScreenParameter()).ToResSdkIF((DevResExtGetScreen)input, ref this.m_ResGetScreen);
            }
            //DevResExtDeleteObject
            {
                Object input = new DevResExtDeleteObject();
                createDefineItem.Create(ref input);
                (new EventDeleteObjectParameter()).ToResSdkIF((DevResExtDeleteObject)input, ref this.m_ResDeleteObject);
            }
            //DevResExtSetPrintLimitation
            {
                Object input = new DevResExtSetPrintLimitation();
                createDefineItem.Create(ref input);
                (new EventSetPrintLimitationParameter()).ToResSdkIF((DevResExtSetPrintLimitation)input, ref this.m_ResSetPrintLimitation);
            }
            //DevResExtStartJob
            {
                Object input = new DevResExtStartJob();
                createDefineItem.Create(ref input);
                (new EventStartJobParameter()).ToResSdkIF((DevResExtStartJob)input, ref this.m_ResStartJob);
            }
            //AppReqExtChangeScreen
            {
                Object input = new AppReqExtChangeScreen();
                createDefineItem.Create(ref input);
                // ChangeScreen, NotifyCustomData and NotifyScreenData use converters that return a
                // new object, so these three fields are overwritten rather than filled in place.
                this.m_ReqChangeScreen = (new ChangeScreenParameter()).ToReqSdkIF((AppReqExtChangeScreen)input);
            }
            //DevResExtNotifyCustomData
            {
                Object input = new DevResExtNotifyCustomData();
                createDefineItem.Create(ref input);
                this.m_ResNotifyCustomData = (new EventNotifyCustomDataParameter()).ToResSdkIF((DevResExtNotifyCustomData)input);
            }
            //DevResExtNotifyScreenData
            {
                // If this twelfth block returns without an exception, every m_ field this
                // constructor touches holds a converted object.
                Object input = new DevResExtNotifyScreenData();
                createDefineItem.Create(ref input);
                this.m_ResNotifyScreenData = (new EventResNotifyScreenDataParameter()).ToResSdkIF((DevResExtNotifyScreenData)input);
            }
        }
    }
}
