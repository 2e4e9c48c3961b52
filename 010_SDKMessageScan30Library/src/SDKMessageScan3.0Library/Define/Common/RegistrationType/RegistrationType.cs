using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.RegistrationTypeNS
{
	/// <summary>
	/// Defines a class that indicates the setting item relating to the registration method of the items of Favorites. 
	/// </summary>
	public class RegistrationType
	{
        /// <summary>
        /// Both items stay null until set, and the setters accept any value, null included.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Type;


        /// <summary>
        /// The value indicating this. 
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the value showing the registration method of the items of Favorites. 
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
