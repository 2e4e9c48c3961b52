/*
 * Describes the screen to go back to after get-data, as a single Type DefineItem next to ThisItem.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
    /// <summary>
    /// 戻り先画面情報
    /// </summary>
    public class ReturnScreen
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:30)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_Type;
        /// <summary>
        /// Typeのプロパティ
        /// </summary>
        public DefineItem Type { get { return m_Type; } set { m_Type = value; } }
    }
}
