/*
 * Builds the set of request and response objects that CheckData holds for the 4.12 messages, using
 * a CreateDefineItem made from the folder path, WSDL ID and define file name. After rejecting a
 * null folder path or WSDL ID, the constructor repeats one pattern for each message: create an
 * empty external message object, let CreateDefineItem fill it through ref, cast it back, and
 * convert it into one of the m_Req or m_Res fields. Response results go in through ref and are
 * created only when the field is null. Most request results replace their field with a newly
 * returned object. The blocks run in sequence, but none reads another's result.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define;
using AppReqExtChangeScreenNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS;
using AppReqExtCloseApplicationNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtCloseApplicationNS;
using AppReqExtConfirmNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtConfirmNS;
using AppReqExtSetJobReceiptStateNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtSetJobReceiptStateNS;
using AppReqExtStartJobNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS;
using AppReqExtStartStopPollingNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS;
using DevResExtAuthenticateNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS;
using DevResExtCloseScreenNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtCloseScreenNS;
using DevResExtConfirmStartJobNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtConfirmStartJobNS;
using DevResExtGetDataNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS;
using DevResExtGetScreenNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetScreenNS;
using DevResExtSetPrintLimitationNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtSetPrintLimitationNS;
using DevResExtStartJobNS = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_12.CheckData
{
    class CheckData : CheckDataManager
    {
        /// <summary>
        /// folderPath and wsdlID are checked for null and rejected with
        /// SDKLibraryArgumentNullException naming the parameter. defineFileName is passed on
        /// without a check.
        /// </summary>
        public CheckData(String folderPath, String wsdlID, String defineFileName )
        {
            if (null == folderPath)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (null == wsdlID)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // The 4.12 library's CreateDefineItem is held in a variable of the common library's
            // CreateDefineItem type, so Create is called through that type. Its arguments are
            // passed as wsdlID, folderPath, defineFileName, which is not the order of this
            // constructor's own parameters.
            DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem oCreateDefineItem = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

            //AppReqExtConfirm
            object oReqParameter = new AppReqExtConfirmNS.AppReqExtConfirm();
            // Create takes the object by ref, so it may replace the instance as well as fill it.
            // The cast on the next conversion throws InvalidCastException if what comes back is
            // not an AppReqExtConfirm.
            oCreateDefineItem.Create(ref oReqParameter);
            ConfirmParameter oConfirmParameter = new ConfirmParameter();
            // Confirm is a request, but its converter uses the ref style. m_ReqConfirm is
            // therefore written into when it is already set and created only when it is null,
            // while ChangeScreen and CloseApplication are reassigned instead.
            oConfirmParameter.ToReqSdkIF((AppReqExtConfirmNS.AppReqExtConfirm)oReqParameter, ref m_ReqConfirm);

            //DevResExtAuthenticate
            object oResParameter = new DevResExtAuthenticateNS.DevResExtAuthenticate();
            // oResParameter is reused for every response message. Each block assigns a new empty
            // instance before calling Create, so the variable never carries one message's object
            // into the next.
            oCreateDefineItem.Create(ref oResParameter);
            EventAuthenticateParameter oEventAuthenticateParameter = new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert.EventAuthenticateParameter();
            // The response field is passed by ref, so the converter can create it on first use.
            oEventAuthenticateParameter.ToResSdkIF((DevResExtAuthenticateNS.DevResExtAuthenticate)oResParameter, ref m_ResAuthenticate);

            //DevResExtGetData
            oResParameter = new DevResExtGetDataNS.DevResExtGetData();
            oCreateDefineItem.Create(ref oResParameter);
            EventGetDataParameter oEventGetDataParameter = new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert.EventGetDataParameter();
            oEventGetDataParameter.ToResSdkIF((DevResExtGetDataNS.DevResExtGetData)oResParameter, ref m_ResGetData);

            //DevResExtGetScreen
            oResParameter = new DevResExtGetScreenNS.DevResExtGetScreen();
            // The same object-create-convert sequence is repeated for each remaining message. A
            // block's cast must name the same type that the block created, or the cast fails at
            // run time.
            oCreateDefineItem.Create(ref oResParameter);
            EventGetScreenParameter oEventGetScreenParameter = new EventGetScreenParameter();
            oEventGetScreenParameter.ToResSdkIF((DevResExtGetScreenNS.DevResExtGetScreen)oResParameter, ref m_ResGetScreen);

            //DevResExtSetPrintLimitation
            oResParameter = new DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            oCreateDefineItem.Create(ref oResParameter);
            EventSetPrintLimitationParameter oEventSetPrintLimitationParameter = new EventSetPrintLimitationParameter();
            oEventSetPrintLimitationParameter.ToResSdkIF((DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)oResParameter, ref m_ResSetPrintLimitation);

            //DevResExtStartJob
            oResParameter = new DevResExtStartJobNS.DevResExtStartJob();
            oCreateDefineItem.Create(ref oResParameter);
            EventStartJobParameter oEventStartJobParameter = new EventStartJobParameter();
            oEventStartJobParameter.ToResSdkIF((DevResExtStartJobNS.DevResExtStartJob)oResParameter, ref m_ResStartJob);

            //AppReqExtChangeScreen
            oReqParameter = new AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            // oReqParameter is likewise reset to a new instance before each request message is
            // filled.
            oCreateDefineItem.Create(ref oReqParameter);
            ChangeScreenParameter oChangeScreenParameter = new ChangeScreenParameter();
            // The field is assigned from the returned object, so after this line it always points
            // at a newly built ReqChangeScreen, whatever it held before.
            m_ReqChangeScreen = oChangeScreenParameter.ToReqSdkIF((AppReqExtChangeScreenNS.AppReqExtChangeScreen)oReqParameter);

            //DevResExtCloseScreen
            oResParameter = new DevResExtCloseScreenNS.DevResExtCloseScreen();
            oCreateDefineItem.Create(ref oResParameter);
            EventCloseScreenParameter oEventCloseScreenParameter = new EventCloseScreenParameter();
            oEventCloseScreenParameter.ToResSdkIF((DevResExtCloseScreenNS.DevResExtCloseScreen)oResParameter, ref m_ResCloseScreen);

            //DevResExtConfirmStartJob
            oResParameter = new DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
            // The confirm-start-job response follows the ref pattern, so an existing
            // m_ResConfirmStartJob is written into rather than replaced.
            oCreateDefineItem.Create(ref oResParameter);
            EventConfirmStartJobParameter oEventConfirmStartJobParameter = new EventConfirmStartJobParameter();
            oEventConfirmStartJobParameter.ToResSdkIF((DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)oResParameter, ref m_ResConfirmStartJob);

            //AppReqExtCloseApplication
            oReqParameter = new AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
            oCreateDefineItem.Create(ref oReqParameter);
            CloseApplicationParameter oCloseApplicationParameter = new CloseApplicationParameter();
            // CloseApplicationParameter always returns a new object, so m_ReqCloseApplication is
            // replaced here.
            m_ReqCloseApplication = oCloseApplicationParameter.ToReqSdkIF((AppReqExtCloseApplicationNS.AppReqExtCloseApplication)oReqParameter);

            //AppReqExtSetJobReceiptState
            oReqParameter = new AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
            oCreateDefineItem.Create(ref oReqParameter);
            SetJobReceiptStateParameter oSetJobReceiptStateParameter = new SetJobReceiptStateParameter();
            // The converted set-job-receipt-state request is assigned to its field rather than
            // filled through ref.
            m_ReqSetJobReceiptState = oSetJobReceiptStateParameter.ToReqSdkIF((AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)oReqParameter);

            //AppReqExtStartJob
            oReqParameter = new AppReqExtStartJobNS.AppReqExtStartJob();
            oCreateDefineItem.Create(ref oReqParameter);
            StartPrintJobParameter oStartPrintJobParameter = new StartPrintJobParameter();
            // The AppReqExtStartJob request is converted into the field m_ReqStartPrintJob, so the
            // message and field names differ.
            m_ReqStartPrintJob = oStartPrintJobParameter.ToReqSdkIF((AppReqExtStartJobNS.AppReqExtStartJob)oReqParameter);

            //AppReqExtStartStopPolling
            oReqParameter = new AppReqExtStartStopPollingNS.AppReqExtStartStopPolling();
            oCreateDefineItem.Create(ref oReqParameter);
            StartStopPollingParameter oStartStopPollingParameter = new StartStopPollingParameter();
            // The start/stop-polling request is the last block; its converter's returned object is
            // assigned to m_ReqStartStopPolling.
            m_ReqStartStopPolling = oStartStopPollingParameter.ToReqSdkIF((AppReqExtStartStopPollingNS.AppReqExtStartStopPolling)oReqParameter);
        }

    }
}
