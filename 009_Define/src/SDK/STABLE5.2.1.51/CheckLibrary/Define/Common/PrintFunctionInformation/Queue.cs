/*
 * Describes one queue entry as four DefineItem slots, ThisItem, Index, Enable and Name, each set
 * and read as a bare field wrapper with no checks or conversion.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Inside this namespace the name Queue binds to this class, and it does not clash with the
    /// generic Queue&lt;T&gt; from the imported System.Collections.Generic, because that type takes
    /// a type argument.
    /// </summary>
    public class Queue
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_Index;

      public CheckData.DefineItem Index
      {
          get { return m_Index; }
          set { m_Index = value; }
      }

      private CheckData.DefineItem m_Enable;

      public CheckData.DefineItem Enable
      {
          get { return m_Enable; }
          set { m_Enable = value; }
      }

      private CheckData.DefineItem m_Name;

      public CheckData.DefineItem Name
      {
          get { return m_Name; }
          set { m_Name = value; }
      }

    }
}
