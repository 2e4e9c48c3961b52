using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{   
    /// <summary>
    /// SDKIFの型と、下位層の型をコピーする
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// Both headers end in ".Define.", so a key appended to them must name a namespace directly
        /// under Define. They are filled in by the constructor.
        /// </summary>
        string strMessageHeader = null;
        string strSdkIFHeader = null;

        /// <summary>
        /// CopyValueコンストラクター
        /// </summary>
        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// 下位層の型名を、SDKIFの型名に変える
        /// </summary>
        /// <param name="s">下位層の型名</param>
        /// <returns>SDKIFの型名</returns>
        private string ConvertFullName(string s)
        {
            // The chain is checked in order, and only the first key found is replaced, in every
            // place it occurs. A key that is the start of another key must come after it. The bare
            // header swap must stay last, because it matches any name under either Define
            // namespace. A null s throws from IndexOf.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                // CheckData names are not under Define, so they need their own pair. They are
                // swapped between SequencePullLibrary and MessagePullBrowser4_13Library.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }

            //AppReqExtConfirm
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // Each pair is listed in both directions, so one method serves lower-to-SDKIF and
                // SDKIF-to-lower conversion.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            //AppResExtConfirm
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }
            //AppResExtGetDeviceInfo
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            //DevReqExtAuthenticate
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                // Only the namespace part is renamed and the type name after it is kept.
                // "…MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate"
                // becomes "…SequencePullLibrary.Define.ResAuthenticateNS.DevResExtAuthenticate".
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }
            //DevResExtAuthenticate
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }
            //DevReqExtConfirmStartJob
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }
            //DevResExtConfirmStartJob
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }
            //AppReqExtStartStopPolling
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartStopPollingNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtStartStopPollingNS", strSdkIFHeader + "ReqStartStopPollingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartStopPollingNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartStopPollingNS", strMessageHeader + "AppReqExtStartStopPollingNS");
            }
            //AppResExtStartStopPolling
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartStopPollingNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartStopPollingNS", strSdkIFHeader + "ResStartStopPollingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartStopPollingNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartStopPollingNS", strMessageHeader + "AppResExtStartStopPollingNS");
            }
            //DevReqExtCloseScreen
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }
            //DevResExtCloseScreen
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
            }
            //DevReqExtGetData
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            //DevResExtGetData
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }
            //DevReqExtGetScreen
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            //DevResExtGetScreen
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }
            //DevReqExtStartJob
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            //DevResExtStartJob
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }
            //DevRptExtDisconnect
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }
            //DevReqExtSetPrintLimitation
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            //DevResExtSetPrintLimitation
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            //DevReqExtDeleteObject
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            //DevResExtDeleteObject
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }
            //DevRptExtJobStatus
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }
            //DeviceCommunicationSetting
            else if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                // This namespace has the same name on both sides, so only the header changes.
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }
            //CommonLibrarySetting
            else if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }
            //Common
            else if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                // This must stay below the CommonLibrarySettingNS pair, because "Define.Common" is
                // the start of that key as well.
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }
            //StatusInfo
            else if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }
            //DevReqExtConnect
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }
            //DevResExtConnect
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }
            //DevRptExtNotifyCloseScreen
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            //DevReqExtNotifyCustomData
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            //DevResExtNotifyCustomData
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
            //AppReqExtChangeScreen
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }
            //AppResExtChangeScreen
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }
            //AppReqExtCloseApplication
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }

            //AppResExtCloseApplication
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }
            //AppReqExtSetJobReceiptState
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }
            //AppResExtSetJobReceiptState
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }
            //AppReqExtStartJob
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS"))
            {
                // On the lower side StartJob pairs with StartPrintJob here. DevReqExtStartJobNS
                // above pairs with ReqStartJobNS instead.
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }
            //AppResExtStartJob
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }

            else if (0 <= s.IndexOf(strMessageHeader))
            {
                // Any other name under either Define namespace only has its header swapped.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // Names under neither header are returned unchanged, for example "System.Int32".
            return s;
        }

        /// <summary>
        /// objクラスのメンバー変数のうち、targetで指し示すメンバー変数を取得する
        /// </summary>
        /// <param name="target">obj以下のメンバー変数を指し示す文字列</param>
        /// <param name="obj">取得対象のあるクラスオブジェクト</param>
        /// <returns>targetで指し示すメンバー変数（取得失敗した場合はnull）</returns>
        private object GetTargetObject(string target, object obj)
        {
            // Walks the dotted path from obj. The first segment only names obj's type and is never
            // looked up, so "DevResExtAuthenticate.Result" reads obj.Result. A path without a dot
            // returns obj itself.
            ArrayList HierarchicalTable = new ArrayList();
            string[] separate = target.Split('.');
            HierarchicalTable.Add(obj);

            for (int i = 1; i < separate.Length; i++)
            {
                // Entry i-1 of the table is the parent of segment i, and entry 0 is obj.
                PropertyInfo TypeProperty = HierarchicalTable[i - 1].GetType().GetProperty(separate[i]);
                if (TypeProperty == null)
                {
                    // A missing property and a null value both give null, so the caller cannot
                    // tell them apart. CopyTo treats both as nothing to copy.
                    return null;
                }

                object wkObj = TypeProperty.GetValue(HierarchicalTable[i - 1], null);
                if (wkObj == null)
                {
                    return null;
                }
                HierarchicalTable.Add(wkObj);
            }

            return HierarchicalTable[HierarchicalTable.Count - 1];
            
        }

        /// <summary>
        /// 引数のtypeNameから、型名を解析して、適切なクラスのインスタンスを作成する
        /// 構造体、クラスの両方に対応
        /// </summary>
        /// <param name="typeName">クラスの型名</param>
        /// <returns>型名に対応したインスタンス</returns>
        private object InstanceObject(string typeName){
            // A string cannot be built from a parameterless constructor, so an empty string is
            // returned instead. AToB then only compares its name and passes on the source string.
            if (typeName == "System.String")
            {
                return "";
            }

            // The type name is converted before Create, so the instance is of the other layer's
            // type, not of typeName. Names containing MessagePullBrowser4_13Library use Instance.
            // All others, System types included, use the MessagePullBrowser4_9Library Instance.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library")){

                Instance inst = new Instance();
                return inst.Create(ConvertFullName(typeName));
            }
            else
            {
                //SDKIFのクラス、PullMessageDefine, SDKCommonIFのEventDetail
                DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Instance();
                return inst.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// 引数で与えられた構造体から、バインドしているメンバー変数を
        /// 分解して、Object型の配列に入れて返す
        /// 引数でクラスが与えられたときは、何もせずにnullを返す
        /// </summary>
        private object[] SeparateObject(object obj){
            if (obj == null)
            {
                return null;
            }
            else if ((7 < obj.GetType().FullName.Length) && (obj.GetType().FullName.Substring(0, 7) == "System."))
            {
                return (object[])obj;
            }
            else if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                //下位層のインスタンスが渡されたとき
                Instance inst = new Instance();
                return inst.Separate(obj);
            }
            else
            {
                //SDKIFのクラス、PullMessageDefine, SDKCommonIFのEventDetail
                DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Instance();
                return inst.Separate(obj);
            }
        }

        /// <summary>
        /// 指し示すメンバー変数に値を読ませる
        /// 読ませる値は、object型で渡す
        /// </summary>
        /// <param name="obj">インスタンス化されたObject型</param>
        /// <param name="str">読ませる値の先頭からのメンバー変数名</param>
        /// <param name="Value">読ませる値</param>
        private bool SetValue(object obj, string[] str, object Value) {

            ArrayList HierarchicalTable = new ArrayList();
            HierarchicalTable.Add(obj);
            PropertyInfo TypeProperty = null;

            // str[0] is the root type name and is skipped. Intermediate members are collected, and
            // only the last segment is assigned.
            for (int i = 1; i < str.Length; i++) {
                TypeProperty = HierarchicalTable[i - 1].GetType().GetProperty(str[i]);

                // Because the assignment happens only at the last segment, a false return means
                // nothing was written. A path of one segment skips the loop and returns true
                // without writing.
                if (TypeProperty == null) {
                    //結果に値代入できたところまで返す

                    return false;
                }
                if (i + 1 == str.Length)
                {
                    // The value goes to the last collected object, which is the parent of the
                    // final segment.
                    TypeProperty.SetValue(HierarchicalTable[HierarchicalTable.Count-1], Value, null);

                }
                else{
                    object wkObj = TypeProperty.GetValue(HierarchicalTable[i - 1], null);
                    HierarchicalTable.Add(wkObj);
                }
            }
            //結果に値代入できたところまで返す
            return true;
        }

        /// <summary>
        /// 汎用コピークラスの本体
        /// 下位層から上位層へ、もしくは上位層から下位層の型へ変換するときに使用する際のコピー処理
        /// </summary>
        /// <param name="bTo">上位層から下位層へ変換したいとき：true、下位層から上位層に変換したいとき：false</param> 
        /// <param name="table">相互変換を行いたい対象パラメーター名を記述したテーブル</param> 
        /// <param name="input">変換する元の型（下位層からの通知イベント引数等)</param>
        /// <param name="output">変換する目的の型（上位層へ渡すイベント引数等)</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output) {
            // Both objects must exist, because rows are matched against their runtime type names.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            int idxA = 0;
            int idxB = 0;

            // The column is chosen by direction. With bTo false, column 0 is read and column 1 is
            // written. That matches the {lower, SDKIF} rows the event classes pass.
            if (bTo)
            {
                idxA = 1;
            }
            else
            {
                idxB = 1;
            }

            // Length counts every cell, so this assumes exactly two columns. A 7 by 2 table has
            // Length 14, which gives 7 rows.
            for (int i = 0; i < table.Length / 2; i++)
            {
                //変換先のパラメーター名から、変換元のパラメーターを取得する
                object inputValue = GetTargetObject(table[i, idxA], input);
                object outputValue = null;

                // A row is used only when the first path segment of each side equals the simple
                // Name of output and input. Other rows are skipped without error, so a wrong root
                // name silently drops that member.
                if (output.GetType().Name == table[i, idxB].Split('.')[0])
                {
                    if (input.GetType().Name == table[i, idxA].Split('.')[0])
                    {
                        //値を変換する
                        outputValue = GetTargetObject(table[i, idxB], output);
                        // If AToB returns false, because the source is null or no instance could
                        // be made, the destination member keeps its current value.
                        if (AToB(inputValue, ref outputValue))
                        {
                            // The result of SetValue is not checked. A missing destination member
                            // leaves output unchanged.
                            SetValue(output, table[i, idxB].Split('.'), outputValue);
                        }
                    }
                }
            }
        }






        /// <summary>
        /// 引数をクラスごと値をコピーし、返す。コピーできない場合は、falseを返す
        /// </summary>
        /// <param name="objA">変換の元にするオブジェクト</param>
        /// <param name="objB">インスタンスを生成するクラスの型名</param>
        /// <returns>コピーされたオブジェクト</returns>
        public bool AToB(object objA, ref object objB)
        {
            // A null source returns false and leaves objB as it was, so the caller keeps the
            // destination value.
            if (objA != null)
            {
                if (objA.GetType().IsArray)
                {
                    //配列のクローンを作ると、値のコピーもされてしまうので、使わない。
                    objB = objA;
                    // The destination then holds the same array object as the source. Its elements
                    // are not converted, and changes show through both sides.
                    return true;
                }
                // The counterpart is built from the converted type name, so objB is replaced here
                // and its earlier value is not reused.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    // No instance means nothing can be written, so the caller keeps its current
                    // member.
                    return false;
                }
                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                //クラスの名前が一緒ならコピー
                //厳密には完全に型名が一緒になることはないので、名前のみ対象とする
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // The "System." check needs more than 7 characters. "System.Int32" has 12, and
                    // its first 7 are "System.". For such types the new instance only serves the
                    // name check, and the source value is passed on.
                    if ((7 < objA.GetType().FullName.Length) && (objA.GetType().FullName.Substring(0, 7) == "System."))
                    {
                        //値が型なら、完全にコピーしている
                        objB = objA;
                        return true;
                    }
                    //型名（クラス名）が一緒のクラスのメンバー変数に対して、１つ１つコピーしに行く
                    foreach (PropertyInfo p in objA.GetType().GetProperties())
                    {
                        // Properties are matched by name only. Ones the destination lacks are
                        // skipped.
                        PropertyInfo p2 = objB.GetType().GetProperty(p.Name);
                        if (p2 == null)
                        {
                            //プロパティが存在しない
                            continue;
                        }
                        //メンバー変数にnullが入っているとき対策
                        object outputValue = p2.GetValue(objB, null);
                        // The copy recurses for nested objects. A null source member is not
                        // written, so the fresh objB keeps its default there.
                        if (AToB(p.GetValue(objA, null), ref outputValue))
                        {
                            p2.SetValue(objB, outputValue, null);
                        }
                    }
                }
                // True is also returned when the names differ. In that case no members were copied
                // and the caller stores the freshly created instance.
                return true;
            }
            return false;
        }
    }
}
