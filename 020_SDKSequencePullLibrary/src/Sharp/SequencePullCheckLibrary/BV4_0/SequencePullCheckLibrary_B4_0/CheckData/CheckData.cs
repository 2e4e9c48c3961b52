/*
 * Builds every SDK request and response object this check needs, from one define file, at
 * construction time. A single CreateDefineItem, made from the WSDL id, folder and file name, is
 * called once per message type. After each call, the object it filled goes through the matching
 * B4_0 converter. The results go into the m_ fields, which the constructor expects to exist when
 * it runs. The steps run in a fixed sequence, and nothing is set up lazily.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_0.CheckData
{
	class CheckData : CheckDataManager
	{
		/// <summary>
		/// Throws SDKLibraryArgumentNullException when folderPath or wsdlID is null, before any
		/// define data is read; defineFileName is passed on as given.
		/// </summary>
		public CheckData(string folderPath, string wsdlID, string defineFileName)
		{
			if (folderPath == null)
			{
				throw new SDKLibraryArgumentNullException("folderPath");
			}
			if (wsdlID == null)
			{
				throw new SDKLibraryArgumentNullException("wsdlID");
			}

			// One creator instance is reused for all eleven message types, so each Create call
			// works from the same wsdlID, folder and file.
			CreateDefineItem createDefineItem = new MessagePullBrowser4_0Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
			// The variable is typed object because Create takes ref object. Before each call it is
			// reset to a new instance of the next type, and afterwards it is cast back; if Create
			// leaves an object of another type there, the cast throws InvalidCastException.
			object paramater = new MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
			createDefineItem.Create(ref paramater);
			// Confirm uses the ref form of the converter, so m_ReqConfirm is filled in place, or
			// created if it is still null.
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.ConfirmParameter().ToReqSdkIF((MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)paramater, ref m_ReqConfirm);
			// The event responses (Authenticate, GetData, GetScreen, SetPrintLimitation, StartJob,
			// CloseScreen, ConfirmStartJob) are also passed by ref into their m_Res fields.
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventAuthenticateParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)paramater, ref m_ResAuthenticate);
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtGetDataNS.DevResExtGetData();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventGetDataParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtGetDataNS.DevResExtGetData)paramater, ref m_ResGetData);
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventGetScreenParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)paramater, ref m_ResGetScreen);
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventSetPrintLimitationParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)paramater, ref m_ResSetPrintLimitation);
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtStartJobNS.DevResExtStartJob();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventStartJobParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtStartJobNS.DevResExtStartJob)paramater, ref m_ResStartJob);
			paramater = new MessagePullBrowser4_0Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
			createDefineItem.Create(ref paramater);
			// ChangeScreen, CloseApplication, SetJobReceiptState and StartPrintJob use the
			// returning converters, so each of these fields is replaced by a new object, not
			// filled in place.
			m_ReqChangeScreen = new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.ChangeScreenParameter().ToReqSdkIF((MessagePullBrowser4_0Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)paramater);
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventCloseScreenParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)paramater, ref m_ResCloseScreen);
			paramater = new MessagePullBrowser4_0Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
			createDefineItem.Create(ref paramater);
			new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.EventConfirmStartJobParameter().ToResSdkIF((MessagePullBrowser4_0Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)paramater, ref m_ResConfirmStartJob);
			paramater = new MessagePullBrowser4_0Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
			createDefineItem.Create(ref paramater);
			m_ReqCloseApplication = new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.CloseApplicationParameter().ToReqSdkIF((MessagePullBrowser4_0Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)paramater);
			paramater = new MessagePullBrowser4_0Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
			createDefineItem.Create(ref paramater);
			m_ReqSetJobReceiptState = new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.SetJobReceiptStateParameter().ToReqSdkIF((MessagePullBrowser4_0Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)paramater);
			paramater = new MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();
			createDefineItem.Create(ref paramater);
			// The define type AppReqExtStartJob feeds m_ReqStartPrintJob, because
			// StartPrintJobParameter maps StartJob request fields onto the print-job request type.
			m_ReqStartPrintJob = new DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert.StartPrintJobParameter().ToReqSdkIF((MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)paramater);
		}
	}
}
