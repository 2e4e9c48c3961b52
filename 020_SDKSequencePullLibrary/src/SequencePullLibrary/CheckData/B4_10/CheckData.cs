/*
 * Builds SDK-side request and response objects for the 4.10 message set from a define file. One
 * CreateDefineItem, bound to wsdlID, folderPath and defineFileName, fills a freshly created
 * message object at each step. The matching B4_10.Convert class then maps that object into an
 * inherited m_Req or m_Res field. Response converters and the Confirm converter fill their field
 * through ref, creating it when it is null. The other request converters return a new object that
 * replaces the field. Steps share only the createDefineItem instance and the reused object
 * variable.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_10.CheckData
{
	// クラス CheckData
	//   既存定義ファイルを確認し、自動生成用のリクエストデータを出力するクラス
	internal class CheckData : CheckDataManager
	{
		/// <summary>
		/// Only folderPath and wsdlID are checked for null here, and defineFileName is passed on as
		/// given. The m_ fields written below are not declared in this class, so they come from
		/// CheckDataManager.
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

			// A single CreateDefineItem serves every message below, so all of them are read
			// against the same folder, WSDL ID and define file.
			CreateDefineItem createDefineItem = new MessagePullBrowser4_10Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

			//[Request]

			object createReqDataOption = new MessagePullBrowser4_10Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
			// Create takes the object by ref and may replace it. The cast on the following lines
			// assumes it is still an AppReqExtConfirm; otherwise an InvalidCastException is thrown
			// before m_ReqConfirm is touched.
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.ConfirmParameter confirmParam = new B4_10.Convert.ConfirmParameter();
			// m_ReqConfirm is passed by ref. When it is null, the converter creates a ReqConfirm
			// and writes it back into the field; otherwise the existing object is filled in place.
			confirmParam.ToReqSdkIF((MessagePullBrowser4_10Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)createReqDataOption, ref m_ReqConfirm);

			//[Response]

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventAuthenticateParameter authenticateParam = new B4_10.Convert.EventAuthenticateParameter();
			// Response fields follow the same ref pattern as m_ReqConfirm: a new object is created
			// only when the field is null.
			authenticateParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)createReqDataOption, ref m_ResAuthenticate);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtGetDataNS.DevResExtGetData();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventGetDataParameter getDataParam = new B4_10.Convert.EventGetDataParameter();
			getDataParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtGetDataNS.DevResExtGetData)createReqDataOption, ref m_ResGetData);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventGetScreenParameter getScreenParam = new B4_10.Convert.EventGetScreenParameter();
			getScreenParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)createReqDataOption, ref m_ResGetScreen);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventSetPrintLimitationParameter setPrintLimitationParam = new B4_10.Convert.EventSetPrintLimitationParameter();
			setPrintLimitationParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)createReqDataOption, ref m_ResSetPrintLimitation);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtStartJobNS.DevResExtStartJob();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventStartJobParameter startJobParam = new B4_10.Convert.EventStartJobParameter();
			startJobParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtStartJobNS.DevResExtStartJob)createReqDataOption, ref m_ResStartJob);

			//[Confirm Request / Response]
			createReqDataOption = new MessagePullBrowser4_10Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.ChangeScreenParameter changeScreenParam = new B4_10.Convert.ChangeScreenParameter();
			// Unlike the Confirm request, this converter always returns a new ReqChangeScreen.
			// Whatever m_ReqChangeScreen held before is replaced rather than filled.
			m_ReqChangeScreen = changeScreenParam.ToReqSdkIF((MessagePullBrowser4_10Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)createReqDataOption);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventCloseScreenParameter closeScreenParam = new B4_10.Convert.EventCloseScreenParameter();
			// Both DevResExtCloseScreen and DevResExtConfirmStartJob map DisplayError rather than
			// Message into their SDK response.
			closeScreenParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)createReqDataOption, ref m_ResCloseScreen);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.EventConfirmStartJobParameter eventConfirmStartJobParam = new B4_10.Convert.EventConfirmStartJobParameter();
			eventConfirmStartJobParam.ToResSdkIF((MessagePullBrowser4_10Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)createReqDataOption, ref m_ResConfirmStartJob);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.CloseApplicationParameter closeApplicationParam = new B4_10.Convert.CloseApplicationParameter();
			// Same return-a-new-object pattern as ChangeScreen, so m_ReqCloseApplication is
			// overwritten.
			m_ReqCloseApplication = closeApplicationParam.ToReqSdkIF((MessagePullBrowser4_10Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)createReqDataOption);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.SetJobReceiptStateParameter setJobReceiptStateParam = new B4_10.Convert.SetJobReceiptStateParameter();
			m_ReqSetJobReceiptState = setJobReceiptStateParam.ToReqSdkIF((MessagePullBrowser4_10Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)createReqDataOption);

			createReqDataOption = new MessagePullBrowser4_10Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.StartPrintJobParameter startPrintJobParam = new B4_10.Convert.StartPrintJobParameter();
			m_ReqStartPrintJob = startPrintJobParam.ToReqSdkIF((MessagePullBrowser4_10Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)createReqDataOption);

			//for BV4.10
			createReqDataOption = new MessagePullBrowser4_10Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling();
			createDefineItem.Create(ref createReqDataOption);
			B4_10.Convert.StartStopPollingParameter startStopPollingParam = new B4_10.Convert.StartStopPollingParameter();
			// This is the last step. m_ReqStartStopPolling is replaced by a new
			// ReqStartStopPolling built from the AppReqExtStartStopPolling that Create filled.
			m_ReqStartStopPolling = startStopPollingParam.ToReqSdkIF((MessagePullBrowser4_10Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling)createReqDataOption);
		}
	}
}
