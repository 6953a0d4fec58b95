/*
 * Base class for generated XML element types: both constructors run the overridable Init, so
 * subclasses set their field defaults during construction.
 */
namespace fibex4flexrayLib
{
    using LiquidTechnologies.Runtime;

    public abstract class XmlCommonBase : XmlGeneratedClass
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected XmlCommonBase()
        {
            this.Init();
        }

        protected XmlCommonBase(string elementName) : base(elementName)
        {
            this.Init();
        }
        
    }
}
