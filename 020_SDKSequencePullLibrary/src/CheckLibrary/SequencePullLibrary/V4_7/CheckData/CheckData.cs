/*
 * Builds a set of SDK request and response objects from definition data, all inside the
 * constructor. For each of twelve V4_7 message types it creates an empty message and lets
 * CreateDefineItem fill it from the given folder, WSDL ID and define file. It then converts the
 * message with the matching Convert class into a field inherited from CheckDataManager. Confirm
 * and ChangeScreen are application requests; the other ten are device responses.
 */
using System;
using System.IO;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.CheckData
{
	class CheckData : CheckDataManager
	{

		/// <summary>
		/// folderPath and wsdlID are rejected when null. defineFileName is passed on unchecked, so
		/// how it is handled is left to CreateDefineItem.
		/// </summary>
		public CheckData(string folderPath, string wsdlID, string defineFileName)
		{
			if (folderPath == null)
			{
				throw new DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException("folderPath");
			}

            if (wsdlID == null)
            {
                throw new DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException("wsdlID");
            }

            // The same definition reader is reused for every message below and is handed a
            // differently typed empty object each time.
            DRADEVIO.OpenAPISDK.MessagePull4_7Library.CheckData.CreateDefineItem DefineData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // Typed as object because Create takes it by ref. Each block assigns a new instance
            // before calling Create, so nothing carries over from one message to the next.
            Object inPutData;

            //Confirm
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            // Create receives the variable by ref, so it may fill the object or replace it. The
            // cast on the following line throws InvalidCastException if what comes back is not an
            // AppReqExtConfirm.
            DefineData.Create(ref inPutData);
            Convert.ConfirmParameter ConfirmConvert = new Convert.ConfirmParameter();
            // Ref-style converters fill the inherited field in place when it is already set, and
            // create it only when it is null.
            ConfirmConvert.ToReqSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)inPutData, ref m_ReqConfirm);

            //Authenticate
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            DefineData.Create(ref inPutData);
            Convert.EventAuthenticateParameter AuthenticateConvert = new Convert.EventAuthenticateParameter();
            AuthenticateConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)inPutData, ref m_ResAuthenticate);

            //GetApplicationConfiguration
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            DefineData.Create(ref inPutData);
            Convert.EventGetApplicationConfigurationParameter GetApplicationConfigurationConvert = new Convert.EventGetApplicationConfigurationParameter();
            GetApplicationConfigurationConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)inPutData, ref m_ResGetApplicationConfiguration);

            //GetControlData
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData();
            DefineData.Create(ref inPutData);
            Convert.EventGetControlDataParameter GetControlDataConvert = new Convert.EventGetControlDataParameter();
            GetControlDataConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData)inPutData, ref m_ResGetControlData);

            //GetData
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetDataNS.DevResExtGetData();
            DefineData.Create(ref inPutData);
            Convert.EventGetDataParameter GetDataConvert = new Convert.EventGetDataParameter();
            GetDataConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetDataNS.DevResExtGetData)inPutData, ref m_ResGetData);

            //GetScreen
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            DefineData.Create(ref inPutData);
            Convert.EventGetScreenParameter GetScreenConvert = new Convert.EventGetScreenParameter();
            GetScreenConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)inPutData, ref m_ResGetScreen);

            //DeleteObject
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject();
            DefineData.Create(ref inPutData);
            Convert.EventDeleteObjectParameter DeleteObjectConvert = new Convert.EventDeleteObjectParameter();
            DeleteObjectConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject)inPutData, ref m_ResDeleteObject);

            //SetPrintLimitation
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            DefineData.Create(ref inPutData);
            Convert.EventSetPrintLimitationParameter SetPrintLimitationConvert = new Convert.EventSetPrintLimitationParameter();
            SetPrintLimitationConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)inPutData, ref m_ResSetPrintLimitation);

            //StartJob
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtStartJobNS.DevResExtStartJob();
            DefineData.Create(ref inPutData);
            Convert.EventStartJobParameter StartJobConvert = new Convert.EventStartJobParameter();
            // Same pattern as the blocks above: the V4_7 StartJob response is filled into
            // m_ResStartJob, which is created if it was null.
            StartJobConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtStartJobNS.DevResExtStartJob)inPutData, ref m_ResStartJob);

            //ChangeScreen
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            DefineData.Create(ref inPutData);
            Convert.ChangeScreenParameter ChangeScreenConvert = new Convert.ChangeScreenParameter();
            // ChangeScreen, NotifyCustomData and NotifyScreenData use converters that return a new
            // object. These three fields are therefore overwritten instead of filled.
            m_ReqChangeScreen = ChangeScreenConvert.ToReqSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)inPutData);

            //NotifyCustomData
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData();
            DefineData.Create(ref inPutData);
            Convert.EventNotifyCustomDataParameter NotifyCustomDataConvert = new Convert.EventNotifyCustomDataParameter();
            m_ResNotifyCustomData = NotifyCustomDataConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData)inPutData);

            //NotifyScreenData
            inPutData = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            DefineData.Create(ref inPutData);
            Convert.EventResNotifyScreenDataParameter NotifyScreenDataConvert = new Convert.EventResNotifyScreenDataParameter();
            // NotifyScreenData is converted last. An exception from Create, a cast or a converter
            // anywhere above stops the constructor, and no object reaches the caller.
            m_ResNotifyScreenData = NotifyScreenDataConvert.ToResSdkIF((DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData)inPutData);

        }
    }
}
