/*
 * Builds sample sequence-pull request and response objects for the 4.0 message set and stores them
 * in fields inherited from CheckDataManager. The constructor checks its arguments, then makes one
 * CreateDefineItem from the WSDL id, folder and define file name and reuses it for every message
 * type. Each block creates an empty message-pull object, lets Create fill it, and hands it to the
 * matching Convert class, which copies the listed members into a sequence-pull object. Some
 * converters fill an existing field by ref and create it if it is null; others return a new object
 * that the constructor assigns to the field.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.CheckData
{
    /// <summary>
    /// Check data creation class
    /// </summary>
    class CheckData : CheckDataManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath and wsdlID are checked here; defineFileName goes straight to
            // CreateDefineItem, so its null handling is decided there.
            if(folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if(wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // This single instance is shared by all the Create calls below, so every sample is
            // built from the same WSDL id, folder and define file.
            MessagePull4_0Library.CheckData.CreateDefineItem createDefineItem
                = new MessagePull4_0Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // The variable is typed Object so it can be passed as ref Object to Create, which is
            // called through the common CreateDefineItem base type. Because Create takes a ref, it
            // could replace the reference; the later cast back to AppReqExtConfirm expects it
            // still holds that type and would throw InvalidCastException otherwise.
            Object msgReqConfirm = new MessagePull4_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgReqConfirm);
            // ConfirmParameter copies Session, ApplicationRegistration and Item by their table
            // names. Because m_ReqConfirm is passed by ref, a null field is replaced with a new
            // ReqConfirm and an existing one is filled in place.
            Convert.ConfirmParameter convertReqConfirm = new Convert.ConfirmParameter();
            convertReqConfirm.ToReqSdkIF((MessagePull4_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)msgReqConfirm, 
                ref this.m_ReqConfirm);

            // The response blocks from here through StartJob follow the same create, fill, convert
            // pattern, and each writes into its own inherited field by ref.
            Object msgResAuthenticate = new MessagePull4_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResAuthenticate);
            Convert.EventAuthenticateParameter convertResAuthenticate = new Convert.EventAuthenticateParameter();
            convertResAuthenticate.ToResSdkIF((MessagePull4_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)msgResAuthenticate,
                ref this.m_ResAuthenticate);

            Object msgResGetApplicationConfiguration = new MessagePull4_0Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResGetApplicationConfiguration);
            Convert.EventGetApplicationConfigurationParameter convertResGetApplicationConfiguration = new Convert.EventGetApplicationConfigurationParameter();
            convertResGetApplicationConfiguration.ToResSdkIF((MessagePull4_0Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)msgResGetApplicationConfiguration,
                ref this.m_ResGetApplicationConfiguration);

            Object msgResGetControlData = new MessagePull4_0Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResGetControlData);
            Convert.EventGetControlDataParameter convertResGetControlData = new Convert.EventGetControlDataParameter();
            convertResGetControlData.ToResSdkIF((MessagePull4_0Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData)msgResGetControlData,
                ref this.m_ResGetControlData);

            Object msgResGetData = new MessagePull4_0Library.Define.DevResExtGetDataNS.DevResExtGetData();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResGetData);
            Convert.EventGetDataParameter convertResGetData = new Convert.EventGetDataParameter();
            convertResGetData.ToResSdkIF((MessagePull4_0Library.Define.DevResExtGetDataNS.DevResExtGetData)msgResGetData,
                ref this.m_ResGetData);

            Object msgResGetScreen = new MessagePull4_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResGetScreen);
            Convert.EventGetScreenParameter convertResGetScreen = new Convert.EventGetScreenParameter();
            convertResGetScreen.ToResSdkIF((MessagePull4_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)msgResGetScreen,
                ref this.m_ResGetScreen);

            Object msgResDeleteObject = new MessagePull4_0Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResDeleteObject);
            Convert.EventDeleteObjectParameter convertResDeleteObject = new Convert.EventDeleteObjectParameter();
            convertResDeleteObject.ToResSdkIF((MessagePull4_0Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject)msgResDeleteObject,
                ref this.m_ResDeleteObject);

            // The set-print-limitation sample is built in the same way, with the converter writing
            // the result into m_ResSetPrintLimitation.
            Object msgResSetPrintLimitation = new MessagePull4_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResSetPrintLimitation);
            Convert.EventSetPrintLimitationParameter convertResSetPrintLimitation = new Convert.EventSetPrintLimitationParameter();
            convertResSetPrintLimitation.ToResSdkIF((MessagePull4_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)msgResSetPrintLimitation,
                ref this.m_ResSetPrintLimitation);

            // StartJob is the last block in which the converter writes into its field by ref
            // rather than returning a new object.
            Object msgResStartJob = new MessagePull4_0Library.Define.DevResExtStartJobNS.DevResExtStartJob();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResStartJob);
            Convert.EventStartJobParameter convertResStartJob = new Convert.EventStartJobParameter();
            convertResStartJob.ToResSdkIF((MessagePull4_0Library.Define.DevResExtStartJobNS.DevResExtStartJob)msgResStartJob,
                ref this.m_ResStartJob);

            // ChangeScreenParameter returns a new ReqChangeScreen holding ApplicationRegistration,
            // Screen and OptionalMessageInfo. The field is therefore overwritten rather than
            // filled, and any earlier value is discarded.
            Object msgReqChangeScreen = new MessagePull4_0Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgReqChangeScreen);
            Convert.ChangeScreenParameter convertReqChangeScreen = new Convert.ChangeScreenParameter();
            this.m_ReqChangeScreen = convertReqChangeScreen.ToReqSdkIF((MessagePull4_0Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)msgReqChangeScreen);

            // The remaining two converters also return a new object, so m_ResNotifyCustomData and
            // m_ResNotifyScreenData are assigned their return values rather than passed by ref.
            Object msgResNotifyCustomData = new MessagePull4_0Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResNotifyCustomData);
            Convert.EventNotifyCustomDataParameter convertResNotifyCustomData = new Convert.EventNotifyCustomDataParameter();
            this.m_ResNotifyCustomData = convertResNotifyCustomData.ToResSdkIF((MessagePull4_0Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData)msgResNotifyCustomData);

            Object msgResNotifyScreenData = new MessagePull4_0Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            ((CommonLibrary.CheckData.CreateDefineItem)createDefineItem).Create(ref msgResNotifyScreenData);
            Convert.EventResNotifyScreenDataParameter convertResNotifyScreenData = new Convert.EventResNotifyScreenDataParameter();
            this.m_ResNotifyScreenData = convertResNotifyScreenData.ToResSdkIF((MessagePull4_0Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData)msgResNotifyScreenData);
        }
    }
}
