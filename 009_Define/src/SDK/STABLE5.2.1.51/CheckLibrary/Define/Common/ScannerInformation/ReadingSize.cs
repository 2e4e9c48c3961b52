/*
 * Pairs a Max node and a Min node under ThisItem. The properties named Max and Min share their
 * names with their types, which C# resolves by context, so ReadingSize.Max.X reaches the X item of
 * Max.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScannerInformationNS
{
    public class ReadingSize
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private Max m_Max;

      public Max Max
      {
          get { return m_Max; }
          set { m_Max = value; }
      }

      private Min m_Min;

      public Min Min
      {
          get { return m_Min; }
          set { m_Min = value; }
      }

    }
}
