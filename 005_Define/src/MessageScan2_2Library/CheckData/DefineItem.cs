/*
 * A Scan-library subclass of the common DefineItem, which CreateDefineItem instantiates to hold
 * MinOccurs and MaxOccurs.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData
{
    public class DefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.DefineItem
    {
        public DefineItem()
        {}
    }
}
