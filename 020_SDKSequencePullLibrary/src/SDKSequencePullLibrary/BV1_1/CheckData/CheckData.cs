/*
 * Loads sample message data from a definition file and converts it into the request and response
 * objects that CheckDataManager exposes. The constructor makes one CreateDefineItem for the
 * folder, WSDL ID and file name. Then, for each message type in turn, it builds an empty
 * definition object, lets Create fill it, and passes the result to the matching converter.
 * Response converters and ConfirmParameter write into the inherited field through ref, while the
 * other request converters return a new object that is assigned. Six inherited fields are never
 * assigned here, so their properties return null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV1_1.CheckData
{
	/// <summary>
	/// TSequencePullデータチェッククラス
	/// </summary>
	internal class CheckData : CheckDataManager
	{
		public CheckData(string folderPath, string wsdlID, string defineFileName)
		{
			// Only folderPath and wsdlID are checked; defineFileName goes to CreateDefineItem as
			// given.
			if (folderPath == null) {
				throw new CommonLibrary.SDKLibraryArgumentNullException("folderPath");
			}
			if (wsdlID == null) {
				throw new CommonLibrary.SDKLibraryArgumentNullException("wsdlID");
			}
			CommonLibrary.CheckData.CreateDefineItem createDefine = new CreateDefineItem(wsdlID, folderPath, defineFileName);
			// Held as object because Create takes a ref object parameter; the cast after the call
			// applies to whatever object Create leaves in the variable.
			object confirm = new MessagePullBrowser1_1Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
			createDefine.Create(ref confirm);
			// The base constructor has already set m_ReqConfirm to null, so ConfirmParameter
			// creates the ReqConfirm it fills.
			new ConfirmParameter().ToReqSdkIF((MessagePullBrowser1_1Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)confirm, ref m_ReqConfirm);

			object authenticate = new MessagePullBrowser1_1Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
			createDefine.Create(ref authenticate);
			// Each response converter receives its still-null field by ref, so whatever object it
			// leaves there becomes the value of the matching property.
			new EventAuthenticateParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)authenticate, ref m_ResAuthenticate);
			
			object getData = new MessagePullBrowser1_1Library.Define.DevResExtGetDataNS.DevResExtGetData();
			createDefine.Create(ref getData);
			new EventGetDataParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtGetDataNS.DevResExtGetData)getData, ref m_ResGetData);
			
			object getScreen = new MessagePullBrowser1_1Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
			createDefine.Create(ref getScreen);
			new EventGetScreenParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)getScreen, ref m_ResGetScreen);
			
			object setPrintLimitation = new MessagePullBrowser1_1Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
			createDefine.Create(ref setPrintLimitation);
			new EventSetPrintLimitationParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)setPrintLimitation, ref m_ResSetPrintLimitation);
			
			object startJob = new MessagePullBrowser1_1Library.Define.DevResExtStartJobNS.DevResExtStartJob();
			createDefine.Create(ref startJob);
			new EventStartJobParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtStartJobNS.DevResExtStartJob)startJob, ref m_ResStartJob);

			object changeScreen = new MessagePullBrowser1_1Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
			createDefine.Create(ref changeScreen);
			// The ChangeScreen, CloseApplication, SetJobReceiptState and StartPrintJob converters
			// return their result instead of taking a ref field, so it is assigned directly.
			m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((MessagePullBrowser1_1Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)changeScreen);

			object closeScreen = new MessagePullBrowser1_1Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();
			createDefine.Create(ref closeScreen);
			new EventCloseScreenParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)closeScreen, ref m_ResCloseScreen);
			
			object confirmStartJob = new MessagePullBrowser1_1Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
			createDefine.Create(ref confirmStartJob);
			new EventConfirmStartJobParameter().ToResSdkIF((MessagePullBrowser1_1Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)confirmStartJob, ref m_ResConfirmStartJob);

			object closeApplication = new MessagePullBrowser1_1Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
			createDefine.Create(ref closeApplication);
			m_ReqCloseApplication = new CloseApplicationParameter().ToReqSdkIF((MessagePullBrowser1_1Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)closeApplication);

			object setJobReceiptState = new MessagePullBrowser1_1Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
			createDefine.Create(ref setJobReceiptState);
			m_ReqSetJobReceiptState = new SetJobReceiptStateParameter().ToReqSdkIF((MessagePullBrowser1_1Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)setJobReceiptState);

			// The AppReqExtStartJob definition feeds ReqStartPrintJob, separately from the
			// DevResExtStartJob definition that filled m_ResStartJob above.
			object startPrintJob = new MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();
			createDefine.Create(ref startPrintJob);
			m_ReqStartPrintJob = new StartPrintJobParameter().ToReqSdkIF((MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)startPrintJob);
		}
	}
}
