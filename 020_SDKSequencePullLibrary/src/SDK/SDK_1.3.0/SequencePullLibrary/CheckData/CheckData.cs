/*
 * Fills the SequencePull check data with sample messages read from definition data. A definition
 * item built from the WSDL ID, folder and definition file populates one MessagePullBrowser 1.0
 * message object at a time. A converter from the B1_0.Convert namespace then copies that object
 * into the matching SequencePull request or response object held in an inherited m_ field. Each
 * pair of steps works the same way: create the message, fill it, then convert it.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define.SOAP.Fault;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV1_0.CheckData
{
    /// <summary>
    /// Provide the functiuon of creating test data for SequencePull.
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// It divides, and reads XML data and WSDL saved by folderPath, and stores it in the variable.
        /// </summary>
        /// <param name="folderPath">Save destination folder</param>
        /// <param name="wsdlID">Web service ID</param>
        /// <param name="defineFileName">Definition file name</param>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">Folderpath is null</exception>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">WsdlID is null</exception>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath and wsdlID are checked here; defineFileName is passed on unchanged
            // to the definition item.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }

            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // The argument order is wsdlID then folderPath, which is the reverse of this
            // constructor's own parameters. The instance is held through the CommonLibrary base
            // type, so only its Create method is used below.
            CommonLibrary.CheckData.CreateDefineItem item = new MessagePullBrowser1_0Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

            // The message is typed as object because Create takes a ref object. Create may
            // therefore replace the reference, which is why every result is cast back to its
            // message type before conversion. If a different type came back, that cast would throw
            // InvalidCastException.
            object defineAppReqExtConfirm = new AppReqExtConfirm();
            item.Create(ref defineAppReqExtConfirm);

            // The ref-style converters fill the existing field. ConfirmParameter creates a new
            // ReqConfirm only when m_ReqConfirm is null, and then copies Session,
            // ApplicationRegistration and Item through its mapping table.
            new B1_0.Convert.ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)defineAppReqExtConfirm, ref m_ReqConfirm);
            object defineDevResExtAuthenticate = new DevResExtAuthenticate();
            item.Create(ref defineDevResExtAuthenticate);

            // Response messages (DevResExt...) go through the Event...Parameter converters and
            // fill the m_Res... fields by ref. Request messages (AppReqExt...) fill the m_Req...
            // fields.
            new B1_0.Convert.EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)defineDevResExtAuthenticate, ref m_ResAuthenticate);
            object defineDevResExtGetData = new DevResExtGetData();
            item.Create(ref defineDevResExtGetData);

            new B1_0.Convert.EventGetDataParameter().ToResSdkIF((DevResExtGetData)defineDevResExtGetData, ref m_ResGetData);
            object defineDevResExtGetScreen = new DevResExtGetScreen();
            item.Create(ref defineDevResExtGetScreen);

            new B1_0.Convert.EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)defineDevResExtGetScreen, ref m_ResGetScreen);
            // The variable is spelled Liimitation, but it holds the DevResExtSetPrintLimitation
            // instance.
            object defineDevResExtSetPrintLiimitation = new DevResExtSetPrintLimitation();
            item.Create(ref defineDevResExtSetPrintLiimitation);

            new B1_0.Convert.EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)defineDevResExtSetPrintLiimitation, ref m_ResSetPrintLimitation);
            object defineDevResExtStartJob = new DevResExtStartJob();
            item.Create(ref defineDevResExtStartJob);

            new B1_0.Convert.EventStartJobParameter().ToResSdkIF((DevResExtStartJob)defineDevResExtStartJob, ref m_ResStartJob);
            object defineAppReqExtChangeScreen = new AppReqExtChangeScreen();
            item.Create(ref defineAppReqExtChangeScreen);

            // Unlike the ref-style calls, this converter returns a new ReqChangeScreen, so the
            // field is replaced outright. Six properties are copied, from ApplicationRegistration
            // through OptionalMessageInfo.
            m_ReqChangeScreen = new B1_0.Convert.ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)defineAppReqExtChangeScreen);
            object defineDevResExtCloseScreen = new DevResExtCloseScreen();
            item.Create(ref defineDevResExtCloseScreen);

            new B1_0.Convert.EventCloseScreenParameter().ToResSdkIF((DevResExtCloseScreen)defineDevResExtCloseScreen, ref m_ResCloseScreen);
            object defineDevResExtConfirmStartJob = new DevResExtConfirmStartJob();
            item.Create(ref defineDevResExtConfirmStartJob);

            new B1_0.Convert.EventConfirmStartJobParameter().ToResSdkIF((DevResExtConfirmStartJob)defineDevResExtConfirmStartJob, ref m_ResConfirmStartJob);
            object defineAppReqExtCloseApplication = new AppReqExtCloseApplication();
            item.Create(ref defineAppReqExtCloseApplication);

            // This step replaces the field with a new ReqCloseApplication whose Session and
            // ApplicationRegistration are copied from the definition.
            m_ReqCloseApplication = new B1_0.Convert.CloseApplicationParameter().ToReqSdkIF((AppReqExtCloseApplication)defineAppReqExtCloseApplication);
            object defineAppReqExtSetJobReceiptState = new AppReqExtSetJobReceiptState();
            item.Create(ref defineAppReqExtSetJobReceiptState);

            // SetJobReceiptState also uses the return-style converter, so the field is reassigned
            // here rather than filled in place.
            m_ReqSetJobReceiptState = new B1_0.Convert.SetJobReceiptStateParameter().ToReqSdkIF((AppReqExtSetJobReceiptState)defineAppReqExtSetJobReceiptState);
            object defineAppReqExtStartJob = new AppReqExtStartJob();
            item.Create(ref defineAppReqExtStartJob);

            // The start-job request is paired with StartPrintJobParameter, and its result goes to
            // m_ReqStartPrintJob rather than a field named after StartJob. This is the last of the
            // twelve messages built from the same definition item.
            m_ReqStartPrintJob = new B1_0.Convert.StartPrintJobParameter().ToReqSdkIF((AppReqExtStartJob)defineAppReqExtStartJob);
        }
        #endregion
    }
}
