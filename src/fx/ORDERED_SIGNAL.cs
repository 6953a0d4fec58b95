/*
 * Maps the ORDERED-SIGNAL element to an object with two mandatory parts: a choice group and a
 * SIGNAL-REF child. Init creates both parts with their element names. Both setters reject null
 * through Throw_IfPropertyIsNull, and Clone copies each part by calling that part's own Clone.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;  

namespace fx
{   
   [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ORDERED-SIGNAL", "http://www.asam.net/xml/fbx", true, false, false)]
   public partial class ORDERED_SIGNAL : fibex4flexrayLib.XmlCommonBase
   {
       public ORDERED_SIGNAL() {}
       internal ORDERED_SIGNAL(string elementName) : base(elementName) {}
      protected ORDERED_SIGNAL_Choice m_ORDERED_SIGNAL_Choice;
      protected SIGNAL_REFA m_SIGNAL_REF;


      protected override void Init()
      {
         // After Init, both mandatory parts exist and are ready to be filled in, so neither one
         // starts as null.
         m_ORDERED_SIGNAL_Choice = new ORDERED_SIGNAL_Choice("ORDERED-SIGNAL_Choice");
         m_SIGNAL_REF = new SIGNAL_REFA("SIGNAL-REF");
      }
      
      public override object Clone()
      {
         // The copy keeps this object's element name. Each part is cloned only if it is non-null;
         // otherwise the copy holds null for that part.
         ORDERED_SIGNAL copy = new ORDERED_SIGNAL(_elementName);
         copy.m_SIGNAL_REF = null;
         if (this.m_SIGNAL_REF != null)
         {
            copy.m_SIGNAL_REF = (SIGNAL_REFA)((SIGNAL_REFA)(this.m_SIGNAL_REF.Clone()));
         }
         copy.m_ORDERED_SIGNAL_Choice = null;
         if (this.m_ORDERED_SIGNAL_Choice != null)
         {
            copy.m_ORDERED_SIGNAL_Choice = (ORDERED_SIGNAL_Choice)((ORDERED_SIGNAL_Choice)(this.m_ORDERED_SIGNAL_Choice.Clone()));
         }
         return copy;
      }

      protected override string TargetNamespace
      {
         get {return "http://www.asam.net/xml/fbx";}
      }
      [ElementInfoSeqClsMnd("ORDERED-SIGNAL_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Choice, typeof(ORDERED_SIGNAL_Choice),false)]
      public ORDERED_SIGNAL_Choice ORDERED_SIGNAL_Choice
      {
         get
         {
            return m_ORDERED_SIGNAL_Choice;
         }
         set
         {
            // A null value throws. Unlike SIGNAL_REF, the value is stored without a SetElementName
            // call.
            Throw_IfPropertyIsNull(value, "ORDERED-SIGNAL_Choice");
            m_ORDERED_SIGNAL_Choice = value;
         }
      }
      [ElementInfoSeqClsMnd("SIGNAL-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_REFA),false)]
      public SIGNAL_REFA SIGNAL_REF
      {
         get
         {
            return m_SIGNAL_REF;
         }
         set
         {
            {Throw_IfPropertyIsNull(value, "SIGNAL-REF");}
            // Once the null check has passed, the reference is renamed to SIGNAL-REF, so it
            // carries the tag it is stored under.
            if (value != null) {SetElementName(value, "SIGNAL-REF");}
            m_SIGNAL_REF = value;

         }
      }

      public override string Namespace
      {
         get {return "http://www.asam.net/xml/fbx";}
      }

      public override XmlObjectBase GetBase()
      { 
         return this;
      } 
   }
}
