/*
 * Maps a set of nested enums to and from the exact text tokens used for them in serialized data,
 * and lists each enum's allowed tokens. Every enum has three static helpers: a ToString that maps
 * a member to its token, a FromString that maps a token back to its member, and a Names method
 * that builds a StringCollection by running every declared member through the ToString helper. The
 * mappings are explicit tables, not derived from member names: for example, CHANNEL_ACTIVE becomes
 * "ChannelActive" and INPUT becomes "IN". Every helper is static and stateless, so calls can
 * happen in any order. Any value or token outside a table raises LtInvalidValueException.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace fx
{
    #region Enumerations
    /// <summary>
    /// Serves only as a container: the enums are nested, so callers write
    /// Enumerations.GENERATION_TYPE and so on, and the static helpers below need no instance. For
    /// every member of every enum declared here, FromString(ToString(x)) returns x. Keep that round
    /// trip when adding members by updating the ToString switch and the FromString test together.
    /// </summary>
    public class Enumerations
    {    
       /// <summary>
       /// Members take implicit values from 0, so CYCLIC is 0 and is also what an uninitialized
       /// GENERATION_TYPE field holds. Tokens are "CYCLIC" and "SPORADIC", matching the member
       /// names exactly.
       /// </summary>
       public enum GENERATION_TYPE
        {
            CYCLIC,
            SPORADIC,
   		}
        
        /// <summary>
        /// The serialized tokens are mixed case ("ChannelActive", "Clamp15", "None") except OTHER,
        /// which stays "OTHER". Calling the built-in enum ToString gives "CHANNEL_ACTIVE" instead,
        /// which the FromString helper rejects, so text output must go through
        /// ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString.
        /// </summary>
        public enum ACTIVE_CONDITION_SYSTEM_STATE_TYPE
        {
            CHANNEL_ACTIVE,
            CLAMP_15,
            CLAMP_30,
            CLAMP_87,
            CLAMP_RADIO,
            NONE,
            OTHER,
   		}
        
        /// <summary>
        /// Holds paired _ON/_OFF members for each condition plus KEY_PRESSED/KEY_RELEASED and
        /// NONE/OTHER, 16 members in all with values 0 to 15. NONE and OTHER map to the same tokens
        /// "None" and "OTHER" used by ACTIVE_CONDITION_SYSTEM_STATE_TYPE, but the two enums are
        /// separate types with different underlying values for those members.
        /// </summary>
        public enum EXECUTE_CONDITION_SYSTEM_STATE_TYPE
        {
            CHANNEL_ACTIVE_ON,
            CHANNEL_ACTIVE_OFF,
            CLAMP_15_ON,
            CLAMP_15_OFF,
            CLAMP_30_ON,
            CLAMP_30_OFF,
            CLAMP_87_ON,
            CLAMP_87_OFF,
            CLAMP_RADIO_ON,
            CLAMP_RADIO_OFF,
            KEY_PRESSED,
            KEY_RELEASED,
            NO_OTHER_TRIGGERING_RUNNING,
            OTHER_TRIGGERING_RUNNING,
            NONE,
            OTHER,
   		}
        
        /// <summary>
        /// Member names only stand in for tokens that are not valid identifiers. The real tokens
        /// are fixed by the switch in VERSION_TYPEToString, not by spelling out the name, so read
        /// that switch rather than the names when matching data.
        /// </summary>
        public enum VERSION_TYPE
        {
            n3FullStop0FullStop0,
            n3FullStop1FullStop0,
            n2FullStopFullStop0D,
   		}
        
        /// <summary>
        /// The data token "default" is a C# keyword, so the member carries a trailing underscore.
        /// Each "Minus" in a name stands for a hyphen in the token, as in LASTMinusVALUE and
        /// "LAST-VALUE". ERROR has value 0, so an uninitialized field of this type reads as ERROR,
        /// not default_.
        /// </summary>
        public enum ECU_SENDING_BEHAVIOR_BASETYPE
        {
            ERROR,
            default_,
            LASTMinusVALUE,
            NOTMinusAVAILABLE,
            NOTMinusDEFINED,
            NOTMinusVALID,
            OTHER,
            VALID,
   		}
        
        /// <summary>
        /// Two members with tokens equal to their names. MONOTONE is 0 and is the default value.
        /// </summary>
        public enum BIT_COUNTING_POLICY
        {
            MONOTONE,
            SAWTOOTH,
   		}
        
        /// <summary>
        /// The member names differ from the tokens: INPUT is written and read as "IN" and OUTPUT as
        /// "OUT". Passing "INPUT" to the FromString helper throws.
        /// </summary>
        public enum DIRECTION_TYPE
        {
            INPUT,
            OUTPUT,
   		}
        
        /// <summary>
        /// Declares the same members in the same order as ECU_SENDING_BEHAVIOR_BASETYPE, so their
        /// underlying values match one to one and an integer cast between the two keeps the meaning
        /// only while both lists stay aligned. They remain distinct types and need their own
        /// helpers.
        /// </summary>
        public enum ECU_SENDING_BEHAVIOR_TYPEA
        {
            ERROR,
            default_,
            LASTMinusVALUE,
            NOTMinusAVAILABLE,
            NOTMinusDEFINED,
            NOTMinusVALID,
            OTHER,
            VALID,
   		}
        
        /// <summary>
        /// Five members, 0 to 4. The tokens are PascalCase ("ValueChanged", "ValueNotDefault")
        /// except OTHER.
        /// </summary>
        public enum EXECUTE_CONDITION_SIGNAL_STATE_TYPE
        {
            VALUE_CHANGED,
            VALUE_NOT_CHANGED,
            VALUE_DEFAULT,
            VALUE_NOT_DEFAULT,
            OTHER,
   		}
        
        /// <summary>
        /// The tokens mix cases: APPLICATION and SERVICE serialize in lower case ("application",
        /// "service"), the XCP members become hyphenated, mostly lower-case tokens, and the rest
        /// stay upper case with "Minus" turned into a hyphen. Matching is exact, so "APPLICATION"
        /// as input is rejected.
        /// </summary>
        public enum FRAMETYPE
        {
            APPLICATION,
            BAP,
            DIAGMinusREQUEST,
            DIAGMinusRESPONSE,
            DIAGMinusSTATE,
            NM,
            OTHER,
            SERVICE,
            TPL,
            XCP_PRE_CONFIGURED,
            XCP_RUNTIME_CONFIGURED,
   		}
        
        /// <summary>
        /// Mirrors FRAMETYPE member for member, with the same order and the same tokens. Values
        /// therefore line up, but a FRAMETYPE cannot be passed where a PDUTYPE is expected without
        /// an explicit cast.
        /// </summary>
        public enum PDUTYPE
        {
            APPLICATION,
            BAP,
            DIAGMinusREQUEST,
            DIAGMinusRESPONSE,
            DIAGMinusSTATE,
            NM,
            OTHER,
            SERVICE,
            TPL,
            XCP_PRE_CONFIGURED,
            XCP_RUNTIME_CONFIGURED,
   		}
        
        /// <summary>
        /// RESPONSEMinusERROR and ALIVEMinusCOUNTER carry hyphenated tokens, "RESPONSE-ERROR" and
        /// "ALIVE-COUNTER". RESPONSEMinusERROR is declared first, so it is the zero value.
        /// </summary>
        public enum TYPE_TYPE
        {
            RESPONSEMinusERROR,
            REQUEST,
            ALIVEMinusCOUNTER,
            CHECKSUM,
            OTHER,
   		}
        
        /// <summary>
        /// Three members; the tokens equal the names, and ELECTRICAL (0) is the default.
        /// </summary>
        public enum CLUSTER_TYPE_MEDIUM
        {
            ELECTRICAL,
            OPTICAL,
            OTHER,
   		}
        #region Read / Write Methods
               /// <summary>
               /// Every declared member has a case, so the result is always one of the two tokens.
               /// The default branch can only run for a value forced in by an integer cast, such as
               /// (GENERATION_TYPE)5.
               /// </summary>
               public static String GENERATION_TYPEToString(GENERATION_TYPE enumValue)
        {
            switch(enumValue)
            {
                case GENERATION_TYPE.CYCLIC:
                    return "CYCLIC";
                case GENERATION_TYPE.SPORADIC:
                    return "SPORADIC";
                // For (GENERATION_TYPE)5 the built-in ToString has no name to print, so the
                // exception message carries the digit 5 in place of a token.
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type GENERATION_TYPE");
            }
        }

        /// <summary>
        /// Comparison is ordinal and case sensitive, so "cyclic" or " CYCLIC" with a space fails. A
        /// null argument matches neither test and reaches the throw, with the null rendered as
        /// empty text in the message.
        /// </summary>
        public static GENERATION_TYPE GENERATION_TYPEFromString(String enumValue)
        {
            if (enumValue == "CYCLIC")
            {
                return GENERATION_TYPE.CYCLIC; 
            }
            if (enumValue == "SPORADIC")
            {
                return GENERATION_TYPE.SPORADIC; 
            }

            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type GENERATION_TYPE");
        }
        
        /// <summary>
        /// Builds the list of legal tokens in declaration order, here "CYCLIC" then "SPORADIC",
        /// giving a set of valid inputs for GENERATION_TYPEFromString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection GENERATION_TYPENames()
        {
            // The collection is created lazily inside the loop. It would stay null only for an
            // enum with no members, and every enum here has at least two, so callers get a
            // non-null collection.
            System.Collections.Specialized.StringCollection sc = null;
            
            // Enum.GetValues returns members sorted by underlying value. With the implicit 0, 1,
            // ... numbering that is declaration order, so reordering the enum reorders this list.
            foreach (GENERATION_TYPE o in Enum.GetValues(typeof(GENERATION_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                // Goes through the explicit mapping rather than the member name. A member added to
                // the enum without a matching case would make this call, and so the whole Names
                // method, throw.
                sc.Add(GENERATION_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Translates each of the 7 members to its mixed-case token. Example: CLAMP_RADIO
               /// returns "ClampRadio". An out-of-range cast value falls to the default branch and
               /// throws.
               /// </summary>
               public static String ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString(ACTIVE_CONDITION_SYSTEM_STATE_TYPE enumValue)
        {
            switch(enumValue)
            {
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE:
                    return "ChannelActive";
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15:
                    return "Clamp15";
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30:
                    return "Clamp30";
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87:
                    return "Clamp87";
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO:
                    return "ClampRadio";
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.NONE:
                    return "None";
                case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.OTHER:
                    return "OTHER";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type ACTIVE_CONDITION_SYSTEM_STATE_TYPE");
            }
        }

        /// <summary>
        /// A switch on a string uses exact ordinal equality. A null input selects no case and falls
        /// through to the throw, the same as any unknown token. Example: "Clamp15" returns
        /// CLAMP_15, while "CLAMP_15" throws.
        /// </summary>
        public static ACTIVE_CONDITION_SYSTEM_STATE_TYPE ACTIVE_CONDITION_SYSTEM_STATE_TYPEFromString(String enumValue)
        {
            switch(enumValue)
            {
                case "ChannelActive":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE; 
                case "Clamp15":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15; 
                case "Clamp30":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30; 
                case "Clamp87":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87; 
                case "ClampRadio":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO; 
                case "None":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.NONE; 
                case "OTHER":
                    return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.OTHER; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type ACTIVE_CONDITION_SYSTEM_STATE_TYPE");
        }
        
        /// <summary>
        /// Yields 7 tokens in value order, from "ChannelActive" to "OTHER".
        /// </summary>
        public static System.Collections.Specialized.StringCollection ACTIVE_CONDITION_SYSTEM_STATE_TYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (ACTIVE_CONDITION_SYSTEM_STATE_TYPE o in Enum.GetValues(typeof(ACTIVE_CONDITION_SYSTEM_STATE_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Maps all 16 members. Example: NO_OTHER_TRIGGERING_RUNNING gives
               /// "NoOtherTriggeringRunning"; the default branch only catches cast integers outside
               /// 0 to 15.
               /// </summary>
               public static String EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString(EXECUTE_CONDITION_SYSTEM_STATE_TYPE enumValue)
        {
            switch(enumValue)
            {
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_ON:
                    return "ChannelActiveOn";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_OFF:
                    return "ChannelActiveOff";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_ON:
                    return "Clamp15On";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_OFF:
                    return "Clamp15Off";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_ON:
                    return "Clamp30On";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_OFF:
                    return "Clamp30Off";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_ON:
                    return "Clamp87On";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_OFF:
                    return "Clamp87Off";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_ON:
                    return "ClampRadioOn";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_OFF:
                    return "ClampRadioOff";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_PRESSED:
                    return "KeyPressed";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_RELEASED:
                    return "KeyReleased";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NO_OTHER_TRIGGERING_RUNNING:
                    return "NoOtherTriggeringRunning";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER_TRIGGERING_RUNNING:
                    return "OtherTriggeringRunning";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NONE:
                    return "None";
                case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER:
                    return "OTHER";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type EXECUTE_CONDITION_SYSTEM_STATE_TYPE");
            }
        }

        /// <summary>
        /// Accepts exactly the 16 tokens produced by the method above, case sensitive. "clamp15on"
        /// or null reaches the throw after the switch.
        /// </summary>
        public static EXECUTE_CONDITION_SYSTEM_STATE_TYPE EXECUTE_CONDITION_SYSTEM_STATE_TYPEFromString(String enumValue)
        {
            switch(enumValue)
            {
                case "ChannelActiveOn":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_ON; 
                case "ChannelActiveOff":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_OFF; 
                case "Clamp15On":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_ON; 
                case "Clamp15Off":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_OFF; 
                case "Clamp30On":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_ON; 
                case "Clamp30Off":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_OFF; 
                case "Clamp87On":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_ON; 
                case "Clamp87Off":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_OFF; 
                case "ClampRadioOn":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_ON; 
                case "ClampRadioOff":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_OFF; 
                case "KeyPressed":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_PRESSED; 
                case "KeyReleased":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_RELEASED; 
                case "NoOtherTriggeringRunning":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NO_OTHER_TRIGGERING_RUNNING; 
                case "OtherTriggeringRunning":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER_TRIGGERING_RUNNING; 
                case "None":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NONE; 
                case "OTHER":
                    return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type EXECUTE_CONDITION_SYSTEM_STATE_TYPE");
        }
        
        /// <summary>
        /// Produces 16 tokens, starting with "ChannelActiveOn" and "ChannelActiveOff" and ending
        /// with "None" and "OTHER".
        /// </summary>
        public static System.Collections.Specialized.StringCollection EXECUTE_CONDITION_SYSTEM_STATE_TYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (EXECUTE_CONDITION_SYSTEM_STATE_TYPE o in Enum.GetValues(typeof(EXECUTE_CONDITION_SYSTEM_STATE_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Each case returns the literal token for its member; these literals, not the
               /// identifiers, are what appear in data.
               /// </summary>
               public static String VERSION_TYPEToString(VERSION_TYPE enumValue)
        {
            switch(enumValue)
            {
                case VERSION_TYPE.n3FullStop0FullStop0:
                    return "3.0.0";
                case VERSION_TYPE.n3FullStop1FullStop0:
                    return "3.1.0";
                case VERSION_TYPE.n2FullStopFullStop0D:
                    return "2.0.0.D";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type VERSION_TYPE");
            }
        }

        /// <summary>
        /// Tests run in order and return at the first match; anything else, including null or a
        /// token with surrounding spaces, reaches the throw. Example: "3.1.0" returns
        /// n3FullStop1FullStop0.
        /// </summary>
        public static VERSION_TYPE VERSION_TYPEFromString(String enumValue)
        {
            if (enumValue == "3.0.0") return VERSION_TYPE.n3FullStop0FullStop0;
            if (enumValue == "3.1.0") return VERSION_TYPE.n3FullStop1FullStop0;
            if (enumValue == "2.0.0.D" || enumValue == "2.0.0.D")
            {
                return VERSION_TYPE.n2FullStopFullStop0D; 
            }

            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type VERSION_TYPE");
        }
        
        /// <summary>
        /// Yields the three version tokens in declaration order, starting with "3.0.0".
        /// </summary>
        public static System.Collections.Specialized.StringCollection VERSION_TYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (VERSION_TYPE o in Enum.GetValues(typeof(VERSION_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(VERSION_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Example: NOTMinusAVAILABLE returns "NOT-AVAILABLE". The hyphenated tokens cannot
               /// be produced by the built-in enum ToString, which is why this table exists.
               /// </summary>
               public static String ECU_SENDING_BEHAVIOR_BASETYPEToString(ECU_SENDING_BEHAVIOR_BASETYPE enumValue)
        {
            switch(enumValue)
            {
                case ECU_SENDING_BEHAVIOR_BASETYPE.ERROR:
                    return "ERROR";
                // The member is named default_ only to avoid the keyword; the token written is the
                // bare lower-case "default".
                case ECU_SENDING_BEHAVIOR_BASETYPE.default_:
                    return "default";
                case ECU_SENDING_BEHAVIOR_BASETYPE.LASTMinusVALUE:
                    return "LAST-VALUE";
                case ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusAVAILABLE:
                    return "NOT-AVAILABLE";
                case ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusDEFINED:
                    return "NOT-DEFINED";
                case ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusVALID:
                    return "NOT-VALID";
                case ECU_SENDING_BEHAVIOR_BASETYPE.OTHER:
                    return "OTHER";
                case ECU_SENDING_BEHAVIOR_BASETYPE.VALID:
                    return "VALID";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type ECU_SENDING_BEHAVIOR_BASETYPE");
            }
        }

        /// <summary>
        /// Reverses the table exactly: "default" (lower case) gives default_, and "DEFAULT" or
        /// "LASTMinusVALUE" throw.
        /// </summary>
        public static ECU_SENDING_BEHAVIOR_BASETYPE ECU_SENDING_BEHAVIOR_BASETYPEFromString(String enumValue)
        {
            switch(enumValue)
            {
                case "ERROR":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.ERROR; 
                case "default":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.default_; 
                case "LAST-VALUE":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.LASTMinusVALUE; 
                case "NOT-AVAILABLE":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusAVAILABLE; 
                case "NOT-DEFINED":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusDEFINED; 
                case "NOT-VALID":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusVALID; 
                case "OTHER":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.OTHER; 
                case "VALID":
                    return ECU_SENDING_BEHAVIOR_BASETYPE.VALID; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type ECU_SENDING_BEHAVIOR_BASETYPE");
        }
        
        /// <summary>
        /// Returns 8 tokens in value order: "ERROR", "default", "LAST-VALUE", "NOT-AVAILABLE",
        /// "NOT-DEFINED", "NOT-VALID", "OTHER", "VALID".
        /// </summary>
        public static System.Collections.Specialized.StringCollection ECU_SENDING_BEHAVIOR_BASETYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (ECU_SENDING_BEHAVIOR_BASETYPE o in Enum.GetValues(typeof(ECU_SENDING_BEHAVIOR_BASETYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(ECU_SENDING_BEHAVIOR_BASETYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Two fixed cases; only a cast integer other than 0 or 1 reaches the throw.
               /// </summary>
               public static String BIT_COUNTING_POLICYToString(BIT_COUNTING_POLICY enumValue)
        {
            switch(enumValue)
            {
                case BIT_COUNTING_POLICY.MONOTONE:
                    return "MONOTONE";
                case BIT_COUNTING_POLICY.SAWTOOTH:
                    return "SAWTOOTH";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type BIT_COUNTING_POLICY");
            }
        }

        /// <summary>
        /// Exact, case-sensitive match against the two names; "Monotone" throws.
        /// </summary>
        public static BIT_COUNTING_POLICY BIT_COUNTING_POLICYFromString(String enumValue)
        {
            if (enumValue == "MONOTONE")
            {
                return BIT_COUNTING_POLICY.MONOTONE; 
            }
            if (enumValue == "SAWTOOTH")
            {
                return BIT_COUNTING_POLICY.SAWTOOTH; 
            }

            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type BIT_COUNTING_POLICY");
        }
        
        /// <summary>
        /// Returns "MONOTONE" then "SAWTOOTH".
        /// </summary>
        public static System.Collections.Specialized.StringCollection BIT_COUNTING_POLICYNames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (BIT_COUNTING_POLICY o in Enum.GetValues(typeof(BIT_COUNTING_POLICY)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(BIT_COUNTING_POLICYToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Shortens the member names: INPUT writes "IN" and OUTPUT writes "OUT".
               /// </summary>
               public static String DIRECTION_TYPEToString(DIRECTION_TYPE enumValue)
        {
            switch(enumValue)
            {
                case DIRECTION_TYPE.INPUT:
                    return "IN";
                case DIRECTION_TYPE.OUTPUT:
                    return "OUT";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type DIRECTION_TYPE");
            }
        }

        /// <summary>
        /// Only "IN" and "OUT" are accepted, so the member names themselves ("INPUT", "OUTPUT") are
        /// rejected.
        /// </summary>
        public static DIRECTION_TYPE DIRECTION_TYPEFromString(String enumValue)
        {
            if (enumValue == "IN")
            {
                return DIRECTION_TYPE.INPUT; 
            }
            if (enumValue == "OUT")
            {
                return DIRECTION_TYPE.OUTPUT; 
            }

            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type DIRECTION_TYPE");
        }
        
        /// <summary>
        /// Returns the two short tokens "IN" and "OUT", not the member names.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIRECTION_TYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (DIRECTION_TYPE o in Enum.GetValues(typeof(DIRECTION_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(DIRECTION_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Same token table as the BASETYPE helper; the two must be edited together to keep
               /// identical text for identical members.
               /// </summary>
               public static String ECU_SENDING_BEHAVIOR_TYPEAToString(ECU_SENDING_BEHAVIOR_TYPEA enumValue)
        {
            switch(enumValue)
            {
                case ECU_SENDING_BEHAVIOR_TYPEA.ERROR:
                    return "ERROR";
                case ECU_SENDING_BEHAVIOR_TYPEA.default_:
                    return "default";
                case ECU_SENDING_BEHAVIOR_TYPEA.LASTMinusVALUE:
                    return "LAST-VALUE";
                case ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusAVAILABLE:
                    return "NOT-AVAILABLE";
                case ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusDEFINED:
                    return "NOT-DEFINED";
                case ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusVALID:
                    return "NOT-VALID";
                case ECU_SENDING_BEHAVIOR_TYPEA.OTHER:
                    return "OTHER";
                case ECU_SENDING_BEHAVIOR_TYPEA.VALID:
                    return "VALID";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type ECU_SENDING_BEHAVIOR_TYPEA");
            }
        }

        /// <summary>
        /// Example: "NOT-DEFINED" returns NOTMinusDEFINED. Null or any other text falls past the
        /// switch to the throw.
        /// </summary>
        public static ECU_SENDING_BEHAVIOR_TYPEA ECU_SENDING_BEHAVIOR_TYPEAFromString(String enumValue)
        {
            switch(enumValue)
            {
                case "ERROR":
                    return ECU_SENDING_BEHAVIOR_TYPEA.ERROR; 
                case "default":
                    return ECU_SENDING_BEHAVIOR_TYPEA.default_; 
                case "LAST-VALUE":
                    return ECU_SENDING_BEHAVIOR_TYPEA.LASTMinusVALUE; 
                case "NOT-AVAILABLE":
                    return ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusAVAILABLE; 
                case "NOT-DEFINED":
                    return ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusDEFINED; 
                case "NOT-VALID":
                    return ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusVALID; 
                case "OTHER":
                    return ECU_SENDING_BEHAVIOR_TYPEA.OTHER; 
                case "VALID":
                    return ECU_SENDING_BEHAVIOR_TYPEA.VALID; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type ECU_SENDING_BEHAVIOR_TYPEA");
        }
        
        /// <summary>
        /// Yields the same 8 tokens, in the same order, as the BASETYPE list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ECU_SENDING_BEHAVIOR_TYPEANames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (ECU_SENDING_BEHAVIOR_TYPEA o in Enum.GetValues(typeof(ECU_SENDING_BEHAVIOR_TYPEA)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(ECU_SENDING_BEHAVIOR_TYPEAToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Example: VALUE_NOT_DEFAULT returns "ValueNotDefault"; only integers outside 0 to
               /// 4 reach the default.
               /// </summary>
               public static String EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString(EXECUTE_CONDITION_SIGNAL_STATE_TYPE enumValue)
        {
            switch(enumValue)
            {
                case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_CHANGED:
                    return "ValueChanged";
                case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_CHANGED:
                    return "ValueNotChanged";
                case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_DEFAULT:
                    return "ValueDefault";
                case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_DEFAULT:
                    return "ValueNotDefault";
                case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.OTHER:
                    return "OTHER";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type EXECUTE_CONDITION_SIGNAL_STATE_TYPE");
            }
        }

        /// <summary>
        /// Five sequential exact tests. Because the tokens are all distinct, their order does not
        /// affect the result; "ValueNotChanged" matches only on its own test.
        /// </summary>
        public static EXECUTE_CONDITION_SIGNAL_STATE_TYPE EXECUTE_CONDITION_SIGNAL_STATE_TYPEFromString(String enumValue)
        {
            if (enumValue == "ValueChanged")
            {
                return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_CHANGED; 
            }
            if (enumValue == "ValueNotChanged")
            {
                return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_CHANGED; 
            }
            if (enumValue == "ValueDefault")
            {
                return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_DEFAULT; 
            }
            if (enumValue == "ValueNotDefault")
            {
                return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_DEFAULT; 
            }
            if (enumValue == "OTHER")
            {
                return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.OTHER; 
            }

            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type EXECUTE_CONDITION_SIGNAL_STATE_TYPE");
        }
        
        /// <summary>
        /// Returns 5 tokens, "ValueChanged" through "OTHER".
        /// </summary>
        public static System.Collections.Specialized.StringCollection EXECUTE_CONDITION_SIGNAL_STATE_TYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (EXECUTE_CONDITION_SIGNAL_STATE_TYPE o in Enum.GetValues(typeof(EXECUTE_CONDITION_SIGNAL_STATE_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// The case of each token is fixed per member. Example: APPLICATION returns
               /// lower-case "application" while BAP returns "BAP", and XCP_PRE_CONFIGURED returns
               /// "XCP-pre-configured".
               /// </summary>
               public static String FRAMETYPEToString(FRAMETYPE enumValue)
        {
            switch(enumValue)
            {
                case FRAMETYPE.APPLICATION:
                    return "application";
                case FRAMETYPE.BAP:
                    return "BAP";
                case FRAMETYPE.DIAGMinusREQUEST:
                    return "DIAG-REQUEST";
                case FRAMETYPE.DIAGMinusRESPONSE:
                    return "DIAG-RESPONSE";
                case FRAMETYPE.DIAGMinusSTATE:
                    return "DIAG-STATE";
                case FRAMETYPE.NM:
                    return "NM";
                case FRAMETYPE.OTHER:
                    return "OTHER";
                case FRAMETYPE.SERVICE:
                    return "service";
                case FRAMETYPE.TPL:
                    return "TPL";
                case FRAMETYPE.XCP_PRE_CONFIGURED:
                    return "XCP-pre-configured";
                case FRAMETYPE.XCP_RUNTIME_CONFIGURED:
                    return "XCP-runtime-configured";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type FRAMETYPE");
            }
        }

        /// <summary>
        /// Requires the exact case used above, so "Application" or "SERVICE" throws; the XCP tokens
        /// must keep both the hyphens and the lower-case suffix.
        /// </summary>
        public static FRAMETYPE FRAMETYPEFromString(String enumValue)
        {
            switch(enumValue)
            {
                case "application":
                    return FRAMETYPE.APPLICATION; 
                case "BAP":
                    return FRAMETYPE.BAP; 
                case "DIAG-REQUEST":
                    return FRAMETYPE.DIAGMinusREQUEST; 
                case "DIAG-RESPONSE":
                    return FRAMETYPE.DIAGMinusRESPONSE; 
                case "DIAG-STATE":
                    return FRAMETYPE.DIAGMinusSTATE; 
                case "NM":
                    return FRAMETYPE.NM; 
                case "OTHER":
                    return FRAMETYPE.OTHER; 
                case "service":
                    return FRAMETYPE.SERVICE; 
                case "TPL":
                    return FRAMETYPE.TPL; 
                case "XCP-pre-configured":
                    return FRAMETYPE.XCP_PRE_CONFIGURED; 
                case "XCP-runtime-configured":
                    return FRAMETYPE.XCP_RUNTIME_CONFIGURED; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type FRAMETYPE");
        }
        
        /// <summary>
        /// Produces 11 tokens in value order, from "application" to "XCP-runtime-configured".
        /// </summary>
        public static System.Collections.Specialized.StringCollection FRAMETYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (FRAMETYPE o in Enum.GetValues(typeof(FRAMETYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(FRAMETYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Identical table to FRAMETYPEToString; a token change in one should be mirrored
               /// here to keep the types interchangeable in data.
               /// </summary>
               public static String PDUTYPEToString(PDUTYPE enumValue)
        {
            switch(enumValue)
            {
                case PDUTYPE.APPLICATION:
                    return "application";
                case PDUTYPE.BAP:
                    return "BAP";
                case PDUTYPE.DIAGMinusREQUEST:
                    return "DIAG-REQUEST";
                case PDUTYPE.DIAGMinusRESPONSE:
                    return "DIAG-RESPONSE";
                case PDUTYPE.DIAGMinusSTATE:
                    return "DIAG-STATE";
                case PDUTYPE.NM:
                    return "NM";
                case PDUTYPE.OTHER:
                    return "OTHER";
                case PDUTYPE.SERVICE:
                    return "service";
                case PDUTYPE.TPL:
                    return "TPL";
                case PDUTYPE.XCP_PRE_CONFIGURED:
                    return "XCP-pre-configured";
                case PDUTYPE.XCP_RUNTIME_CONFIGURED:
                    return "XCP-runtime-configured";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type PDUTYPE");
            }
        }

        /// <summary>
        /// Accepts the same 11 tokens as FRAMETYPEFromString and throws for anything else,
        /// including null.
        /// </summary>
        public static PDUTYPE PDUTYPEFromString(String enumValue)
        {
            switch(enumValue)
            {
                case "application":
                    return PDUTYPE.APPLICATION; 
                case "BAP":
                    return PDUTYPE.BAP; 
                case "DIAG-REQUEST":
                    return PDUTYPE.DIAGMinusREQUEST; 
                case "DIAG-RESPONSE":
                    return PDUTYPE.DIAGMinusRESPONSE; 
                case "DIAG-STATE":
                    return PDUTYPE.DIAGMinusSTATE; 
                case "NM":
                    return PDUTYPE.NM; 
                case "OTHER":
                    return PDUTYPE.OTHER; 
                case "service":
                    return PDUTYPE.SERVICE; 
                case "TPL":
                    return PDUTYPE.TPL; 
                case "XCP-pre-configured":
                    return PDUTYPE.XCP_PRE_CONFIGURED; 
                case "XCP-runtime-configured":
                    return PDUTYPE.XCP_RUNTIME_CONFIGURED; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type PDUTYPE");
        }
        
        /// <summary>
        /// Returns the same 11 tokens, in the same order, as FRAMETYPENames.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PDUTYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (PDUTYPE o in Enum.GetValues(typeof(PDUTYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(PDUTYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Example: ALIVEMinusCOUNTER returns "ALIVE-COUNTER"; REQUEST, CHECKSUM and OTHER
               /// keep their names.
               /// </summary>
               public static String TYPE_TYPEToString(TYPE_TYPE enumValue)
        {
            switch(enumValue)
            {
                case TYPE_TYPE.RESPONSEMinusERROR:
                    return "RESPONSE-ERROR";
                case TYPE_TYPE.REQUEST:
                    return "REQUEST";
                case TYPE_TYPE.ALIVEMinusCOUNTER:
                    return "ALIVE-COUNTER";
                case TYPE_TYPE.CHECKSUM:
                    return "CHECKSUM";
                case TYPE_TYPE.OTHER:
                    return "OTHER";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type TYPE_TYPE");
            }
        }

        /// <summary>
        /// Exact tests in declaration order; "ALIVE_COUNTER" with an underscore does not match and
        /// throws.
        /// </summary>
        public static TYPE_TYPE TYPE_TYPEFromString(String enumValue)
        {
            if (enumValue == "RESPONSE-ERROR")
            {
                return TYPE_TYPE.RESPONSEMinusERROR; 
            }
            if (enumValue == "REQUEST")
            {
                return TYPE_TYPE.REQUEST; 
            }
            if (enumValue == "ALIVE-COUNTER")
            {
                return TYPE_TYPE.ALIVEMinusCOUNTER; 
            }
            if (enumValue == "CHECKSUM")
            {
                return TYPE_TYPE.CHECKSUM; 
            }
            if (enumValue == "OTHER")
            {
                return TYPE_TYPE.OTHER; 
            }
            
            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type TYPE_TYPE");
        }
        
        /// <summary>
        /// Returns "RESPONSE-ERROR", "REQUEST", "ALIVE-COUNTER", "CHECKSUM", "OTHER".
        /// </summary>
        public static System.Collections.Specialized.StringCollection TYPE_TYPENames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (TYPE_TYPE o in Enum.GetValues(typeof(TYPE_TYPE)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(TYPE_TYPEToString(o));
            }
            
            return sc;         
        }
               /// <summary>
               /// Tokens equal the member names; the default branch only handles cast integers
               /// outside 0 to 2.
               /// </summary>
               public static String CLUSTER_TYPE_MEDIUMToString(CLUSTER_TYPE_MEDIUM enumValue)
        {
            switch(enumValue)
            {
                case CLUSTER_TYPE_MEDIUM.ELECTRICAL:
                    return "ELECTRICAL";
                case CLUSTER_TYPE_MEDIUM.OPTICAL:
                    return "OPTICAL";
                case CLUSTER_TYPE_MEDIUM.OTHER:
                    return "OTHER";
                default:
                    throw new LtInvalidValueException("Property value '" +  enumValue.ToString() + "'is invalid for enumeration of type CLUSTER_TYPE_MEDIUM");
            }
        }

        /// <summary>
        /// Exact match on the three upper-case names; "Optical" or null reaches the throw.
        /// </summary>
        public static CLUSTER_TYPE_MEDIUM CLUSTER_TYPE_MEDIUMFromString(String enumValue)
        {
            if (enumValue == "ELECTRICAL")
            {
                return CLUSTER_TYPE_MEDIUM.ELECTRICAL; 
            }
            if (enumValue == "OPTICAL")
            {
                return CLUSTER_TYPE_MEDIUM.OPTICAL; 
            }
            if (enumValue == "OTHER")
            {
                return CLUSTER_TYPE_MEDIUM.OTHER; 
            }

            throw new LtInvalidValueException("Property value '" + enumValue + "'is invalid for enumeration of type CLUSTER_TYPE_MEDIUM");
        }
        
        /// <summary>
        /// Returns "ELECTRICAL", "OPTICAL", "OTHER" in that order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CLUSTER_TYPE_MEDIUMNames()
        {
            System.Collections.Specialized.StringCollection sc = null;
            
            foreach (CLUSTER_TYPE_MEDIUM o in Enum.GetValues(typeof(CLUSTER_TYPE_MEDIUM)))
            {     
                if (sc == null)
                {
                    sc = new System.Collections.Specialized.StringCollection();
                }
                sc.Add(CLUSTER_TYPE_MEDIUMToString(o));
            }
            
            return sc;         
        }
        #endregion
    }
    #endregion
}
