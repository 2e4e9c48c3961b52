/*
 * Holds the X and Y DefineItems that ReadingSize exposes as Max, next to ThisItem. Nothing here
 * compares them with Min, so this class does not enforce any rule that Max exceeds Min.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScannerInformationNS
{
    public class Max
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_X;

      public CheckData.DefineItem X
      {
          get { return m_X; }
          set { m_X = value; }
      }

      private CheckData.DefineItem m_Y;

      public CheckData.DefineItem Y
      {
          get { return m_Y; }
          set { m_Y = value; }
      }

    }
}
