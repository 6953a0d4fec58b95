/*
 * Converts each of six nested enumerations to and from the exact text of its member names, so that
 * values held as strings can become typed values and be written back unchanged. Every enum has a
 * set of three methods: ToString switches over the members, FromString compares the input against
 * each name, and Names builds a list of all names by passing each value through ToString. A name
 * produced by ToString parses back to the same member with FromString. Input outside the known
 * set, in either direction, ends in an LtInvalidValueException whose message carries the method
 * name and the rejected value. The class keeps no state, so the methods can be called in any
 * order.
 */
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace fibex4flexrayLib
{
	/// <summary>
	/// The enums are nested here, so outside code refers to them as Enumerations.COMPANY_DATA_ROLE
	/// and so on.
	/// </summary>
	public class Enumerations
	{
		/// <summary>
		/// Members take the implicit values 0 and 1.
		/// </summary>
		public enum COMPANY_DATA_ROLE 
		{
			MANUFACTURER,
			SUPPLIER
		}
		/// <summary>
		/// The default branch is reached only for a value outside the declared members, such as
		/// (COMPANY_DATA_ROLE)2 cast from an integer. Its message then shows "2", because
		/// Enum.ToString falls back to the number.
		/// </summary>
		public static string COMPANY_DATA_ROLEToString(COMPANY_DATA_ROLE enumValue)
		{
			switch(enumValue)
			{
				case COMPANY_DATA_ROLE.MANUFACTURER : return "MANUFACTURER";
				case COMPANY_DATA_ROLE.SUPPLIER : return "SUPPLIER";
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLEToString Unsupported Value '" + enumValue.ToString() + "'" );
			}
		}
		/// <summary>
		/// Comparison is ordinal and case-sensitive, so "supplier" or " SUPPLIER" is rejected. A
		/// null argument matches neither test and also throws, with empty text in the message.
		/// </summary>
		public static COMPANY_DATA_ROLE COMPANY_DATA_ROLEFromString(string enumValue)
		{
			if( enumValue == "MANUFACTURER") return COMPANY_DATA_ROLE.MANUFACTURER;
			if( enumValue == "SUPPLIER") return COMPANY_DATA_ROLE.SUPPLIER;
			throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLEFromString Unsupported Value '" + enumValue + "'" );
		}
		public static System.Collections.Specialized.StringCollection COMPANY_DATA_ROLENames() 
		{
			// The collection is created only when the first value is seen, so an enum with no
			// members would yield null rather than an empty collection. Every enum in this class
			// has members, so callers get a filled list.
			StringCollection c = null;
			// GetEnumValues returns values sorted by their underlying number, which here equals
			// declaration order, giving MANUFACTURER then SUPPLIER.
			foreach (COMPANY_DATA_ROLE v in typeof( COMPANY_DATA_ROLE ).GetEnumValues())
			{
				if( c == null )
				{
					c = new StringCollection();
				}
				// Going through ToString keeps the listed names identical to the strings
				// FromString accepts.
				c.Add( COMPANY_DATA_ROLEToString( v ) );

			}
			return c;
		}
		/// <summary>
		/// Eight members with implicit values 0 to 7, CLAMP_15_ON being 0 and CLAMP_RADIO_OFF 7.
		/// </summary>
		public enum ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE 
		{
			CLAMP_15_ON,
			CLAMP_15_OFF,
			CLAMP_30_ON,
			CLAMP_30_OFF,
			CLAMP_87_ON,
			CLAMP_87_OFF,
			CLAMP_RADIO_ON,
			CLAMP_RADIO_OFF
		}
		public static string ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString(ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE enumValue)
		{
			switch(enumValue)
			{
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_ON : return "CLAMP_15_ON";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_OFF : return "CLAMP_15_OFF";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_ON : return "CLAMP_30_ON";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_OFF : return "CLAMP_30_OFF";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_ON : return "CLAMP_87_ON";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_OFF : return "CLAMP_87_OFF";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_ON : return "CLAMP_RADIO_ON";
				case ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_OFF : return "CLAMP_RADIO_OFF";
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString Unsupported Value '" + enumValue.ToString() + "'" );
			}
		}
		/// <summary>
		/// Uses a switch instead of the if chain of the other FromString methods. The case order
		/// differs from the enum's order but has no effect, since each label is distinct. A null
		/// string matches no case and reaches the default, which throws.
		/// </summary>
		public static ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEFromString(string enumValue)
		{
			switch( enumValue )
			{
				case "CLAMP_30_ON" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_ON;
				case "CLAMP_30_OFF" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_OFF;
				case "CLAMP_15_OFF" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_OFF;
				case "CLAMP_15_ON" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_ON;
				case "CLAMP_87_ON" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_ON;
				case "CLAMP_87_OFF" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_OFF;
				case "CLAMP_RADIO_ON" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_ON;
				case "CLAMP_RADIO_OFF" : return ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_OFF;
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEFromString Unsupported Value '" + enumValue + "'" );
			}
		}
		public static System.Collections.Specialized.StringCollection ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATENames() 
		{
			StringCollection c = null;
			// Yields all eight names in declaration order, CLAMP_15_ON first and CLAMP_RADIO_OFF
			// last.
			foreach (ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE v in typeof( ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE ).GetEnumValues())
			{
				if( c == null )
				{
					c = new StringCollection();
				}
				c.Add( ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString( v ) );

			}
			return c;
		}
		/// <summary>
		/// Has the same three names and values as LOWER_LIMIT_INTERVAL_TYPE and
		/// UPPER_LIMIT_INTERVAL_TYPE, but is a separate type. Moving a value between them needs a
		/// cast by number or a round trip through the matching ToString and FromString methods.
		/// </summary>
		public enum INTERVAL_TYPE_INTERVAL_TYPE 
		{
			OPEN,
			CLOSED,
			INFINITE
		}
		public static string INTERVAL_TYPE_INTERVAL_TYPEToString(INTERVAL_TYPE_INTERVAL_TYPE enumValue)
		{
			switch(enumValue)
			{
				case INTERVAL_TYPE_INTERVAL_TYPE.OPEN : return "OPEN";
				case INTERVAL_TYPE_INTERVAL_TYPE.CLOSED : return "CLOSED";
				case INTERVAL_TYPE_INTERVAL_TYPE.INFINITE : return "INFINITE";
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPEToString Unsupported Value '" + enumValue.ToString() + "'" );
			}
		}
		/// <summary>
		/// Accepts only "OPEN", "CLOSED" or "INFINITE" in upper case; anything else, null included,
		/// throws.
		/// </summary>
		public static INTERVAL_TYPE_INTERVAL_TYPE INTERVAL_TYPE_INTERVAL_TYPEFromString(string enumValue)
		{
			if( enumValue == "OPEN") return INTERVAL_TYPE_INTERVAL_TYPE.OPEN;
			if( enumValue == "CLOSED") return INTERVAL_TYPE_INTERVAL_TYPE.CLOSED;
			if( enumValue == "INFINITE") return INTERVAL_TYPE_INTERVAL_TYPE.INFINITE;
			throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPEFromString Unsupported Value '" + enumValue + "'" );
		}
		public static System.Collections.Specialized.StringCollection INTERVAL_TYPE_INTERVAL_TYPENames() 
		{
			StringCollection c = null;
			foreach (INTERVAL_TYPE_INTERVAL_TYPE v in typeof( INTERVAL_TYPE_INTERVAL_TYPE ).GetEnumValues())
			{
				if( c == null )
				{
					c = new StringCollection();
				}
				c.Add( INTERVAL_TYPE_INTERVAL_TYPEToString( v ) );

			}
			return c;
		}
		/// <summary>
		/// Same members as INTERVAL_TYPE_INTERVAL_TYPE, numbered 0 to 2, so a numeric cast between
		/// the two keeps the meaning.
		/// </summary>
		public enum LOWER_LIMIT_INTERVAL_TYPE 
		{
			OPEN,
			CLOSED,
			INFINITE
		}
		public static string LOWER_LIMIT_INTERVAL_TYPEToString(LOWER_LIMIT_INTERVAL_TYPE enumValue)
		{
			switch(enumValue)
			{
				case LOWER_LIMIT_INTERVAL_TYPE.OPEN : return "OPEN";
				case LOWER_LIMIT_INTERVAL_TYPE.CLOSED : return "CLOSED";
				case LOWER_LIMIT_INTERVAL_TYPE.INFINITE : return "INFINITE";
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.LOWER_LIMIT_INTERVAL_TYPEToString Unsupported Value '" + enumValue.ToString() + "'" );
			}
		}
		/// <summary>
		/// Same exact-match rules as the other FromString methods: no trimming and no case folding.
		/// </summary>
		public static LOWER_LIMIT_INTERVAL_TYPE LOWER_LIMIT_INTERVAL_TYPEFromString(string enumValue)
		{
			if( enumValue == "OPEN") return LOWER_LIMIT_INTERVAL_TYPE.OPEN;
			if( enumValue == "CLOSED") return LOWER_LIMIT_INTERVAL_TYPE.CLOSED;
			if( enumValue == "INFINITE") return LOWER_LIMIT_INTERVAL_TYPE.INFINITE;
			throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.LOWER_LIMIT_INTERVAL_TYPEFromString Unsupported Value '" + enumValue + "'" );
		}
		public static System.Collections.Specialized.StringCollection LOWER_LIMIT_INTERVAL_TYPENames() 
		{
			StringCollection c = null;
			foreach (LOWER_LIMIT_INTERVAL_TYPE v in typeof( LOWER_LIMIT_INTERVAL_TYPE ).GetEnumValues())
			{
				if( c == null )
				{
					c = new StringCollection();
				}
				c.Add( LOWER_LIMIT_INTERVAL_TYPEToString( v ) );

			}
			return c;
		}
		/// <summary>
		/// Four members numbered 0 to 3, with OTHER as 3.
		/// </summary>
		public enum TP_ADDRESS_REF_ADDRESSING 
		{
			PHYSICAL,
			FUNCTIONAL,
			TESTER,
			OTHER
		}
		public static string TP_ADDRESS_REF_ADDRESSINGToString(TP_ADDRESS_REF_ADDRESSING enumValue)
		{
			switch(enumValue)
			{
				case TP_ADDRESS_REF_ADDRESSING.PHYSICAL : return "PHYSICAL";
				case TP_ADDRESS_REF_ADDRESSING.FUNCTIONAL : return "FUNCTIONAL";
				case TP_ADDRESS_REF_ADDRESSING.TESTER : return "TESTER";
				case TP_ADDRESS_REF_ADDRESSING.OTHER : return "OTHER";
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSINGToString Unsupported Value '" + enumValue.ToString() + "'" );
			}
		}
		/// <summary>
		/// Each test runs in turn until one matches; an unmatched or null input falls through to
		/// the throw.
		/// </summary>
		public static TP_ADDRESS_REF_ADDRESSING TP_ADDRESS_REF_ADDRESSINGFromString(string enumValue)
		{
			if( enumValue == "PHYSICAL") return TP_ADDRESS_REF_ADDRESSING.PHYSICAL;
			if( enumValue == "FUNCTIONAL") return TP_ADDRESS_REF_ADDRESSING.FUNCTIONAL;
			if( enumValue == "TESTER") return TP_ADDRESS_REF_ADDRESSING.TESTER;
			if( enumValue == "OTHER") return TP_ADDRESS_REF_ADDRESSING.OTHER;
			throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSINGFromString Unsupported Value '" + enumValue + "'" );
		}
		public static System.Collections.Specialized.StringCollection TP_ADDRESS_REF_ADDRESSINGNames() 
		{
			StringCollection c = null;
			// Returns PHYSICAL, FUNCTIONAL, TESTER and OTHER in that order.
			foreach (TP_ADDRESS_REF_ADDRESSING v in typeof( TP_ADDRESS_REF_ADDRESSING ).GetEnumValues())
			{
				if( c == null )
				{
					c = new StringCollection();
				}
				c.Add( TP_ADDRESS_REF_ADDRESSINGToString( v ) );

			}
			return c;
		}
		/// <summary>
		/// A third copy of the interval members; values 0 to 2 line up with the two other interval
		/// enums.
		/// </summary>
		public enum UPPER_LIMIT_INTERVAL_TYPE 
		{
			OPEN,
			CLOSED,
			INFINITE
		}
		public static string UPPER_LIMIT_INTERVAL_TYPEToString(UPPER_LIMIT_INTERVAL_TYPE enumValue)
		{
			switch(enumValue)
			{
				case UPPER_LIMIT_INTERVAL_TYPE.OPEN : return "OPEN";
				case UPPER_LIMIT_INTERVAL_TYPE.CLOSED : return "CLOSED";
				case UPPER_LIMIT_INTERVAL_TYPE.INFINITE : return "INFINITE";
				default : throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.UPPER_LIMIT_INTERVAL_TYPEToString Unsupported Value '" + enumValue.ToString() + "'" );
			}
		}
		/// <summary>
		/// A string produced by UPPER_LIMIT_INTERVAL_TYPEToString always parses back here to the
		/// same member.
		/// </summary>
		public static UPPER_LIMIT_INTERVAL_TYPE UPPER_LIMIT_INTERVAL_TYPEFromString(string enumValue)
		{
			if( enumValue == "OPEN") return UPPER_LIMIT_INTERVAL_TYPE.OPEN;
			if( enumValue == "CLOSED") return UPPER_LIMIT_INTERVAL_TYPE.CLOSED;
			if( enumValue == "INFINITE") return UPPER_LIMIT_INTERVAL_TYPE.INFINITE;
			throw new LtInvalidValueException( "fibex4flexrayLib.Enumerations.UPPER_LIMIT_INTERVAL_TYPEFromString Unsupported Value '" + enumValue + "'" );
		}
		public static System.Collections.Specialized.StringCollection UPPER_LIMIT_INTERVAL_TYPENames() 
		{
			StringCollection c = null;
			// The three names come out in numeric order: OPEN, CLOSED, INFINITE.
			foreach (UPPER_LIMIT_INTERVAL_TYPE v in typeof( UPPER_LIMIT_INTERVAL_TYPE ).GetEnumValues())
			{
				if( c == null )
				{
					c = new StringCollection();
				}
				c.Add( UPPER_LIMIT_INTERVAL_TYPEToString( v ) );

			}
			return c;
		}
	}
}
