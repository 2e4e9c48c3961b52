/*
 * Builds the check-data templates for the 4.9 pull sequence. For each of twelve message types, the
 * constructor creates an empty message object and lets one CreateDefineItem fill it through
 * Create. That CreateDefineItem is built from the WSDL ID, the folder path and the define-file
 * name. The filled message then goes to its matching Convert class, which maps it onto the SDK
 * interface type. The result is stored in a field inherited from CheckDataManager, and each
 * message is filled and converted before the next one is created.
 */
using System.Xml.XPath;
using System.Web.Services.Description;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.CheckData
{
    /// <summary>
    /// Declares no fields of its own, so every m_ field the constructor writes belongs to
    /// CheckDataManager.
    /// </summary>
    class CheckData : CheckDataManager
    {
        /// <exception cref="SDKLibraryArgumentNullException">
        /// Data of the specified path could not get, or an argument is invalid if internal storing.
        /// </exception>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath and wsdlID are tested for null here, and defineFileName is passed to
            // CreateDefineItem as given.
            if (folderPath == null)
                throw new SDKLibraryArgumentNullException("folderPath");
            if (wsdlID == null)
                throw new SDKLibraryArgumentNullException("wsdlID");

            // One reader serves all twelve messages, so every Create call works from the same WSDL
            // ID, folder and define file.
            CreateDefineItem hCreate = new MessagePull4_9Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // Obj is typed object because Create takes it by ref, which lets Create swap in
            // another instance. The cast after each Create expects the type that was put in, and
            // any other type throws InvalidCastException.
            object Obj = null;

            Obj = new AppReqExtConfirm();
            hCreate.Create(ref Obj);
            // The first nine converters take the inherited field by ref. In the shown ones
            // (ConfirmParameter, SetPrintLimitation, StartJob), a null field gets a new object and
            // a non-null one is written into as it is.
            new ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)Obj, ref m_ReqConfirm);

            Obj = new DevResExtAuthenticate();
            hCreate.Create(ref Obj);
            new EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)Obj, ref m_ResAuthenticate);

            Obj = new DevResExtGetApplicationConfiguration();
            hCreate.Create(ref Obj);
            new EventGetApplicationConfigurationParameter().ToResSdkIF((DevResExtGetApplicationConfiguration)Obj, ref m_ResGetApplicationConfiguration);

            Obj = new DevResExtGetControlData();
            hCreate.Create(ref Obj);
            new EventGetControlDataParameter().ToResSdkIF((DevResExtGetControlData)Obj, ref m_ResGetControlData);

            Obj = new DevResExtGetData();
            hCreate.Create(ref Obj);
            new EventGetDataParameter().ToResSdkIF((DevResExtGetData)Obj, ref m_ResGetData);

            Obj = new DevResExtGetScreen();
            hCreate.Create(ref Obj);
            new EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)Obj, ref m_ResGetScreen);

            Obj = new DevResExtDeleteObject();
            hCreate.Create(ref Obj);
            new EventDeleteObjectParameter().ToResSdkIF((DevResExtDeleteObject)Obj, ref m_ResDeleteObject);

            Obj = new DevResExtSetPrintLimitation();
            hCreate.Create(ref Obj);
            new EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)Obj, ref m_ResSetPrintLimitation);

            Obj = new DevResExtStartJob();
            hCreate.Create(ref Obj);
            new EventStartJobParameter().ToResSdkIF((DevResExtStartJob)Obj, ref m_ResStartJob);

            Obj = new AppReqExtChangeScreen();
            hCreate.Create(ref Obj);
            // The last three converters return a fresh object, so these fields are replaced on
            // each construction rather than filled in place.
            m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)Obj);

            Obj = new DevResExtNotifyCustomData();
            hCreate.Create(ref Obj);
            m_ResNotifyCustomData = new EventNotifyCustomDataParameter().ToResSdkIF((DevResExtNotifyCustomData)Obj);

            Obj = new DevResExtNotifyScreenData();
            hCreate.Create(ref Obj);
            m_ResNotifyScreenData = new EventResNotifyScreenDataParameter().ToResSdkIF((DevResExtNotifyScreenData)Obj);
        }
    }
}
