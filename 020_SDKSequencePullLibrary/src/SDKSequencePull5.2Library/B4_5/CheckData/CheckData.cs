/*
 * Builds the comparison objects for CheckDataManager from a definition source. The inputs are a
 * folder path, a comparison ID and a definition file name. For each of twelve message types, the
 * constructor creates an empty MessagePullBrowser4_5 object and has CreateDefineItem.Create
 * populate it. It then converts the object with the matching B4_5.Convert class into one of the
 * inherited m_Req/m_Res members. The order of the blocks only sets the order of the Create calls,
 * because each block builds its own object.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_5.CheckData
{
    class CheckData : CheckDataManager
    {
        #region 初期化

        /// <summary>
        /// 初期化
        /// フォルダパスのNullチェック
        /// フォルダパスと比較ID、定義ファイル名、の初期化を行う
        /// 各定義項目を取得する
        /// </summary>
        /// <param name="folderPath">フォルダパス</param>
        /// <param name="wsdlID">比較ID</param>
        /// <param name="defineFileName">定義ファイル名</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath and wsdlID are checked here. defineFileName goes to CreateDefineItem
            // as given, and the constructor passes wsdlID first and folderPath second.
            if (null == folderPath)
            {
                throw new CommonLibrary.SDKLibraryArgumentNullException("folderPath");
            }
            // The exception carries the parameter name, as for folderPath above.
            if (null == wsdlID)
            {
                throw new CommonLibrary.SDKLibraryArgumentNullException("wsdlID");
            }

            // 各定義項目を取得する
            MessagePullBrowser4_5Library.CheckData.CreateDefineItem createDefineItem = new MessagePullBrowser4_5Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // This is declared as Object because a C# ref argument must match the parameter type
            // exactly, so Create's ref parameter takes only an object variable.
            Object messagePullObj;

            // 表3_3 AppReqExtConfirm変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            // Create gets the fresh AppReqExtConfirm by ref and may replace it. The cast that
            // follows expects an AppReqExtConfirm and throws InvalidCastException for any other
            // type.
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.ConfirmParameter outConfirmParameter = new B4_5.Convert.ConfirmParameter();
            // Confirm is converted through ref, so an m_ReqConfirm that is already set is filled
            // in place. A null one is replaced by a new ReqConfirm.
            outConfirmParameter.ToReqSdkIF((MessagePullBrowser4_5Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)messagePullObj, ref m_ReqConfirm);
            
            // 表3_4 DevResExtAuthenticate変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            // Each block first assigns a new object of its own type to messagePullObj. Without
            // that, the following cast would see the previous block's type.
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventAuthenticateParameter eventAuthenticateParameter = new B4_5.Convert.EventAuthenticateParameter();
            // Response conversions like this one use ToResSdkIF with ref. An m_Res member that is
            // already set keeps its instance, and a null one is created.
            eventAuthenticateParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)messagePullObj, ref m_ResAuthenticate);

            // 表3_5 DevResExtGetData変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtGetDataNS.DevResExtGetData();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventGetDataParameter eventGetDataParameter = new B4_5.Convert.EventGetDataParameter();
            eventGetDataParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtGetDataNS.DevResExtGetData)messagePullObj, ref m_ResGetData);

            // 表3_6 DevResExtGetScreen変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventGetScreenParameter eventGetScreenParameter = new B4_5.Convert.EventGetScreenParameter();
            eventGetScreenParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)messagePullObj, ref m_ResGetScreen);

            // 表3_7 DevResExtSetPrintLimitation変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventSetPrintLimitationParameter eventSetPrintLimitationParameter = new B4_5.Convert.EventSetPrintLimitationParameter();
            eventSetPrintLimitationParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)messagePullObj, ref m_ResSetPrintLimitation);

            // 表3_8 DevResExtStartJob変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtStartJobNS.DevResExtStartJob();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventStartJobParameter eventStartJobParameter = new B4_5.Convert.EventStartJobParameter();
            eventStartJobParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtStartJobNS.DevResExtStartJob)messagePullObj, ref m_ResStartJob);
            
            // 表3_9 AppReqExtChangeScreen変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.ChangeScreenParameter changeScreenParameter = new B4_5.Convert.ChangeScreenParameter();
            // Request conversions like this one return a new object. m_ReqChangeScreen is
            // overwritten rather than filled in place.
            m_ReqChangeScreen = changeScreenParameter.ToReqSdkIF((MessagePullBrowser4_5Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)messagePullObj);
            
            // 表3_10 DevResExtCloseScreen変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventCloseScreenParameter eventCloseScreenParameter = new B4_5.Convert.EventCloseScreenParameter();
            eventCloseScreenParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen)messagePullObj, ref m_ResCloseScreen);

            // 表3_11 DevResExtConfirmStartJob変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.EventConfirmStartJobParameter eventConfirmStartJobParameter = new B4_5.Convert.EventConfirmStartJobParameter();
            eventConfirmStartJobParameter.ToResSdkIF((MessagePullBrowser4_5Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)messagePullObj, ref m_ResConfirmStartJob);
            
            // 表3_12 AppReqExtCloseApplication変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.CloseApplicationParameter closeApplicationParameter = new B4_5.Convert.CloseApplicationParameter();
            // Only Session and ApplicationRegistration are mapped for this type, so any other
            // populated member is not named in its table.
            m_ReqCloseApplication = closeApplicationParameter.ToReqSdkIF((MessagePullBrowser4_5Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)messagePullObj);

            // 表3_13 AppReqExtSetJobReceiptState変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.SetJobReceiptStateParameter setJobReceiptStateParameter = new B4_5.Convert.SetJobReceiptStateParameter();
            m_ReqSetJobReceiptState = setJobReceiptStateParameter.ToReqSdkIF((MessagePullBrowser4_5Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)messagePullObj);
            
            // 表3_14 AppReqExtStartJob変換テーブル
            messagePullObj = new MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS.AppReqExtStartJob();
            createDefineItem.Create(ref messagePullObj);
            B4_5.Convert.StartPrintJobParameter startPrintJobParameter = new B4_5.Convert.StartPrintJobParameter();
            // The AppReqExtStartJob request becomes a ReqStartPrintJob, the one pairing here whose
            // two type names differ.
            m_ReqStartPrintJob = startPrintJobParameter.ToReqSdkIF((MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS.AppReqExtStartJob)messagePullObj);
        }
        #endregion
    }
}
