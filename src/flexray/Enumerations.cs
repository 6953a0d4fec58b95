namespace flexray
{
    using System.Collections.Specialized;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for enumerations in the schema.
    /// </summary>
    public class Enumerations
    {
        
        /// <summary>
        /// There are no comments for flexray.MICROTICK in the schema.
        /// </summary>
        public enum MICROTICK
        {
            
            /// <summary>
            /// There are no comments for flexray.MICROTICK.n0FullStop0125 in the schema.
            /// </summary>
            n0FullStop0125 = 0,
            
            /// <summary>
            /// There are no comments for flexray.MICROTICK.n0FullStop025 in the schema.
            /// </summary>
            n0FullStop025 = 1,
            
            /// <summary>
            /// There are no comments for flexray.MICROTICK.n0FullStop05 in the schema.
            /// </summary>
            n0FullStop05 = 2,
            
            /// <summary>
            /// There are no comments for flexray.MICROTICK.n0FullStop1 in the schema.
            /// </summary>
            n0FullStop1 = 3,
            
            /// <summary>
            /// There are no comments for flexray.MICROTICK.n0FullStop2 in the schema.
            /// </summary>
            n0FullStop2 = 4,
        }
        
        /// <summary>
        /// There are no comments for flexray.CYCLE_REPETITION_TYPE in the schema.
        /// </summary>
        public enum CYCLE_REPETITION_TYPE
        {
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n1 in the schema.
            /// </summary>
            n1 = 0,
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n2 in the schema.
            /// </summary>
            n2 = 1,
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n4 in the schema.
            /// </summary>
            n4 = 2,
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n8 in the schema.
            /// </summary>
            n8 = 3,
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n16 in the schema.
            /// </summary>
            n16 = 4,
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n32 in the schema.
            /// </summary>
            n32 = 5,
            
            /// <summary>
            /// There are no comments for flexray.CYCLE_REPETITION_TYPE.n64 in the schema.
            /// </summary>
            n64 = 6,
        }
        
        /// <summary>
        /// There are no comments for flexray.PROTOCOL_TYPE in the schema.
        /// </summary>
        public enum PROTOCOL_TYPE
        {
            
            /// <summary>
            /// There are no comments for flexray.PROTOCOL_TYPE.FlexRay in the schema.
            /// </summary>
            FlexRay = 0,
        }
        
        /// <summary>
        /// There are no comments for flexray.CHANNEL_TYPE_FLEXRAYCHANNELNAME in the schema.
        /// </summary>
        public enum CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME
        {
            
            /// <summary>
            /// There are no comments for flexray.CHANNEL_TYPE_FLEXRAYCHANNELNAME.A in the schema.
            /// </summary>
            A = 0,
            
            /// <summary>
            /// There are no comments for flexray.CHANNEL_TYPE_FLEXRAYCHANNELNAME.B in the schema.
            /// </summary>
            B = 1,
        }
        
        /// <summary>
        /// There are no comments for flexray.CLUSTER_TYPE_SAMPLECLOCKPERIOD in the schema.
        /// </summary>
        public enum CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD
        {
            
            /// <summary>
            /// There are no comments for flexray.CLUSTER_TYPE_SAMPLECLOCKPERIOD.n0FullStop0125 in the schema.
            /// </summary>
            n0FullStop0125 = 0,
            
            /// <summary>
            /// There are no comments for flexray.CLUSTER_TYPE_SAMPLECLOCKPERIOD.n0FullStop025 in the schema.
            /// </summary>
            n0FullStop025 = 1,
            
            /// <summary>
            /// There are no comments for flexray.CLUSTER_TYPE_SAMPLECLOCKPERIOD.n0FullStop05 in the schema.
            /// </summary>
            n0FullStop05 = 2,
        }
        
        /// <summary>
        /// There are no comments for flexray.CLUSTER_TYPE_BIT in the schema.
        /// </summary>
        public enum CLUSTER_TYPE_BIT
        {
            
            /// <summary>
            /// There are no comments for flexray.CLUSTER_TYPE_BIT.n0FullStop1 in the schema.
            /// </summary>
            n0FullStop1 = 0,
            
            /// <summary>
            /// There are no comments for flexray.CLUSTER_TYPE_BIT.n0FullStop2 in the schema.
            /// </summary>
            n0FullStop2 = 1,
            
            /// <summary>
            /// There are no comments for flexray.CLUSTER_TYPE_BIT.n0FullStop4 in the schema.
            /// </summary>
            n0FullStop4 = 2,
        }
        
        /// <summary>
        /// There are no comments for flexray.CONTROLLER_TYPE_SAMPLESPERMICROTICK in the schema.
        /// </summary>
        public enum CONTROLLER_TYPE_SAMPLES_PER_MICROTICK
        {
            
            /// <summary>
            /// There are no comments for flexray.CONTROLLER_TYPE_SAMPLESPERMICROTICK.n1 in the schema.
            /// </summary>
            n1 = 0,
            
            /// <summary>
            /// There are no comments for flexray.CONTROLLER_TYPE_SAMPLESPERMICROTICK.n2 in the schema.
            /// </summary>
            n2 = 1,
            
            /// <summary>
            /// There are no comments for flexray.CONTROLLER_TYPE_SAMPLESPERMICROTICK.n4 in the schema.
            /// </summary>
            n4 = 2,
            
            /// <summary>
            /// There are no comments for flexray.CONTROLLER_TYPE_SAMPLESPERMICROTICK.n0 in the schema.
            /// </summary>
            n0 = 3,
        }
        
        /// <summary>
        /// There are no comments for MICROTICKToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string MICROTICKToString(MICROTICK enumValue)
        {
            // The underlying integers are positions in the enum, not the written values.
            // MICROTICK.n0FullStop1 is 3 but is written as "1", so convert through this method and
            // never cast the enum to a number.
            switch (enumValue)
            {
                case (MICROTICK.n0FullStop0125):
                    return "0.125";
                case (MICROTICK.n0FullStop025):
                    return "0.25";
                case (MICROTICK.n0FullStop05):
                    return "0.5";
                case (MICROTICK.n0FullStop1):
                    return "1";
                case (MICROTICK.n0FullStop2):
                    return "2";
                // Reached only for an integer cast to MICROTICK that names no member, such as
                // (MICROTICK)7; enumValue.ToString() then puts "7" in the message. A member added
                // to the enum without a case here also lands here, and it makes MICROTICKNames
                // throw.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumMICROTICK: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for MICROTICKFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MICROTICK MICROTICKFromString(string enumValue)
        {
            // Matching uses string.CompareOrdinal, so it is exact, case-sensitive and independent
            // of culture. Nothing is trimmed, so " 0.5" and "0.50" are rejected. A null argument
            // compares as less than any string instead of throwing, so both null and "" fall
            // through to the exception at the end.
            switch (string.CompareOrdinal(enumValue, "0.125"))
            {
                case 0:
                    return MICROTICK.n0FullStop0125;
            }
            // This alternate spelling parses to the same member as "0.125". MICROTICKToString only
            // ever writes the plain form, so reading "MICROTICK_ALT_0.125" and writing it back
            // yields "0.125".
            switch (string.CompareOrdinal(enumValue, "MICROTICK_ALT_0.125"))
            {
                case 0:
                    return MICROTICK.n0FullStop0125;
            }
            switch (string.CompareOrdinal(enumValue, "0.25"))
            {
                case 0:
                    return MICROTICK.n0FullStop025;
            }
            switch (string.CompareOrdinal(enumValue, "MICROTICK_ALT_0.25"))
            {
                case 0:
                    return MICROTICK.n0FullStop025;
            }
            switch (string.CompareOrdinal(enumValue, "0.5"))
            {
                case 0:
                    return MICROTICK.n0FullStop05;
            }
            switch (string.CompareOrdinal(enumValue, "MICROTICK_ALT_0.5"))
            {
                case 0:
                    return MICROTICK.n0FullStop05;
            }
            switch (string.CompareOrdinal(enumValue, "1"))
            {
                case 0:
                    return MICROTICK.n0FullStop1;
            }
            switch (string.CompareOrdinal(enumValue, "MICROTICK_ALT_1"))
            {
                case 0:
                    return MICROTICK.n0FullStop1;
            }
            switch (string.CompareOrdinal(enumValue, "2"))
            {
                case 0:
                    return MICROTICK.n0FullStop2;
            }
            switch (string.CompareOrdinal(enumValue, "MICROTICK_ALT_2"))
            {
                case 0:
                    return MICROTICK.n0FullStop2;
            }
            // Reached for any text not matched above. When enumValue is null the concatenation
            // treats it as empty, so the message shows an empty pair of quotes.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumMICROTICK: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for MICROTICKNames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection MICROTICKNames()
        {
            // A new collection is built on every call, so a caller may change the one it gets
            // without affecting later calls.
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // GetEnumValues returns the members sorted by underlying value, so the list is
            // "0.125", "0.25", "0.5", "1", "2". Only the plain spellings appear, never the
            // alternate ones that MICROTICKFromString also accepts.
            foreach (MICROTICK value in typeof(MICROTICK).GetEnumValues())
            {
                // Each member goes through MICROTICKToString, so the list holds the written texts
                // and not the C# member names.
                names.Add(MICROTICKToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// There are no comments for CYCLE_REPETITION_TYPEToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CYCLE_REPETITION_TYPEToString(CYCLE_REPETITION_TYPE enumValue)
        {
            // CYCLE_REPETITION_TYPE.n8 has the underlying value 3 and the text "8". Only the text
            // carries the value, and the integer is just the member's position.
            switch (enumValue)
            {
                case (CYCLE_REPETITION_TYPE.n1):
                    return "1";
                case (CYCLE_REPETITION_TYPE.n2):
                    return "2";
                case (CYCLE_REPETITION_TYPE.n4):
                    return "4";
                case (CYCLE_REPETITION_TYPE.n8):
                    return "8";
                case (CYCLE_REPETITION_TYPE.n16):
                    return "16";
                case (CYCLE_REPETITION_TYPE.n32):
                    return "32";
                case (CYCLE_REPETITION_TYPE.n64):
                    return "64";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCYCLE_REPETITION_TYPE: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for CYCLE_REPETITION_TYPEFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CYCLE_REPETITION_TYPE CYCLE_REPETITION_TYPEFromString(string enumValue)
        {
            // Only these seven exact texts are accepted; "01", "+1" and "3" throw. The order of
            // the checks does not change the result, because no two texts in this method are
            // equal.
            switch (string.CompareOrdinal(enumValue, "1"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n1;
            }
            switch (string.CompareOrdinal(enumValue, "2"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n2;
            }
            switch (string.CompareOrdinal(enumValue, "4"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n4;
            }
            switch (string.CompareOrdinal(enumValue, "8"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n8;
            }
            switch (string.CompareOrdinal(enumValue, "16"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n16;
            }
            switch (string.CompareOrdinal(enumValue, "32"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n32;
            }
            switch (string.CompareOrdinal(enumValue, "64"))
            {
                case 0:
                    return CYCLE_REPETITION_TYPE.n64;
            }
            // Empty, null, padded or otherwise unlisted text ends here with an invalid-value
            // error, and no default member is returned.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCYCLE_REPETITION_TYPE: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for CYCLE_REPETITION_TYPENames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection CYCLE_REPETITION_TYPENames()
        {
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // Yields "1", "2", "4", "8", "16", "32", "64" in that order, following the underlying
            // values 0 to 6.
            foreach (CYCLE_REPETITION_TYPE value in typeof(CYCLE_REPETITION_TYPE).GetEnumValues())
            {
                names.Add(CYCLE_REPETITION_TYPEToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// There are no comments for PROTOCOL_TYPEToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string PROTOCOL_TYPEToString(PROTOCOL_TYPE enumValue)
        {
            // PROTOCOL_TYPE has a single member, so the default branch is reached only when some
            // other integer is cast to the enum.
            switch (enumValue)
            {
                case (PROTOCOL_TYPE.FlexRay):
                    return "FlexRay";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumPROTOCOL_TYPE: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for PROTOCOL_TYPEFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PROTOCOL_TYPE PROTOCOL_TYPEFromString(string enumValue)
        {
            // The only accepted text is "FlexRay" with this exact casing; "FLEXRAY" and "flexray"
            // throw.
            switch (string.CompareOrdinal(enumValue, "FlexRay"))
            {
                case 0:
                    return PROTOCOL_TYPE.FlexRay;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumPROTOCOL_TYPE: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for PROTOCOL_TYPENames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection PROTOCOL_TYPENames()
        {
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // Yields the single entry "FlexRay".
            foreach (PROTOCOL_TYPE value in typeof(PROTOCOL_TYPE).GetEnumValues())
            {
                names.Add(PROTOCOL_TYPEToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// There are no comments for CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString(CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME enumValue)
        {
            // A is written as "A" and B as "B". Any other integer cast to the enum reaches the
            // exception below.
            switch (enumValue)
            {
                case (CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A):
                    return "A";
                case (CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.B):
                    return "B";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCHANNEL_TYPE_FLEXRAY_CHANNEL_NAME: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEFromString(string enumValue)
        {
            // Only the single uppercase letters match; "a", "b" and "AB" throw.
            switch (string.CompareOrdinal(enumValue, "A"))
            {
                case 0:
                    return CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A;
            }
            switch (string.CompareOrdinal(enumValue, "B"))
            {
                case 0:
                    return CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.B;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCHANNEL_TYPE_FLEXRAY_CHANNEL_NAME: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMENames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMENames()
        {
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // Yields "A", "B" in that order, following the underlying values 0 and 1.
            foreach (CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME value in typeof(CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME).GetEnumValues())
            {
                names.Add(CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// There are no comments for CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString(CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD enumValue)
        {
            // CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop05 has the underlying value 2 and is
            // written as "0.5", so the integer is only a position.
            switch (enumValue)
            {
                case (CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop0125):
                    return "0.125";
                case (CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop025):
                    return "0.25";
                case (CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop05):
                    return "0.5";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCLUSTER_TYPE_SAMPLE_CLOCK_PERIOD: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for CLUSTER_TYPE_SAMPLE_CLOCK_PERIODFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD CLUSTER_TYPE_SAMPLE_CLOCK_PERIODFromString(string enumValue)
        {
            // Each value has two accepted spellings, a plain number and a text ending in "ps", and
            // both parse to the same member. CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString writes only
            // the plain number, so "250ps" read in is written back as "0.25".
            switch (string.CompareOrdinal(enumValue, "0.125"))
            {
                case 0:
                    return CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop0125;
            }
            switch (string.CompareOrdinal(enumValue, "125ps"))
            {
                case 0:
                    return CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop0125;
            }
            switch (string.CompareOrdinal(enumValue, "0.25"))
            {
                case 0:
                    return CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop025;
            }
            switch (string.CompareOrdinal(enumValue, "250ps"))
            {
                case 0:
                    return CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop025;
            }
            switch (string.CompareOrdinal(enumValue, "0.5"))
            {
                case 0:
                    return CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop05;
            }
            switch (string.CompareOrdinal(enumValue, "500ps"))
            {
                case 0:
                    return CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop05;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCLUSTER_TYPE_SAMPLE_CLOCK_PERIOD: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for CLUSTER_TYPE_SAMPLE_CLOCK_PERIODNames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection CLUSTER_TYPE_SAMPLE_CLOCK_PERIODNames()
        {
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // Yields "0.125", "0.25", "0.5". The spellings ending in "ps" are never listed.
            foreach (CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD value in typeof(CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD).GetEnumValues())
            {
                names.Add(CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// There are no comments for CLUSTER_TYPE_BITToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CLUSTER_TYPE_BITToString(CLUSTER_TYPE_BIT enumValue)
        {
            // The written text comes from this switch alone, not from the member names.
            // n0FullStop1 is written as "1", n0FullStop2 as "2" and n0FullStop4 as "4".
            switch (enumValue)
            {
                case (CLUSTER_TYPE_BIT.n0FullStop1):
                    return "1";
                case (CLUSTER_TYPE_BIT.n0FullStop2):
                    return "2";
                case (CLUSTER_TYPE_BIT.n0FullStop4):
                    return "4";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCLUSTER_TYPE_BIT: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for CLUSTER_TYPE_BITFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CLUSTER_TYPE_BIT CLUSTER_TYPE_BITFromString(string enumValue)
        {
            // Plain "1" and the suffixed form below both map to n0FullStop1. "1.0" alone matches
            // neither and throws.
            switch (string.CompareOrdinal(enumValue, "1"))
            {
                case 0:
                    return CLUSTER_TYPE_BIT.n0FullStop1;
            }
            // The "µ" in this text is compared by code point. A character that looks the same but
            // has a different code point does not match, and that input throws. Reading
            // "1.0bit/µs" and writing it back gives "1".
            switch (string.CompareOrdinal(enumValue, "1.0bit/µs"))
            {
                case 0:
                    return CLUSTER_TYPE_BIT.n0FullStop1;
            }
            switch (string.CompareOrdinal(enumValue, "2"))
            {
                case 0:
                    return CLUSTER_TYPE_BIT.n0FullStop2;
            }
            switch (string.CompareOrdinal(enumValue, "2.0bit/µs"))
            {
                case 0:
                    return CLUSTER_TYPE_BIT.n0FullStop2;
            }
            switch (string.CompareOrdinal(enumValue, "4"))
            {
                case 0:
                    return CLUSTER_TYPE_BIT.n0FullStop4;
            }
            switch (string.CompareOrdinal(enumValue, "4.0bit/µs"))
            {
                case 0:
                    return CLUSTER_TYPE_BIT.n0FullStop4;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCLUSTER_TYPE_BIT: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for CLUSTER_TYPE_BITNames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection CLUSTER_TYPE_BITNames()
        {
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // Yields "1", "2", "4". The suffixed forms that CLUSTER_TYPE_BITFromString accepts are
            // never listed.
            foreach (CLUSTER_TYPE_BIT value in typeof(CLUSTER_TYPE_BIT).GetEnumValues())
            {
                names.Add(CLUSTER_TYPE_BITToString(value));
            }
            return names;
        }
        
        /// <summary>
        /// There are no comments for CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString(CONTROLLER_TYPE_SAMPLES_PER_MICROTICK enumValue)
        {
            // Member n0 has the underlying value 3 but is written as "0". Neither its integer nor
            // its position gives the written number, so read it only through this method.
            switch (enumValue)
            {
                case (CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n1):
                    return "1";
                case (CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n2):
                    return "2";
                case (CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n4):
                    return "4";
                case (CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n0):
                    return "0";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCONTROLLER_TYPE_SAMPLES_PER_MICROTICK: \"" 
                                + (enumValue.ToString() + "\"")) 
                                + ""));
            }
        }
        
        /// <summary>
        /// There are no comments for CONTROLLER_TYPE_SAMPLES_PER_MICROTICKFromString in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CONTROLLER_TYPE_SAMPLES_PER_MICROTICK CONTROLLER_TYPE_SAMPLES_PER_MICROTICKFromString(string enumValue)
        {
            // Matching is exact, as in the other FromString methods, so "01" or "1.0" is rejected
            // and not read as 1.
            switch (string.CompareOrdinal(enumValue, "1"))
            {
                case 0:
                    return CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n1;
            }
            switch (string.CompareOrdinal(enumValue, "2"))
            {
                case 0:
                    return CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n2;
            }
            switch (string.CompareOrdinal(enumValue, "4"))
            {
                case 0:
                    return CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n4;
            }
            // "0" is checked last. The order has no effect on the result, because each check is an
            // exact match against a different text.
            switch (string.CompareOrdinal(enumValue, "0"))
            {
                case 0:
                    return CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n0;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException((("Invalid enum value for enumCONTROLLER_TYPE_SAMPLES_PER_MICROTICK: \"" 
                        + (enumValue + "\"")) 
                        + ""));
        }
        
        /// <summary>
        /// There are no comments for CONTROLLER_TYPE_SAMPLES_PER_MICROTICKNames in the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection CONTROLLER_TYPE_SAMPLES_PER_MICROTICKNames()
        {
            System.Collections.Specialized.StringCollection
                names = new System.Collections.Specialized.StringCollection() ;
            // Because n0 has the highest underlying value, the list comes out as "1", "2", "4",
            // "0" and not in numeric order of the texts. Code that needs sorted texts has to sort
            // them itself.
            foreach (CONTROLLER_TYPE_SAMPLES_PER_MICROTICK value in typeof(CONTROLLER_TYPE_SAMPLES_PER_MICROTICK).GetEnumValues())
            {
                names.Add(CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString(value));
            }
            return names;
        }
    }
}
