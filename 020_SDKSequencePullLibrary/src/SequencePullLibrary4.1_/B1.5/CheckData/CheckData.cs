/*
 * Loads a fixed set of browser 1.5 message templates through a definition reader and converts each
 * into the SDK-side request or response object held in fields inherited from CheckDataManager. The
 * constructor first rejects a null folderPath or wsdlID. It then builds one CreateDefineItem and
 * uses it for every message type. Each block creates an empty message, lets di.Create fill it
 * through the shared value variable, casts it back and hands it to the matching B1_5.Convert
 * converter. Response converters and ConfirmParameter write into their field through ref,
 * allocating it when null; the other request converters assign a newly returned object.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV1_5.CheckData
{
    class CheckData : CheckDataManager
    {
        /// <summary>
        /// Only folderPath and wsdlID are checked for null; defineFileName is passed on to
        /// CreateDefineItem as given.
        /// </summary>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            if (folderPath == null)
            {
                // The checks run folderPath first, so when both arguments are null only folderPath
                // is reported.
                throw new SDKLibraryArgumentNullException("folderPath");
            }

            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // CreateDefineItem takes wsdlID before folderPath, the reverse of this constructor's
            // parameter order.
            CreateDefineItem di = new CreateDefineItem(wsdlID, folderPath, defineFileName);
            // One object variable serves every block. Each block assigns a fresh instance before
            // calling Create, so no earlier message remains in value.
            object value;
            {

                value = new AppReqExtConfirm();
                // Because value is passed by ref, Create may replace the object. The cast that
                // follows requires it to still be an AppReqExtConfirm or null; any other type
                // throws InvalidCastException.
                di.Create(ref value);
                ConfirmParameter cp = new ConfirmParameter();
                // m_ReqConfirm is filled in place if already set, or created by the converter and
                // stored back when null.
                cp.ToReqSdkIF((AppReqExtConfirm)value, ref m_ReqConfirm);
            }
            {
                // Each bare block is its own scope, so the local ep can be redeclared in the next
                // block with a different converter type.
                value = new DevResExtAuthenticate();
                di.Create(ref value);
                EventAuthenticateParameter ep = new EventAuthenticateParameter();
                ep.ToResSdkIF((DevResExtAuthenticate)value, ref m_ResAuthenticate);
            }
            {
                value = new DevResExtGetData();
                di.Create(ref value);
                EventGetDataParameter ep = new EventGetDataParameter();
                ep.ToResSdkIF((DevResExtGetData)value, ref m_ResGetData);
            }
            {
                value = new DevResExtGetScreen();
                di.Create(ref value);
                EventGetScreenParameter ep = new EventGetScreenParameter();
                ep.ToResSdkIF((DevResExtGetScreen)value, ref m_ResGetScreen);
            }
            {
                value = new DevResExtSetPrintLimitation();
                di.Create(ref value);
                EventSetPrintLimitationParameter ep = new EventSetPrintLimitationParameter();
                ep.ToResSdkIF((DevResExtSetPrintLimitation)value, ref m_ResSetPrintLimitation);
            }
            {
                value = new DevResExtStartJob();
                di.Create(ref value);
                EventStartJobParameter ep = new EventStartJobParameter();
                ep.ToResSdkIF((DevResExtStartJob)value, ref m_ResStartJob);
            }

            // ChangeScreen-Cllient to Server
            {

                value = new AppReqExtChangeScreen();
                di.Create(ref value);
                ChangeScreenParameter cp = new ChangeScreenParameter();
                // ChangeScreenParameter returns a new object, so m_ReqChangeScreen is replaced
                // outright rather than filled in place.
                m_ReqChangeScreen = cp.ToReqSdkIF((AppReqExtChangeScreen)value);

            }

            // ChangeScreen-Server to Cllient
            {
                value = new DevResExtCloseScreen();
                di.Create(ref value);
                EventCloseScreenParameter ep = new EventCloseScreenParameter();
                ep.ToResSdkIF((DevResExtCloseScreen)value, ref m_ResCloseScreen);
            }
            {
                value = new DevResExtConfirmStartJob();
                di.Create(ref value);
                EventConfirmStartJobParameter ep = new EventConfirmStartJobParameter();
                ep.ToResSdkIF((DevResExtConfirmStartJob)value, ref m_ResConfirmStartJob);
            }

            // CloseApplication-Cllient to Server
            {

                value = new AppReqExtCloseApplication();
                di.Create(ref value);
                CloseApplicationParameter cp = new CloseApplicationParameter();
                // The field receives whatever object the converter built, discarding any earlier
                // value it held.
                m_ReqCloseApplication = cp.ToReqSdkIF((AppReqExtCloseApplication)value);
            }
            
            // SetJobReceiptState-Client to Server
            {

                value = new AppReqExtSetJobReceiptState();
                di.Create(ref value);
                SetJobReceiptStateParameter cp = new SetJobReceiptStateParameter();
                m_ReqSetJobReceiptState = cp.ToReqSdkIF((AppReqExtSetJobReceiptState)value);
            }
            
            {

                // The AppReqExtStartJob template is converted to ReqStartPrintJob, so it ends up
                // in m_ReqStartPrintJob.
                value = new AppReqExtStartJob();
                di.Create(ref value);

                StartPrintJobParameter cp = new StartPrintJobParameter();
                m_ReqStartPrintJob = cp.ToReqSdkIF((AppReqExtStartJob)value);
            }
        }
    }
}
