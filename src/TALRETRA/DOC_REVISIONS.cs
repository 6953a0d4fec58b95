/*
 * Wraps a DOC-REVISIONS element whose only content is a collection of REVISION_TYPE children. Init
 * creates that collection. The property has only a getter, so callers add and remove items on the
 * existing collection and cannot replace it. Clone builds a new instance and fills its collection
 * with a clone of every child.
 */
namespace TALRETRA
{
    	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XST_Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XET_None, "DOC-REVISIONS", "http://www.asam.net/xml", true, false, false)]
    		public partial class DOC_REVISIONS : fibex4flexrayLib.XmlCommonBase
    	{
    			public DOC_REVISIONS() {}
    			internal DOC_REVISIONS(string elementName) : base(elementName) {}
    		protected fibex4flexrayLib.XmlObjectCollection<REVISION_TYPE> m_DOC_REVISION;
    		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DOC-REVISION", @"http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XET_None)]
    		public fibex4flexrayLib.XmlObjectCollection<REVISION_TYPE> DOC_REVISION
    		{
    			get
    			{
    				return this.m_DOC_REVISION;
    			}
    		}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object Clone()
        	{
    			DOC_REVISIONS newtype = new DOC_REVISIONS(_elementName);
    			// Each child is cloned rather than shared, so edits to a revision in the copy
    			// leave the original's revisions untouched. This loop also depends on the new
    			// instance already holding a collection from Init.
    			foreach (REVISION_TYPE curitem in this.m_DOC_REVISION)
    			{
    				newtype.m_DOC_REVISION.Add((REVISION_TYPE)curitem.Clone());
    			}

    			return newtype;
        	}

    		public override string Namespace
    		{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
    			{
    				return @"http://www.asam.net/xml";
    			}
    		}

    		protected override string TargetNamespace {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
    				return @"http://www.asam.net/xml";
    			}
    		}

    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    		{
    			return this;
    		}

    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void Init()
    		{
    			// This is the only shown place where the collection is created; both the
    			// DOC_REVISION getter and Clone expect it to exist.
    			this.m_DOC_REVISION = new fibex4flexrayLib.XmlObjectCollection<REVISION_TYPE>("DOC-REVISION", @"http://www.asam.net/xml", 1, -1, false);
    		}
    	}
}
