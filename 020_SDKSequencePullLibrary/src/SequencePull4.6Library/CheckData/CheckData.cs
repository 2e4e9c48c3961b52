/*
 * Builds one populated instance of each 4.6 request and response message and stores its SDK-side
 * conversion. The constructor makes a single MessagePull4_6Library CreateDefineItem from wsdlID,
 * folderPath and defineFileName. For each message type it puts a new empty instance into a shared
 * Object variable, lets Create fill it by ref, casts it back and passes it to the matching Convert
 * class. Results land in the m_ fields: ref-style converters fill or create them, while
 * return-style ones replace them outright.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert;
using System;
using System.IO;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.CheckData
{
    /// <summary>
    /// All work happens in the constructor; once it returns, the m_ fields hold the converted Req
    /// and Res objects.
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        public CheckData(String folderPath, String wsdlID, String defineFileName)
        {
            // folderPath is checked first, so when both arguments are null the exception names
            // folderPath.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            else if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            //===============================
            //データの生成
            CommonLibrary.CheckData.CreateDefineItem Common_CDI;
            // One Object slot is reused for every message. It is typed Object because a ref
            // argument must match Create's parameter type exactly, whatever concrete message it
            // holds.
            Object Common_CheckData = new AppReqExtConfirm();
            // This single CreateDefineItem serves every Create call below, so all messages come
            // from the same definition file and WSDL ID.
            Common_CDI = new MessagePull4_6Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

            //-----------------------------
            //Req
            Common_CDI.Create(ref Common_CheckData);
            // The cast assumes Create left an AppReqExtConfirm in the slot; any other type makes
            // it throw InvalidCastException. m_ReqConfirm is filled in place if already set,
            // otherwise ToReqSdkIF creates it.
            new ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)Common_CheckData, ref m_ReqConfirm);

            //===============================
            //Res
            //-----------------------------
            Common_CheckData = new DevResExtAuthenticate();
            Common_CDI.Create(ref Common_CheckData);
            new EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)Common_CheckData, ref m_ResAuthenticate);
            Common_CheckData = new DevResExtGetApplicationConfiguration();
            Common_CDI.Create(ref Common_CheckData);
            new EventGetApplicationConfigurationParameter().ToResSdkIF((DevResExtGetApplicationConfiguration)Common_CheckData, ref m_ResGetApplicationConfiguration);
            Common_CheckData = new DevResExtGetControlData();
            Common_CDI.Create(ref Common_CheckData);
            new EventGetControlDataParameter().ToResSdkIF((DevResExtGetControlData)Common_CheckData, ref m_ResGetControlData);
            Common_CheckData = new DevResExtGetData();
            Common_CDI.Create(ref Common_CheckData);
            new EventGetDataParameter().ToResSdkIF((DevResExtGetData)Common_CheckData, ref m_ResGetData);
            Common_CheckData = new DevResExtGetScreen();
            Common_CDI.Create(ref Common_CheckData);
            new EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)Common_CheckData, ref m_ResGetScreen);
            Common_CheckData = new DevResExtDeleteObject();
            Common_CDI.Create(ref Common_CheckData);
            new EventDeleteObjectParameter().ToResSdkIF((DevResExtDeleteObject)Common_CheckData, ref m_ResDeleteObject);
            Common_CheckData = new DevResExtSetPrintLimitation();
            Common_CDI.Create(ref Common_CheckData);
            new EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)Common_CheckData, ref m_ResSetPrintLimitation);
            Common_CheckData = new DevResExtStartJob();
            Common_CDI.Create(ref Common_CheckData);
            new EventStartJobParameter().ToResSdkIF((DevResExtStartJob)Common_CheckData, ref m_ResStartJob);
            Common_CheckData = new AppReqExtChangeScreen();
            Common_CDI.Create(ref Common_CheckData);
            // The ChangeScreen, NotifyCustomData and NotifyScreenData converters return a new
            // object, so these three fields are overwritten rather than filled in place.
            m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)Common_CheckData);
            Common_CheckData = new DevResExtNotifyCustomData();
            Common_CDI.Create(ref Common_CheckData);
            m_ResNotifyCustomData = new EventNotifyCustomDataParameter().ToResSdkIF((DevResExtNotifyCustomData)Common_CheckData);
            Common_CheckData = new DevResExtNotifyScreenData();
            Common_CDI.Create(ref Common_CheckData);
            m_ResNotifyScreenData = new EventResNotifyScreenDataParameter().ToResSdkIF((DevResExtNotifyScreenData)Common_CheckData);
        }

    }
}
