/*
 * Fills the stored messages of the base CheckDataManager for the 3.5 sequence from a definition
 * source named by a folder path, WSDL ID and file name. The constructor checks its arguments,
 * builds a 3.5 CreateDefineItem, then repeats one pattern per message: make an empty
 * message-library object, let Create populate or replace it, and convert it into the sequence
 * library's request or response type. Two requests and ten responses are prepared this way, each
 * landing in its own m_ field from the base class.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.CheckData
{
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// Only folderPath and wsdlID are rejected when null; defineFileName is passed through to
        /// CreateDefineItem without a check.
        /// </summary>
        public CheckData(
            string folderPath,
            string wsdlID,
            string defineFileName)
        {
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // The 3.5 message-library CreateDefineItem is held through the common-library
            // CreateDefineItem type, so only the common Create(ref object) is used below.
            DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem createDefineItem = new DRADEVIO.OpenAPISDK.MessagePull3_5Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

            // work is typed object because Create takes it by ref and may swap in another
            // instance; the cast that follows throws InvalidCastException if what comes back is
            // not an AppReqExtConfirm.
            object work = new AppReqExtConfirm();
            createDefineItem.Create(ref work);
            // m_ReqConfirm goes by ref, so a null field receives a new ReqConfirm and a non-null
            // one is filled in place.
            new ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)work, ref this.m_ReqConfirm);

            // Each later block reuses the same work variable, replacing its previous content with
            // a new empty message before Create runs.
            work = new DevResExtAuthenticate();
            createDefineItem.Create(ref work);
            new EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)work, ref this.m_ResAuthenticate);

            work = new DevResExtGetApplicationConfiguration();
            createDefineItem.Create(ref work);
            new EventGetApplicationConfigurationParameter().ToResSdkIF((DevResExtGetApplicationConfiguration)work, ref this.m_ResGetApplicationConfiguration);

            work = new DevResExtGetControlData();
            createDefineItem.Create(ref work);
            new EventGetControlDataParameter().ToResSdkIF((DevResExtGetControlData)work, ref this.m_ResGetControlData);

            work = new DevResExtGetData();
            createDefineItem.Create(ref work);
            new EventGetDataParameter().ToResSdkIF((DevResExtGetData)work, ref this.m_ResGetData);

            work = new DevResExtGetScreen();
            createDefineItem.Create(ref work);
            new EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)work, ref this.m_ResGetScreen);

            work = new DevResExtDeleteObject();
            createDefineItem.Create(ref work);
            new EventDeleteObjectParameter().ToResSdkIF((DevResExtDeleteObject)work, ref this.m_ResDeleteObject);

            work = new DevResExtSetPrintLimitation();
            createDefineItem.Create(ref work);
            new EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)work, ref this.m_ResSetPrintLimitation);

            work = new DevResExtStartJob();
            createDefineItem.Create(ref work);
            new EventStartJobParameter().ToResSdkIF((DevResExtStartJob)work, ref this.m_ResStartJob);

            // From here the converters return a new object, so the fields are assigned outright
            // and whatever they held before is replaced rather than filled.
            work = new AppReqExtChangeScreen();
            createDefineItem.Create(ref work);
            this.m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)work);

            work = new DevResExtNotifyCustomData();
            createDefineItem.Create(ref work);
            this.m_ResNotifyCustomData = new EventNotifyCustomDataParameter().ToResSdkIF((DevResExtNotifyCustomData)work);

            work = new DevResExtNotifyScreenData();
            createDefineItem.Create(ref work);
            this.m_ResNotifyScreenData = new EventResNotifyScreenDataParameter().ToResSdkIF((DevResExtNotifyScreenData)work);
        }
    }
}
