#pragma warning disable 108

namespace TALRETRA
{
	using System;

	/// <summary>
	/// Contains conversion methods between generated enumerations as their LtSchema compatible names and back
	/// </summary>
	public class  Enumerations
	{
        /// <summary>
        /// The attribute stops the JIT from inlining this method, so it stays a separate frame in
        /// stack traces; every conversion method in the class carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String TERMINATIONToString(TALRETRA.Enumerations.TERMINATION enumValue)
        { 
            // The switch matches named members, not raw numbers, so an int cast to TERMINATION
            // that names no member, such as 7, lands in the default branch.
            switch ((TALRETRA.Enumerations.TERMINATION)enumValue)
            {
                // NONE is written as an asterisk rather than its own name, so
                // TERMINATIONFromString("NONE") throws instead of returning NONE.
                case TALRETRA.Enumerations.TERMINATION.NONE:  return "*";
                // The text "0" belongs to ZERO, whose numeric value is 1; the member numbered 0 is
                // NONE, so the schema text and the underlying integer must not be confused.
                case TALRETRA.Enumerations.TERMINATION.ZERO:  return "0";
                // Where the identifier spells a hyphen as Minus, the schema text keeps the real
                // hyphen; the same pairing runs through every enumeration in this class.
                case TALRETRA.Enumerations.TERMINATION.HEXMinusFF:  return "HEX-FF";
                case TALRETRA.Enumerations.TERMINATION.LENGTH:  return "LENGTH";
            default:
                // Undefined values raise an error instead of mapping to a fallback string;
                // enumValue.ToString() prints the raw number for them, so the message for the
                // value 7 ends in "(7)".
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// Exact inverse of TERMINATIONToString: each of the four strings maps back to the member
        /// that produced it, so converting a member to text and back returns that member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.TERMINATION TERMINATIONFromString(System.String enumValue)
        {
            // String switches compare ordinally and case-sensitively, so "hex-ff", "Length" or
            // "LENGTH " with a trailing space all miss. A null argument matches no case either and
            // reaches the throw below, rather than failing inside the switch.
            switch (enumValue)
            {
                case "*": return TALRETRA.Enumerations.TERMINATION.NONE;
                case "0": return TALRETRA.Enumerations.TERMINATION.ZERO;
                case "HEX-FF": return TALRETRA.Enumerations.TERMINATION.HEXMinusFF;
                case "LENGTH": return TALRETRA.Enumerations.TERMINATION.LENGTH;
            }

            // Reached only when no case returned. A null input concatenates as an empty string, so
            // its message ends in an empty pair of parentheses.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection TERMINATIONNames()
        {
            // The collection stays null until the first value arrives, so an enumeration with no
            // members would make this method return null, not an empty collection. TERMINATION has
            // four members, so four strings come back.
            System.Collections.Specialized.StringCollection names = null;

            // Enum.GetValues returns the values sorted by their numbers, so the list runs 0 to 3
            // (*, 0, HEX-FF, LENGTH) whatever order the switch cases are in.
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.TERMINATION)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                // Each value passes through TERMINATIONToString, so adding an enum member without
                // a matching case makes this whole method throw, not just the single conversion.
                names.Add(TERMINATIONToString((TALRETRA.Enumerations.TERMINATION)enumValue));
            }

            return names;
        }

        /// <summary>
        /// Explicit values 0 to 3, independent of the schema strings, which come only from the two
        /// switches. default(TERMINATION) is 0, so an unset field reads as NONE and is written as
        /// "*".
        /// </summary>
        public enum TERMINATION : int
        {
            /// <summary>
            /// no termination
            /// </summary>
            NONE = 0,
            
            /// <summary>
            /// e.g. UTF8 string with termination sequence 0
            /// </summary>
            ZERO = 1,
            
            /// <summary>
            /// e.g. UCS2 string with termination sequence FF FF
            /// </summary>
            HEXMinusFF = 2,
            
            /// <summary>
            /// termination information is stored in the string
            /// </summary>
            LENGTH = 3,
        }

        /// <summary>
        /// Sixteen members, one case each; adding a member to ENCODING needs a new case here and in
        /// ENCODINGFromString, or ENCODINGNames starts to throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String ENCODINGToString(TALRETRA.Enumerations.ENCODING enumValue)
        { 
            // Same table lookup as TERMINATIONToString; any number outside 0 to 15 reaches the
            // default branch.
            switch ((TALRETRA.Enumerations.ENCODING)enumValue)
            {
                case TALRETRA.Enumerations.ENCODING.SIGNED:  return "SIGNED";
                case TALRETRA.Enumerations.ENCODING.UNSIGNED:  return "UNSIGNED";
                case TALRETRA.Enumerations.ENCODING.BIT:  return "BIT";
                case TALRETRA.Enumerations.ENCODING.IEEEMinusFLOATINGMinusTYPE:  return "IEEE-FLOATING-TYPE";
                case TALRETRA.Enumerations.ENCODING.BCD:  return "BCD";
                case TALRETRA.Enumerations.ENCODING.DSPMinusFRACTIONAL:  return "DSP-FRACTIONAL";
                case TALRETRA.Enumerations.ENCODING.SM:  return "SM";
                case TALRETRA.Enumerations.ENCODING.BCDMinusP:  return "BCD-P";
                case TALRETRA.Enumerations.ENCODING.BCDMinusUP:  return "BCD-UP";
                // C# identifiers cannot begin with a digit; n1C and n2C map to the texts "1C" and
                // "2C", which carry no n.
                case TALRETRA.Enumerations.ENCODING.n1C:  return "1C";
                case TALRETRA.Enumerations.ENCODING.n2C:  return "2C";
                // The character-set members from UTF-8 to WINDOWS-1252 are only names to this
                // class; nothing here encodes or decodes text with them.
                case TALRETRA.Enumerations.ENCODING.UTFMinus8:  return "UTF-8";
                case TALRETRA.Enumerations.ENCODING.UCSMinus2:  return "UCS-2";
                case TALRETRA.Enumerations.ENCODING.ISOMinus8859Minus1:  return "ISO-8859-1";
                case TALRETRA.Enumerations.ENCODING.ISOMinus8859Minus2:  return "ISO-8859-2";
                case TALRETRA.Enumerations.ENCODING.WINDOWSMinus1252:  return "WINDOWS-1252";
            default:
                // The message includes the raw number, e.g. "(16)" for the first value past
                // WINDOWSMinus1252.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// Sixteen distinct strings, one per member, so this lookup is a one-to-one inverse of
        /// ENCODINGToString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.ENCODING ENCODINGFromString(System.String enumValue)
        {
            // Case-sensitive and exact: "utf-8" does not match "UTF-8", and the hyphen-free "UTF8"
            // or "IEEE-FLOATING" throw as well.
            switch (enumValue)
            {
                case "SIGNED": return TALRETRA.Enumerations.ENCODING.SIGNED;
                case "UNSIGNED": return TALRETRA.Enumerations.ENCODING.UNSIGNED;
                case "BIT": return TALRETRA.Enumerations.ENCODING.BIT;
                case "IEEE-FLOATING-TYPE": return TALRETRA.Enumerations.ENCODING.IEEEMinusFLOATINGMinusTYPE;
                case "BCD": return TALRETRA.Enumerations.ENCODING.BCD;
                case "DSP-FRACTIONAL": return TALRETRA.Enumerations.ENCODING.DSPMinusFRACTIONAL;
                case "SM": return TALRETRA.Enumerations.ENCODING.SM;
                case "BCD-P": return TALRETRA.Enumerations.ENCODING.BCDMinusP;
                case "BCD-UP": return TALRETRA.Enumerations.ENCODING.BCDMinusUP;
                // Text "1C" yields n1C, whose numeric value is 9; the digit in the text says
                // nothing about the number behind the member.
                case "1C": return TALRETRA.Enumerations.ENCODING.n1C;
                case "2C": return TALRETRA.Enumerations.ENCODING.n2C;
                case "UTF-8": return TALRETRA.Enumerations.ENCODING.UTFMinus8;
                case "UCS-2": return TALRETRA.Enumerations.ENCODING.UCSMinus2;
                case "ISO-8859-1": return TALRETRA.Enumerations.ENCODING.ISOMinus8859Minus1;
                case "ISO-8859-2": return TALRETRA.Enumerations.ENCODING.ISOMinus8859Minus2;
                case "WINDOWS-1252": return TALRETRA.Enumerations.ENCODING.WINDOWSMinus1252;
            }

            // Reached for any unlisted text, including an empty string or null.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection ENCODINGNames()
        {
            // Same lazy creation as TERMINATIONNames; with sixteen members the result holds
            // sixteen strings and is not null.
            System.Collections.Specialized.StringCollection names = null;

            // Values come back in numeric order 0 to 15, which here matches the declaration order:
            // "SIGNED" first, "WINDOWS-1252" last.
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.ENCODING)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                // Relies on ENCODINGToString having a case for every member; one missing case
                // turns this whole call into an exception.
                names.Add(ENCODINGToString((TALRETRA.Enumerations.ENCODING)enumValue));
            }

            return names;
        }

        /// <summary>
        /// The member comments give the formula or character set each value stands for; this type
        /// only names the coding, and no code in this class evaluates any formula.
        /// default(ENCODING) is SIGNED.
        /// </summary>
        public enum ENCODING : int
        {
            /// <summary>
            /// A0+**(2**(BL-1)-(1-(-1)**S))+(-1)**S*[(A1+A2*2**-1+...+Ai*2**(-(i-1))+...+An*2**-(n-1))]
            /// </summary>
            SIGNED = 0,
            
            /// <summary>
            /// A0+((A1*2^0)+(A2*2^1)+...+ (Ai*2^(i-1))+...+(An*2^(n-1)))
            /// </summary>
            UNSIGNED = 1,
            
            /// <summary>
            /// A1: Bit0 .. A(n-1): Bit(n-1)
            /// </summary>
            BIT = 2,
            
            /// <summary>
            /// (-1**S)*(2**(E - Exp.offset))*(1+(2**-23)*signif)+A0
            /// </summary>
            IEEEMinusFLOATINGMinusTYPE = 3,
            
            /// <summary>
            /// A0+(-1**S)*((An)*10**n + ...+(A1)*10**1+ (A0)*10**0)
            /// </summary>
            BCD = 4,
            
            /// <summary>
            /// A0+(-1**S)* (A1*2^-1 + ...... + An*2^-n)
            /// </summary>
            DSPMinusFRACTIONAL = 5,
            
            /// <summary>
            /// A0+(-1**S)*((A1*2^0)+(A2*2^1)+...+(Ai*2^(i-1))+...+(An*2^(n-1)))
            /// </summary>
            SM = 6,
            
            /// <summary>
            /// (+): A0 + (A1.A2A3...An) or (-): -(A0 + (A1.A2A3...An))
            /// </summary>
            BCDMinusP = 7,
            
            /// <summary>
            /// A0 + (A1.A2A3...An)
            /// </summary>
            BCDMinusUP = 8,
            
            /// <summary>
            /// A0+((A1*2^0)-(A2*2^1)+...+-(Ai*2^(i-1))+...+-(An*2^(n-1)))
            /// </summary>
            n1C = 9,
            
            /// <summary>
            /// A0-((A1*2^0)+(A2*2^1)+...+ (Ai*2^(i-1))+...+(An*2^(n-1)))
            /// </summary>
            n2C = 10,
            
            /// <summary>
            /// http://ecmainternational.org/publications/standards/Ecma-080.htm
            /// </summary>
            UTFMinus8 = 11,
            
            /// <summary>
            /// http://ecmainternational.org/publications/standards/Ecma-175.htm
            /// </summary>
            UCSMinus2 = 12,
            
            /// <summary>
            /// http://ecmainternational.org/publications/standards/Ecma-094.htm
            /// </summary>
            ISOMinus8859Minus1 = 13,
            
            /// <summary>
            /// http://ecmainternational.org/publications/standards/Ecma-128.htm
            /// </summary>
            ISOMinus8859Minus2 = 14,
            
            /// <summary>
            /// http://ecmainternational.org/publications/standards/Ecma-129.htm
            /// </summary>
            WINDOWSMinus1252 = 15,
        }

        /// <summary>
        /// Maps six computation categories to their schema text; any other number, such as
        /// (COMPU_CATEGORY)6, falls through to the exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String COMPU_CATEGORYToString(TALRETRA.Enumerations.COMPU_CATEGORY enumValue)
        { 
            switch ((TALRETRA.Enumerations.COMPU_CATEGORY)enumValue)
            {
                case TALRETRA.Enumerations.COMPU_CATEGORY.IDENTICAL:  return "IDENTICAL";
                case TALRETRA.Enumerations.COMPU_CATEGORY.LINEAR:  return "LINEAR";
                // The Minus in SCALEMinusLINEAR becomes a hyphen, giving "SCALE-LINEAR";
                // TABMinusNOINTP likewise becomes "TAB-NOINTP".
                case TALRETRA.Enumerations.COMPU_CATEGORY.SCALEMinusLINEAR:  return "SCALE-LINEAR";
                case TALRETRA.Enumerations.COMPU_CATEGORY.TEXTTABLE:  return "TEXTTABLE";
                case TALRETRA.Enumerations.COMPU_CATEGORY.TABMinusNOINTP:  return "TAB-NOINTP";
                case TALRETRA.Enumerations.COMPU_CATEGORY.FORMULA:  return "FORMULA";
            default:
                // Unknown values are never written as a guess; the caller gets an exception that
                // names the number.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// Inverse of COMPU_CATEGORYToString over six strings; "TAB-NOINTP" and "SCALE-LINEAR"
        /// parse only with the hyphen and in upper case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.COMPU_CATEGORY COMPU_CATEGORYFromString(System.String enumValue)
        {
            // Exact ordinal match; "Linear" or "SCALE_LINEAR" with an underscore throw.
            switch (enumValue)
            {
                case "IDENTICAL": return TALRETRA.Enumerations.COMPU_CATEGORY.IDENTICAL;
                case "LINEAR": return TALRETRA.Enumerations.COMPU_CATEGORY.LINEAR;
                case "SCALE-LINEAR": return TALRETRA.Enumerations.COMPU_CATEGORY.SCALEMinusLINEAR;
                case "TEXTTABLE": return TALRETRA.Enumerations.COMPU_CATEGORY.TEXTTABLE;
                case "TAB-NOINTP": return TALRETRA.Enumerations.COMPU_CATEGORY.TABMinusNOINTP;
                case "FORMULA": return TALRETRA.Enumerations.COMPU_CATEGORY.FORMULA;
            }

            // Same exception type as the ToString direction, so callers can handle both failures
            // with one catch.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection COMPU_CATEGORYNames()
        {
            // Six members, so six strings are collected and the collection is never left null
            // here.
            System.Collections.Specialized.StringCollection names = null;

            // Numeric order puts "IDENTICAL" (0) first and "FORMULA" (5) last.
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.COMPU_CATEGORY)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                names.Add(COMPU_CATEGORYToString((TALRETRA.Enumerations.COMPU_CATEGORY)enumValue));
            }

            return names;
        }

        /// <summary>
        /// Holds only the category; the coefficients A, B, C and the ranges named in the member
        /// comments are not part of this type. default(COMPU_CATEGORY) is IDENTICAL.
        /// </summary>
        public enum COMPU_CATEGORY : int
        {
            /// <summary>
            /// no conversion (Y := X)
            /// </summary>
            IDENTICAL = 0,
            
            /// <summary>
            /// Y := ( (A * X) + B ) / C
            /// </summary>
            LINEAR = 1,
            
            /// <summary>
            /// for X within RL & RU Y := ( (A * X) + B ) / C if X outside RL or RU then Y := 0
            /// </summary>
            SCALEMinusLINEAR = 2,
            
            /// <summary>
            /// for X within RL1 & RU1 Y := VT1 if X outside RL1 or RU1 for X within RL2 & RU2 Y := VT2 if X outside RL2 or RU2 ... for X within RLi & RUi Y := VTi if X outside RLi or RUi Y := VTdefault where 1 <= i <= n
            /// </summary>
            TEXTTABLE = 3,
            
            /// <summary>
            /// for X within RL1 & RU1 Y := VT1 if X outside RL1 or RU1 for X within RL2 & RU2 Y := VT2 if X outside RL2 or RU2 ... for X within RLi & RUi Y := VTi if X outside RLi or RUi Y := VTdefault where 1 <= i <= n
            /// </summary>
            TABMinusNOINTP = 4,
            
            /// <summary>
            /// for X within RL & RU Y := f(x) if X outside RL or RU then Y := 0
            /// </summary>
            FORMULA = 5,
        }

        /// <summary>
        /// VALIDITY members carry no documentation, so these six strings are the whole definition
        /// of how each member is written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String VALIDITYToString(TALRETRA.Enumerations.VALIDITY enumValue)
        { 
            // Any number outside 0 to 5 reaches the default branch.
            switch ((TALRETRA.Enumerations.VALIDITY)enumValue)
            {
                case TALRETRA.Enumerations.VALIDITY.VALID:  return "VALID";
                // NOTMinusVALID becomes "NOT-VALID", with the hyphen restored.
                case TALRETRA.Enumerations.VALIDITY.NOTMinusVALID:  return "NOT-VALID";
                case TALRETRA.Enumerations.VALIDITY.NOTMinusAVAILABLE:  return "NOT-AVAILABLE";
                case TALRETRA.Enumerations.VALIDITY.NOTMinusDEFINED:  return "NOT-DEFINED";
                case TALRETRA.Enumerations.VALIDITY.ERROR:  return "ERROR";
                case TALRETRA.Enumerations.VALIDITY.OTHER:  return "OTHER";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// "OTHER" is also a string of BASE_DATA_TYPE. Each FromString belongs to one enumeration,
        /// so the same text gives VALIDITY.OTHER here and BASE_DATA_TYPE.OTHER from
        /// BASE_DATA_TYPEFromString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.VALIDITY VALIDITYFromString(System.String enumValue)
        {
            // Exact, case-sensitive match; "Valid" or "NOT_VALID" throw.
            switch (enumValue)
            {
                case "VALID": return TALRETRA.Enumerations.VALIDITY.VALID;
                case "NOT-VALID": return TALRETRA.Enumerations.VALIDITY.NOTMinusVALID;
                case "NOT-AVAILABLE": return TALRETRA.Enumerations.VALIDITY.NOTMinusAVAILABLE;
                case "NOT-DEFINED": return TALRETRA.Enumerations.VALIDITY.NOTMinusDEFINED;
                case "ERROR": return TALRETRA.Enumerations.VALIDITY.ERROR;
                case "OTHER": return TALRETRA.Enumerations.VALIDITY.OTHER;
            }

            // Also the path for null, whose message shows empty parentheses.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection VALIDITYNames()
        {
            // Lazily created on the first value, as in the other Names methods; six members give
            // six strings.
            System.Collections.Specialized.StringCollection names = null;

            // Sorted by number, the list starts with "VALID" (0) and ends with "OTHER" (5).
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.VALIDITY)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                names.Add(VALIDITYToString((TALRETRA.Enumerations.VALIDITY)enumValue));
            }

            return names;
        }

        /// <summary>
        /// VALID has the value 0, so a VALIDITY field left at its default reads as VALID unless
        /// something assigns it.
        /// </summary>
        public enum VALIDITY : int
        {
            VALID = 0,
            
            NOTMinusVALID = 1,
            
            NOTMinusAVAILABLE = 2,
            
            NOTMinusDEFINED = 3,
            
            ERROR = 4,
            
            OTHER = 5,
        }

        /// <summary>
        /// Four length categories whose schema strings spell out the member names with hyphens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String CATEGORYToString(TALRETRA.Enumerations.CATEGORY enumValue)
        { 
            // Any number outside 0 to 3 reaches the default branch.
            switch ((TALRETRA.Enumerations.CATEGORY)enumValue)
            {
                case TALRETRA.Enumerations.CATEGORY.LEADINGMinusLENGTHMinusINFOMinusTYPE:  return "LEADING-LENGTH-INFO-TYPE";
                case TALRETRA.Enumerations.CATEGORY.ENDMinusOFMinusPDU:  return "END-OF-PDU";
                case TALRETRA.Enumerations.CATEGORY.MINMinusMAXMinusLENGTHMinusTYPE:  return "MIN-MAX-LENGTH-TYPE";
                case TALRETRA.Enumerations.CATEGORY.STANDARDMinusLENGTHMinusTYPE:  return "STANDARD-LENGTH-TYPE";
            default:
                // The message shows the raw number for undefined values.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// Inverse of CATEGORYToString; each long hyphenated name must match exactly, including the
        /// "-TYPE" suffix where present, so "END-OF-PDU-TYPE" throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.CATEGORY CATEGORYFromString(System.String enumValue)
        {
            // Ordinal comparison: lower-case input or underscores in place of hyphens fail.
            switch (enumValue)
            {
                case "LEADING-LENGTH-INFO-TYPE": return TALRETRA.Enumerations.CATEGORY.LEADINGMinusLENGTHMinusINFOMinusTYPE;
                case "END-OF-PDU": return TALRETRA.Enumerations.CATEGORY.ENDMinusOFMinusPDU;
                case "MIN-MAX-LENGTH-TYPE": return TALRETRA.Enumerations.CATEGORY.MINMinusMAXMinusLENGTHMinusTYPE;
                case "STANDARD-LENGTH-TYPE": return TALRETRA.Enumerations.CATEGORY.STANDARDMinusLENGTHMinusTYPE;
            }

            // Reached for any unlisted string, including null.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection CATEGORYNames()
        {
            System.Collections.Specialized.StringCollection names = null;

            // Numeric order yields "LEADING-LENGTH-INFO-TYPE" first and "STANDARD-LENGTH-TYPE"
            // last.
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.CATEGORY)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                // Fails as a whole if CATEGORYToString lacks a case for any member.
                names.Add(CATEGORYToString((TALRETRA.Enumerations.CATEGORY)enumValue));
            }

            return names;
        }

        /// <summary>
        /// default(CATEGORY) is LEADINGMinusLENGTHMinusINFOMinusTYPE, the member numbered 0.
        /// </summary>
        public enum CATEGORY : int
        {
            /// <summary>
            /// LEADING-LENGTH-INFO-TYPE
            /// </summary>
            LEADINGMinusLENGTHMinusINFOMinusTYPE = 0,
            
            /// <summary>
            /// END-OF-PDU
            /// </summary>
            ENDMinusOFMinusPDU = 1,
            
            /// <summary>
            /// MIN-MAX-LENGTH-TYPE
            /// </summary>
            MINMinusMAXMinusLENGTHMinusTYPE = 2,
            
            /// <summary>
            /// STANDARD-LENGTH-TYPE
            /// </summary>
            STANDARDMinusLENGTHMinusTYPE = 3,
        }

        /// <summary>
        /// Sixteen members whose schema strings are identical to the identifiers, underscores
        /// included, so this enumeration needs no Minus-to-hyphen translation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String BASE_DATA_TYPEToString(TALRETRA.Enumerations.BASE_DATA_TYPE enumValue)
        { 
            // Any number outside 0 to 15 reaches the default branch.
            switch ((TALRETRA.Enumerations.BASE_DATA_TYPE)enumValue)
            {
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT8:  return "A_UINT8";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT8:  return "A_INT8";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT16:  return "A_UINT16";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT16:  return "A_INT16";
                // A_INT24 sits here between the 16-bit and 32-bit cases, but its numeric value is
                // 15; the order of switch cases has no effect on the result.
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT24:  return "A_INT24";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT32:  return "A_UINT32";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT32:  return "A_INT32";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT64:  return "A_UINT64";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT64:  return "A_INT64";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_FLOAT32:  return "A_FLOAT32";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_FLOAT64:  return "A_FLOAT64";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_ASCIISTRING:  return "A_ASCIISTRING";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_UNICODE2STRING:  return "A_UNICODE2STRING";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_BYTEFIELD:  return "A_BYTEFIELD";
                case TALRETRA.Enumerations.BASE_DATA_TYPE.A_BITFIELD:  return "A_BITFIELD";
                // OTHER is written as the plain text "OTHER". A specific name like A_12BYTEFIELD
                // from the member comment has no case in the reverse table, so it cannot be read
                // back.
                case TALRETRA.Enumerations.BASE_DATA_TYPE.OTHER:  return "OTHER";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// Inverse of BASE_DATA_TYPEToString over sixteen exact names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.BASE_DATA_TYPE BASE_DATA_TYPEFromString(System.String enumValue)
        {
            // Case-sensitive: "a_uint8" or "UINT8" without the A_ prefix throw.
            switch (enumValue)
            {
                case "A_UINT8": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT8;
                case "A_INT8": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT8;
                case "A_UINT16": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT16;
                case "A_INT16": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT16;
                case "A_INT24": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT24;
                case "A_UINT32": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT32;
                case "A_INT32": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT32;
                case "A_UINT64": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_UINT64;
                case "A_INT64": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_INT64;
                case "A_FLOAT32": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_FLOAT32;
                case "A_FLOAT64": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_FLOAT64;
                case "A_ASCIISTRING": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_ASCIISTRING;
                case "A_UNICODE2STRING": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_UNICODE2STRING;
                case "A_BYTEFIELD": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_BYTEFIELD;
                case "A_BITFIELD": return TALRETRA.Enumerations.BASE_DATA_TYPE.A_BITFIELD;
                case "OTHER": return TALRETRA.Enumerations.BASE_DATA_TYPE.OTHER;
            }

            // Any unlisted type name, including null, reaches this throw.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection BASE_DATA_TYPENames()
        {
            // Sixteen members, so sixteen strings are returned.
            System.Collections.Specialized.StringCollection names = null;

            // GetValues sorts by number, so "A_INT24" (15) comes last, after "OTHER" (14), even
            // though A_INT24 sits between the 16-bit and 32-bit cases in both switches.
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.BASE_DATA_TYPE)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                // Every value must have a case in BASE_DATA_TYPEToString, or this call throws.
                names.Add(BASE_DATA_TYPEToString((TALRETRA.Enumerations.BASE_DATA_TYPE)enumValue));
            }

            return names;
        }

        /// <summary>
        /// http://autosar.org/fileadmin/files/releases/4-3/Classic_Platform/StandardizedClassicPlatform/AUTOSAR_TPS_AutosarDataTypes.pdf
        /// </summary>
        public enum BASE_DATA_TYPE : int
        {
            /// <summary>
            /// A_UINT8 is 0, so default(BASE_DATA_TYPE) reads as A_UINT8.
            /// </summary>
            A_UINT8 = 0,
            
            A_INT8 = 1,
            
            A_UINT16 = 2,
            
            A_INT16 = 3,
            
            A_UINT32 = 4,
            
            A_INT32 = 5,
            
            A_UINT64 = 6,
            
            A_INT64 = 7,
            
            A_FLOAT32 = 8,
            
            A_FLOAT64 = 9,
            
            A_ASCIISTRING = 10,
            
            A_UNICODE2STRING = 11,
            
            A_BYTEFIELD = 12,
            
            A_BITFIELD = 13,
            
            /// <summary>
            /// e.g. A_12BYTEFIELD.
            /// </summary>
            OTHER = 14,
            
            /// <summary>
            /// Numbered 15, after OTHER, while A_INT16 is 3 and A_UINT32 is 4; comparing these
            /// values numerically does not order the integer types by width.
            /// </summary>
            A_INT24 = 15,
        }

        /// <summary>
        /// The smallest table, with two members; any other number reaches the default branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.String UNITGROUP_CATEGORYToString(TALRETRA.Enumerations.UNITGROUP_CATEGORY enumValue)
        { 
            switch ((TALRETRA.Enumerations.UNITGROUP_CATEGORY)enumValue)
            {
                // COUNTRY is numbered 0, so an uninitialised UNITGROUP_CATEGORY is written as
                // "COUNTRY".
                case TALRETRA.Enumerations.UNITGROUP_CATEGORY.COUNTRY:  return "COUNTRY";
                case TALRETRA.Enumerations.UNITGROUP_CATEGORY.EQUIVMinusUNITS:  return "EQUIV-UNITS";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue.ToString() + ")");
            }
        }

        /// <summary>
        /// Inverse of UNITGROUP_CATEGORYToString; only "COUNTRY" and "EQUIV-UNITS" parse, exactly
        /// as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static TALRETRA.Enumerations.UNITGROUP_CATEGORY UNITGROUP_CATEGORYFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case "COUNTRY": return TALRETRA.Enumerations.UNITGROUP_CATEGORY.COUNTRY;
                case "EQUIV-UNITS": return TALRETRA.Enumerations.UNITGROUP_CATEGORY.EQUIVMinusUNITS;
            }

            // Reached for any other text, such as "EQUIV_UNITS" with an underscore, or null.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Generated enumeration has unknown value (" + enumValue + ")");
        }

        /// <summary>
        /// Returns a collection of all the enumeration names. Returned collection can be used to create Visual Studio Constraint file for this enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  
        public static System.Collections.Specialized.StringCollection UNITGROUP_CATEGORYNames()
        {
            System.Collections.Specialized.StringCollection names = null;

            // Returns exactly two strings in numeric order, "COUNTRY" then "EQUIV-UNITS".
            foreach (var enumValue in System.Enum.GetValues(typeof(TALRETRA.Enumerations.UNITGROUP_CATEGORY)))
            {
                if (names == null)
                    names = new System.Collections.Specialized.StringCollection();
                
                names.Add(UNITGROUP_CATEGORYToString((TALRETRA.Enumerations.UNITGROUP_CATEGORY)enumValue));
            }

            return names;
        }

        /// <summary>
        /// Both members are numbered explicitly, 0 and 1; a third member would also need a case in
        /// both switches above.
        /// </summary>
        public enum UNITGROUP_CATEGORY : int
        {
            COUNTRY = 0,
            
            EQUIVMinusUNITS = 1,
        }
	}
}
