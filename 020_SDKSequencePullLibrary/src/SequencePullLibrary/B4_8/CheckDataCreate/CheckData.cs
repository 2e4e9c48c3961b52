/*
 * Builds the check-data templates for the 4.8 message layer: each message type is instantiated
 * empty, filled by a CreateDefineItem set up from the folder path, WSDL ID and define file name,
 * and then converted into the matching SDK-IF object held in a field inherited from
 * CheckDataManager. The constructor does all of this one message at a time, reusing a single
 * object variable. Response objects and the confirm request are filled through ref parameters,
 * while the other request objects are replaced by what their converter returns.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_8.CheckData
{
    class CheckData : CheckDataManager
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">ファイル格納先フォルダパス</param>
        /// <param name="wsdlID">WSDL固有の値</param>
        /// <param name="defineFileName">ファイル名 A1* 又は A2 又は A* 又はA*/機種名等</param>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">folderPathがnullです。</exception>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">wsdlIDがnullです。</exception>
        /// <remarks>sdkA1が引数なしになったため、folderPathを空白とした場合は、カレントフォルダからのパスとなっている。</remarks>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // folderPath and wsdlID are required and rejected when null, but defineFileName is
            // passed on unchecked, so a null there goes straight into the CreateDefineItem
            // constructor.
            if (folderPath == null)
            {
                throw new DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException("folderPath");
            }

            if (wsdlID == null)
            {
                throw new DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException("wsdlID");
            }
            // The variable is typed as the common CreateDefineItem but built from the 4.8
            // library's derived type, so the Create calls below run on that type.
            DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem createDefine =
                new MessagePullBrowser4_8Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // Create takes an object by ref, so one object variable is reused for every message:
            // it is reset to a new empty instance before each call and cast back to the concrete
            // type afterwards; if Create left a different type in it, the cast would throw
            // InvalidCastException.
            object temp;
            temp = new MessagePullBrowser4_8Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            createDefine.Create(ref temp);
            // The ref argument lets the converter create m_ReqConfirm when the inherited field is
            // still null, or fill the existing object otherwise.
            new ConfirmParameter().ToReqSdkIF((MessagePullBrowser4_8Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)temp, ref this.m_ReqConfirm);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            createDefine.Create(ref temp);
            new EventAuthenticateParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)temp, ref this.m_ResAuthenticate);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtGetDataNS.DevResExtGetData();
            createDefine.Create(ref temp);
            new EventGetDataParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtGetDataNS.DevResExtGetData)temp, ref this.m_ResGetData);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            createDefine.Create(ref temp);
            new EventGetScreenParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)temp, ref this.m_ResGetScreen);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            createDefine.Create(ref temp);
            new EventSetPrintLimitationParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)temp, ref this.m_ResSetPrintLimitation);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtStartJobNS.DevResExtStartJob();
            createDefine.Create(ref temp);
            // m_ResStartJob follows the same ref pattern as the other responses, so a value
            // already present in the field is updated rather than swapped.
            new EventStartJobParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtStartJobNS.DevResExtStartJob)temp, ref this.m_ResStartJob);
            temp = new MessagePullBrowser4_8Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefine.Create(ref temp);
            // Request converters return a brand-new object, so the field is overwritten and any
            // earlier value is dropped.
            this.m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((MessagePullBrowser4_8Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)temp);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();
            createDefine.Create(ref temp);
            new EventCloseScreenParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)temp, ref this.m_ResCloseScreen);
            temp = new MessagePullBrowser4_8Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
            createDefine.Create(ref temp);
            new EventConfirmStartJobParameter().ToResSdkIF((MessagePullBrowser4_8Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)temp, ref this.m_ResConfirmStartJob);
            temp = new MessagePullBrowser4_8Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
            createDefine.Create(ref temp);
            this.m_ReqCloseApplication = new CloseApplicationParameter().ToReqSdkIF((MessagePullBrowser4_8Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)temp);
            temp = new MessagePullBrowser4_8Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
            createDefine.Create(ref temp);
            this.m_ReqSetJobReceiptState = new SetJobReceiptStateParameter().ToReqSdkIF((MessagePullBrowser4_8Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)temp);
            temp = new MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();
            createDefine.Create(ref temp);
            // The StartJob request from the message layer is converted into the SDK-IF
            // StartPrintJob request, the last of the twelve templates built here.
            this.m_ReqStartPrintJob = new StartPrintJobParameter().ToReqSdkIF((MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)temp);
        }
        #endregion
    }
}
