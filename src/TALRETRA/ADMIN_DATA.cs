/*
 * Models the ADMIN-DATA XML element as an object that holds at most one DOC_REVISIONS child. Init
 * resets the child to null, and the DOC_REVISIONS property stores or clears it. Clone copies the
 * whole object and gives the copy its own clone of the child, so edits made through the copy do
 * not reach the source's child object.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace TALRETRA
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ADMIN-DATA", @"http://www.asam.net/xml", true, false, false)]
    public partial class ADMIN_DATA :  fibex4flexrayLib.XmlCommonBase
    {
        public ADMIN_DATA() {}
        internal ADMIN_DATA(string elementName) : base(elementName) {}
        /// <summary>
        /// Null means no DOC-REVISIONS child is present, and both Init and Clone start from null.
        /// </summary>
        protected DOC_REVISIONS m_DOC_REVISIONS;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() 
        {
            m_DOC_REVISIONS = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The copy takes this instance's element name rather than the default one the
            // parameterless constructor would give.
            ADMIN_DATA o = new ADMIN_DATA( this._elementName );
            o.m_DOC_REVISIONS = null;
            if( m_DOC_REVISIONS != null ) 
            { 
                o.m_DOC_REVISIONS = ((DOC_REVISIONS)m_DOC_REVISIONS.Clone()); 
            }
            return o; 
        }
        
        protected override string  TargetNamespace 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return @"http://www.asam.net/xml";
            }
        }
        
        [ElementInfoSeqClsOpt(@"DOC-REVISIONS", @"http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(DOC_REVISIONS))]
        public DOC_REVISIONS DOC_REVISIONS 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_DOC_REVISIONS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                if( value == null ) 
                { 
                    m_DOC_REVISIONS = null;
                    return;
                }
                // Stamps the incoming object with the DOC-REVISIONS element name before storing
                // it, so the stored child carries this name whatever name it was built with. A
                // null skips this step and just clears the field.
                this.SetElementName(value, @"DOC-REVISIONS");
                m_DOC_REVISIONS = value;
            }
        }
        
        public override string Namespace 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return @"http://www.asam.net/xml";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
