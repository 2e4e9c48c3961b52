using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// Contains constant which is the error content when
    /// parameter checking is implemented.
    /// </summary>
    public class ParameterError : IF.DataModelsBase
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        public ParameterError()
        {
            // DataVersionError is also the enum's zero value, so this and an unassigned ErrorCode
            // look the same.
            m_ErrorCode = ErrorCodes.DataVersionError;
            m_ElementName = null;
            m_ParameterErrorList = null;
        }


        /// <summary>
        /// Constructor.
        /// </summary>
		public ParameterError(ErrorCodes errorCode, string elementName, ParameterErrorList ParameterErrorList) : this()
        {
			// The chained this() runs first, so these assignments replace its defaults. Passing
			// null leaves a field unset.
			m_ErrorCode = errorCode;
			m_ElementName = elementName;
			m_ParameterErrorList = ParameterErrorList;
        }

        /// <summary>
        /// Value of error code.
        /// </summary>
        public enum ErrorCodes
        {
            /// <summary>
            /// It is the same attribute of client's parameter
            /// and WSDL but the value is different.
            /// </summary>
            DataVersionError = 0,
            /// <summary>
            /// It is the different attribute of wclient's parameter
            /// and WSDL
            /// </summary>
            WsdlVersionError = 1,
            /// <summary>
            /// it is the data which should be given as the
            /// instance is not assigned.
            /// </summary>
            NonWsdlElement = 2,
            /// <summary>
            /// It is the data that cannot be transmitted as the
            /// data which constitute the instance is not yet
            /// assigned.
            /// </summary>
            NonXmlElement = 3,
            /// <summary>
            /// The upper limit of supported value is exceeded.
            /// </summary>
            MaxError = 4,
            /// <summary>
            /// Less than the lower limit of supported value.
            /// </summary>
            MinError = 5,
            /// <summary>
            /// When too big value is set in integer type.
            /// </summary>
            Overflow = 6,
            /// <summary>
            /// When not-supported parameter is used.
            /// </summary>
            NoExist = 7,
            /// <summary>
            /// Character string length error.
            /// </summary>
            LengthError = 8,
            /// <summary>
            /// When the character is not found in PCS above.
            /// After expansion of MFP function, it may not be
            /// employed.
            /// </summary>
            InvalidChar = 9,
            /// <summary>
            /// When the value with the different array number
            /// from a definition is set.
            /// </summary>
            MultiError = 10,
            /// <summary>
            /// When the value array which may not be set in WSDL
            /// is set to the instance.
            /// When the value which cannot find array or this is
            /// a numerical array is allocated to an instance variable.
            /// </summary>
            ArrayError = 11,
            /// <summary>
            /// When the character columns in a numerical array are
            /// allocated.
            /// </summary>
            NumericFormatError = 12,
            /// <summary>
            /// When the operation name is duplicate.
            /// </summary>
            OperationNameUnmatch = 13,
            /// <summary>
            /// When the using attribute does not agree.
            /// </summary>
            UsingUnMatch = 14,
            /// <summary>
            /// When the essential attribute does not agree.
            /// </summary>
            EssentialUnMatch = 15,
            /// <summary>
            /// When the fractionDigits attribute is exceeded.
            /// </summary>
            FractionDigitsOver = 16,

            /// <summary>
            /// Unidentified Client Side error
            /// </summary>
            Unidentified = 17
        }


		protected ErrorCodes m_ErrorCode;
        /// <summary>
        /// Error code.
        /// </summary>
        public ErrorCodes ErrorCode
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }

		protected string m_ElementName;
		/// <summary>
		/// element name
		/// </summary>
		public string ElementName
		{
			get { return m_ElementName; }
			set { m_ElementName = value; }
		}

		protected ParameterErrorList m_ParameterErrorList;
		/// <summary>
		/// ArrayList of ParameterError
		/// </summary>
		public ParameterErrorList ParameterErrorList
		{
			get { return m_ParameterErrorList; }
			set { m_ParameterErrorList = value; }
		}


		/// <summary>
		/// new hides rather than overrides any inherited Clone, so a call through the base type
		/// does not reach this method. The copy holds the same ParameterErrorList instance, so a
		/// change to its entries shows in both objects.
		/// </summary>
		public new ParameterError Clone()
		{
			ParameterError clone = new ParameterError();

			clone.ErrorCode = this.m_ErrorCode;
			clone.ElementName = this.m_ElementName;
			clone.ParameterErrorList = this.m_ParameterErrorList;

			return clone;
		}

		/// <summary>
		/// An overload, not an override of object.Equals, so ArrayList.Contains and similar calls
		/// do not use it. Returns false for null. Two null ElementNames or two null lists count as
		/// equal.
		/// </summary>
		public bool Equals(ParameterError obj)
		{
			if(obj!=null)
			{
				if(obj.ErrorCode.Equals(m_ErrorCode) == false)
				{
					return false;
				}
				
				if(m_ElementName == null && obj.ElementName != null
					|| m_ElementName != null && obj.ElementName == null)
				{
					return false;
				}
				if(m_ElementName != null && obj.ElementName != null)
				{
					if(obj.ElementName.Equals(m_ElementName) == false)
					{
						return false;
					}
				}

				if(m_ParameterErrorList == null && obj.ParameterErrorList != null
					|| m_ParameterErrorList != null && obj.ParameterErrorList == null)
				{
					return false;
				}
				if(m_ParameterErrorList != null && obj.ParameterErrorList != null)
				{
					// Compares the nested lists entry by entry through ParameterErrorList.Equals.
					if(obj.ParameterErrorList.Equals(m_ParameterErrorList) == false)
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}
    }

	/// <summary>
	/// PasseError arraylist
	/// </summary>
	[XmlType(Namespace = "DRADEVIO.OpenAPISDK.CommonLibrary.CheckData"), XmlRoot(Namespace = "DRADEVIO.OpenAPISDK.CommonLibrary.CheckData")]
	public class ParameterErrorList
	{
		/// <summary>
		/// constructor
		/// </summary>
		public ParameterErrorList()
		{
			m_ParameterError = null;
		}

		/// <summary>
		/// Each entry is copied with ParameterError.Clone, so the entries are new objects but their
		/// nested lists are still shared with the source. Null slots stay null.
		/// </summary>
		public ParameterErrorList Clone()
		{
			ParameterErrorList clone = new ParameterErrorList();

			if(this.m_ParameterError != null)
			{
				clone.ParameterError = new ParameterError[this.m_ParameterError.Length];
				for(int i=0; i<this.m_ParameterError.Length; i++)
				{
					if(this.m_ParameterError[i] != null)
					{
						clone.ParameterError[i] = this.m_ParameterError[i].Clone();
					}
				}
			}

			return clone;
		}

		/// <summary>
		/// Two null arrays are equal, and one null array is not. Any null slot makes the result
		/// false: one in obj directly, one here because obj's entry does not equal null.
		/// </summary>
		public bool Equals(ParameterErrorList obj)
		{
			if(obj!=null)
			{
				if(m_ParameterError == null || obj.ParameterError == null)
				{
					return m_ParameterError == obj.ParameterError;
				}
				if(obj.ParameterError.Length != m_ParameterError.Length)
				{
					return false;
				}
				for(int i=0; i<m_ParameterError.Length; i++)
				{
					if(obj.ParameterError[i]!=null)
					{
						if(obj.ParameterError[i].Equals(m_ParameterError[i]) == false)
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// ParameterError
		/// </summary>
		protected ParameterError[] m_ParameterError;
		/// <summary>
		/// ParameterError array
		/// </summary>
		[XmlElement("ParameterError")]
		public ParameterError[] ParameterError
		{
			// XmlSerializer writes one ParameterError element per entry, with no wrapping element.
			get{ return m_ParameterError; }
			set{ m_ParameterError = value; }
		}

		/// <summary>
		/// add ParameterError
		/// </summary>
		/// <param name="target">ParameterError</param>
		/// <returns>Count</returns>
		public int Add(ParameterError target)
		{
			// inactivate array
			if(this.m_ParameterError == null)
			{
				// A null array is treated as empty, so the first Add gives length 1.
				this.m_ParameterError = new ParameterError[0];
			}

			// new array
			ParameterError[] tmp = new ParameterError[this.m_ParameterError.Length+1];
			// Every existing entry is cloned again on each Add, so building n entries costs about
			// n squared copies.
			for(int i=0; i<this.m_ParameterError.Length; i++)
			{
				if(this.m_ParameterError[i] != null)
				{
					tmp[i] = this.m_ParameterError[i].Clone();
				}
			}
			// The list stores a copy of target, so later changes to the caller's object are not
			// seen here. A null target throws NullReferenceException.
			tmp[this.m_ParameterError.Length] = target.Clone();
	
			// exchange array
			this.m_ParameterError = tmp;

			return this.m_ParameterError.Length;
		}

		/// <summary>
		/// delete ParameterError at specified index
		/// </summary>
		/// <param name="target">index</param>
		public void RemoveAt(int target)
		{
			// inactivate array
			if(this.m_ParameterError == null)
			{
				return;
			}

			// new array
			ParameterError[] tmp = new ParameterError[this.m_ParameterError.Length-1];
			// target must be between 0 and Count - 1. The new array is one shorter, so an index
			// outside that range runs the copy past its end, and Count 0 throws when sizing the
			// new array.
			int j = 0;
			for(int i=0; i<this.m_ParameterError.Length; i++)
			{
				if(target != i)
				{
					if(this.m_ParameterError[i] != null)
					{
						tmp[j] = this.m_ParameterError[i].Clone();
					}
					j++;
				}
			}
	
			// exchange array
			this.m_ParameterError = tmp;
		}

		/// <summary>
		/// element number of ParameterError array
		/// </summary>
		public int Count
		{
			get
			{
				if(this.m_ParameterError == null)
				{
					return 0;
				}
				else
				{
					return this.m_ParameterError.Length;
				}
			}
			// Assignments are ignored, and Count always follows the array length.
			set
			{
			}
		}
	}
}
