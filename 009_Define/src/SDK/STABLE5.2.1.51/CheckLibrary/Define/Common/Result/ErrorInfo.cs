/*
 * Carries the error part of a result: Code and Description DefineItems plus an InvalidCombination
 * child, stored beside ThisItem and returned exactly as assigned.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ResultNS
{
    public class ErrorInfo
    {
      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_Code;

      public CheckData.DefineItem Code
      {
          get { return m_Code; }
          set { m_Code = value; }
      }

      private CheckData.DefineItem m_Description;

      public CheckData.DefineItem Description
      {
          get { return m_Description; }
          set { m_Description = value; }
      }

      /// <summary>
      /// This class-typed child has no initializer, so it stays null until it is set, and Result
      /// reaches it only through its own ErrorInfo property.
      /// </summary>
      private InvalidCombination m_InvalidCombination;

      public InvalidCombination InvalidCombination
      {
          get { return m_InvalidCombination; }
          set { m_InvalidCombination = value; }
      }

    }
}
