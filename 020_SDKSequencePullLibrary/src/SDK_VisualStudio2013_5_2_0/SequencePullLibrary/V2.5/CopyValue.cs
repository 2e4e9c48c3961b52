/*
 * Copies values between objects of the message pull libraries and the SequencePullLibrary
 * definitions using reflection. CopyTo walks a two-column table of dotted property paths. For each
 * row it reads the source value with GetTargetObject, rebuilds it through AToB and writes it with
 * SetValue. AToB creates each destination object through InstanceObject, which maps the source
 * type name to its counterpart with ConvertFullName, and then recurses over same-named public
 * properties. The only fields are the two namespace prefixes set in the constructor, and no method
 * changes them, so one instance can serve any number of calls.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
   /// <summary>
   /// SDK task class for conversion to the upper message pull library
   /// </summary>
  internal class CopyValue
  {
    /// <summary>
    /// Namespace prefix of the MessagePull4_12Library definitions; ConvertFullName appends a
    /// namespace name to it to build its search and replacement strings.
    /// </summary>
    private string strMessageHeader;
    /// <summary>
    /// Prefix of the SequencePullLibrary definitions, the counterpart of strMessageHeader in every
    /// mapping pair of ConvertFullName.
    /// </summary>
    private string strSdkIFHeader;

    /// <summary>
    /// Constructor
    /// </summary>
    public CopyValue()
    {
      // Both prefixes end in a dot, so a search string such as header + "ReqGetDataNS" only
      // matches a segment that starts directly after "Define.".
      strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
      strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
    }

    /// <summary>
    /// Character string conversion
    /// </summary>
    /// <param name="s"> Character string before conversion</param>
    /// <returns> Character string after conversion</returns>
    private string ConvertFullName(string s)
    {
      //CheckData
      if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
        return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
      // The CheckData namespace is matched by its full literal name rather than through the Define
      // prefixes, and is swapped between MessagePull4_12Library and SequencePullLibrary in either
      // direction.
      if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
        return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
      //AppReqExtConfirm
      if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
        return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
      // Each pair of checks maps one name in both directions, and every check returns at once.
      // Only the first match in this order is rewritten, and any other library name in the same
      // string stays as it was. Replace swaps every occurrence of the matched text.
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
        return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
      //AppResExtConfirm
      if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
        return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
        return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
      //AppResExtGetDeviceInfo
      if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
        return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
        return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
      //DevReqExtAuthenticate
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
        return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
        return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
      //DevResExtAuthenticate
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
        return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
        return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
      //DevReqExtGetControlData
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS"))
        return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
        return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS");
      //DevResExtGetControlData
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS"))
        return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
        return s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS");
      //DevReqExtGetApplicationConfiguration
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
        return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
        return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
      //DevResExtGetApplicationConfiguration
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
        return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
        return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS");
      //DevReqExtGetData
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
        return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
        return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
      //DevResExtGetData
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
        return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
      // Only the namespace segment is replaced and the class name after it is kept.
      // "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData" becomes
      // "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetDataNS.ResGetData". The
      // check above likewise turns
      // "...MessagePull4_12Library.Define.DevResExtGetDataNS.DevResExtGetData" into
      // "...SequencePullLibrary.Define.ResGetDataNS.DevResExtGetData".
      if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
        return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
      //DevReqExtGetScreen
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
        return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
        return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
      //DevResExtGetScreen
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
        return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
        return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
      //DevReqExtStartJob
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
        return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
        return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
      //DevResExtStartJob
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
        return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
        return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
      //DevRptExtDisconnect
      if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
        return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
        return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
      //DevReqExtSetPrintLimitation
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
        return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
        return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
      //DevResExtSetPrintLimitation
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
        return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
        return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
      //DevReqExtDeleteObject
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
        return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
        return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
      //DevResExtDeleteObject
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
        return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
        return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
      //DevRptExtJobStatus
      if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
        return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
        return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
      //DeviceCommunicationSetting
      if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
        return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
      // DeviceCommunicationSettingNS, CommonLibrarySettingNS, Common and StatusInfoNS carry the
      // same name on both sides, so these pairs change only the prefix.
      if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
        return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
      //CommonLibrarySetting
      if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
        return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
        return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
      //Common
      if (0 <= s.IndexOf(strMessageHeader + "Common"))
        return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
      // header + "Common" has no NS suffix, so it matches any segment under Define that starts
      // with Common; CommonLibrarySettingNS is already caught by the checks above.
      if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
        return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
      //StatusInfo
      if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
        return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
        return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
      //DevReqExtConnect
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
        return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
        return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
      //DevResExtConnect
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
        return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
        return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
      //DevRptExtNotifyCloseScreen
      if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
        return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
        return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
      //DevReqExtNotifyCustomData
      if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
        return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
        return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
      //DevResExtNotifyCustomData
      if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
        return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
        return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
      //AppReqExtChangeScreen
      if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
        return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
        return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
      //AppResExtChangeScreen
      if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
        return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
      if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
        return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
      // Fallback for a name under either Define prefix that no pair above lists: only the prefix
      // is swapped and the rest of the name is kept.
      if (0 <= s.IndexOf(strMessageHeader))
        return s.Replace(strMessageHeader, strSdkIFHeader);
      if (0 <= s.IndexOf(strSdkIFHeader))
        return s.Replace(strSdkIFHeader, strMessageHeader);
      // A string with neither Define prefix nor a CheckData namespace, such as "System.String",
      // comes back unchanged.
      return s;
    }

    /// <summary>
    /// Acquisition of target object
    /// </summary>
    /// <param name="target"> Target object that acquires path of property</param>
    /// <param name="obj"> Input object</param>
    /// <returns> Target object acquired</returns>
    private object GetTargetObject(string target, object obj)
    {
      // Entry k holds the object reached after k property reads, starting with the root object at
      // 0.
      System.Collections.ArrayList objArray = new System.Collections.ArrayList();
      // The first segment is the root class name, which CopyTo compares with the object's type, so
      // the loop starts at index 1. "DevResExtGetData.Result" gives two segments and a single read
      // of Result on obj; a path without a dot returns obj itself.
      string[] strArray = target.Split('.');

      objArray.Add(obj);
      for (int i = 1; i < strArray.Length; i++)
      {
        //Target property acquired
        System.Reflection.PropertyInfo prop = objArray[i - 1].GetType().GetProperty(strArray[i]);
        // A segment that names no public property on the current object ends the walk with null.
        if (prop == null)
        {
          return null;
        }
        //Target object acquired
        object objClass = prop.GetValue(objArray[i - 1], null);
        // A null value at any step, including the last, also returns null, which AToB treats as
        // nothing to copy.
        if (objClass == null)
        {
          return null;
        }
        //Combine array
        objArray.Add(objClass);
      }
      //Final acquired object
      return objArray[objArray.Count - 1];
    }

    /// <summary>
    /// Create object
    /// </summary>
    /// <param name="typeName"> Class name of target object</param>
    /// <returns> Target object instance created</returns>
    private object InstanceObject(string typeName)
    {
      // A string needs no factory; an empty string is enough, since AToB then hands over the
      // source string itself.
      if (typeName == "System.String")
        return "";

      // The factory is picked by the source name: names containing MessagePull4_12Library go to
      // Instance, all others to the MessagePull2_5Library Instance. In both cases the name is
      // first mapped to its counterpart by ConvertFullName, and AToB treats a null result as
      // failure.
      if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
      {
        Instance objInstance = new Instance();
        return objInstance.Create(ConvertFullName(typeName));
      }
      else
      {
        DRADEVIO.OpenAPISDK.MessagePull2_5Library.Instance objInstance =
          new DRADEVIO.OpenAPISDK.MessagePull2_5Library.Instance();
        return objInstance.Create(ConvertFullName(typeName));
      }
    }

    /// <summary>
    /// Reduce object
    /// </summary>
    /// <param name="obj"> Object to be reduced</param>
    /// <returns> Reduced object</returns>
    private object[] SeparateObject(object obj)
    {
      // Null input yields null rather than an empty array.
      if (obj == null)
      {
        return null;
      }

      // The length test keeps Substring(0, 7) in range. "System." is seven characters, so a full
      // name such as "System.Object[]" (15 characters) passes and is cast straight to object[].
      if ((7 < obj.GetType().FullName.Length) &&
           ("System." == obj.GetType().FullName.Substring(0, 7)))
      {
        return (object[])obj;
      }
      else
      {
        // Other objects are split by the Separate method of the library named in the type's full
        // name, the same choice InstanceObject makes.
        if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
        {
          Instance objInstance = new Instance();
          return objInstance.Separate(obj);
        }
        else
        {
          DRADEVIO.OpenAPISDK.MessagePull2_5Library.Instance objInstance =
            new DRADEVIO.OpenAPISDK.MessagePull2_5Library.Instance();
          return objInstance.Separate(obj);
        }
      }
    }

    /// <summary>
    /// Value set - property specific
    /// </summary>
    /// <param name="obj"> Input object</param>
    /// <param name="str"> Property path</param>
    /// <param name="Value"> Value</param>
    /// <returns> Success or failure</returns>
    private bool SetValue(object obj, string[] str, object Value)
    {
      // As in GetTargetObject, entry k is the object reached after k reads, and the first segment,
      // the root class name, is skipped.
      System.Collections.ArrayList objArray = new System.Collections.ArrayList();
      objArray.Add(obj);
      System.Reflection.PropertyInfo prop = null;
      for (int i = 1; i < str.Length; i++)
      {
        //Property
        prop = objArray[i - 1].GetType().GetProperty(str[i]);
        // A segment with no matching property returns false. Nothing has been written by then,
        // because only the final segment sets a value.
        if (prop == null)
        {
          return false;
        }
        //Final path
        if (i + 1 == str.Length)
        {
          // The owner of the last property is the last entry added. For "ResGetData.Result" that
          // owner is obj itself, whose Result property receives Value.
          prop.SetValue(objArray[objArray.Count - 1], Value, null);
        }
        else
        {
          //Class
          object objClass;
          // Intermediate segments are only read, never created, so any nested object on the path
          // must already exist on the destination.
          objClass = prop.GetValue(objArray[i - 1], null);
          objArray.Add(objClass);
        }
      }
      // True whenever every segment names a property, including a one-segment path where nothing
      // is set; CopyTo ignores the result.
      return true;
    }

    /// <summary>
    /// Set value
    /// </summary>
    /// <param name="bTo"> Conversion direction
    /// true: From SequencePullLibrary to MessagePull2_5Library
    /// false: From MessagePull2_5Library to SequencePullLibrary</param>
    /// <param name="table"> Conversion table</param>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void CopyTo(bool bTo, string[,] table, object input, object output)
    {
      // Both objects must exist before any row is processed. The response converters create output
      // themselves when the caller passes null.
      if (input == null)
      {
        throw new ArgumentNullException("input");
      }
      else if (output == null)
      {
        throw new ArgumentNullException("output");
      }

      int nFrom = 0;
      int nTo = 0;

      // nFrom and nTo pick the table columns. With bTo false, values are read through the column 0
      // paths on input and written through the column 1 paths on output; true swaps the columns.
      if (bTo)
      {
        nFrom = 1;
      }
      else
      {
        nTo = 1;
      }

      //Number of setting tables
      for (int i = 0; i < (table.Length / 2); i++)
      {
        //Target property for acquisition
        object objSrc = GetTargetObject(table[i, nFrom], input);

        //Check value type of destination and source
        object objTag = null;                   //Empty object
        // table.Length counts every cell, so Length / 2 is the row count of the two-column table;
        // for the GetData table 26 / 2 gives 13. A row is applied only when the short class names
        // of output and input equal the first segments of the destination and source paths.
        // Otherwise it is skipped silently, after its source has already been read.
        if (output.GetType().Name == table[i, nTo].Split('.')[0])
        {
          if (input.GetType().Name == table[i, nFrom].Split('.')[0])
          {
            //Target property for acquisition (Destination)
            objTag = GetTargetObject(table[i, nTo], output);
            // AToB replaces objTag through ref whenever the source is not null. When the source is
            // null it returns false, and the destination property is left as it was.
            if (AToB(objSrc, ref objTag))
            {
              //Set value
              SetValue(output, table[i, nTo].Split('.'), objTag);
            }
          }
        }
      }
    }

    /// <summary>
    /// Copy from A to B
    /// </summary>
    /// <param name="objA"> Object A before conversion</param>
    /// <param name="objB"> Object B after conversion</param>
    /// <returns> Success or failure</returns>
    public bool AToB(object objA, ref object objB)
    {
      // A null source returns false with objB untouched, and callers skip the write.
      if (objA != null)
      {
        //In case of array
        if (objA.GetType().IsArray)
        {
          // Arrays are reference types, so the destination receives the same array instance as the
          // source, not a copy of its elements.
          objB = objA;
          return true;
        }

        //Create instance of conversion destination object
        objB = InstanceObject(objA.GetType().FullName);
        // A fresh object of the counterpart type replaces whatever objB held; a null from the
        // factory fails the copy.
        if (objB == null)
          return false;

        //Instance is null
        if ((objA.GetType() == null) || (objB.GetType() == null))
          return false;

        //Class name match check
        if (objA.GetType().Name == objB.GetType().Name)
        {
          //System Namespace
          if ((7 < objA.GetType().FullName.Length) &&
               ("System." == objA.GetType().FullName.Substring(0, 7)))
          {
            // Types in the System namespace whose names match, such as String, are passed on as
            // the source value itself instead of being copied property by property.
            objB = objA;                                            //Object itself substituted in
            return true;
          }

          //Repeatedly process each property
          foreach (System.Reflection.PropertyInfo propA in objA.GetType().GetProperties())
          {
            //Target property for acquisition
            System.Reflection.PropertyInfo propB = objB.GetType().GetProperty(propA.Name);
            // Each public property of the source goes to the destination property of the same
            // name; a property the destination lacks is skipped.
            if (propB == null)
            {
              continue;
            }
            //Target object for acquisition (Destination)
            object objB_value = propB.GetValue(objB, null);
            //Call self with conversion destination and source
            if (AToB(propA.GetValue(objA, null), ref objB_value))
            {
              // The current destination value is passed in only to be replaced. A false result,
              // from a null source value, keeps the value the new object was created with.
              propB.SetValue(objB, objB_value, null);
            }
          }
        }
        // Also true when the class names differ; the new destination object is then returned
        // through objB with no property copied.
        return true;
      }
      return false;
    }
  }
}
