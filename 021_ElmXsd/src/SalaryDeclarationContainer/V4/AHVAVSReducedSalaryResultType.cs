/*
 * Wraps the AHV-AVS-ReducedSalaryResultType schema type for LINQ to XSD. It declares no elements
 * of its own, so all child data is read and written through the members inherited from
 * AHVAVSSalaryResultType. Because the class lists IXMetaData again, its explicit members replace
 * the base class's ones whenever the framework queries this object through that interface.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    
    
    public class AHVAVSReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        public AHVAVSReducedSalaryResultType()
        {
        }
        
        /// <summary>
        /// Turns a parsed XElement into this derived class through the shared V4 type manager, so
        /// the cast yields the reduced type and not its base.
        /// </summary>
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name keeps the schema's hyphens, unlike the C# class name, so any
                // lookup by schema name must use this exact form and namespace.
                return System.Xml.Linq.XName.Get("AHV-AVS-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so that a copy is produced by this class's Clone rather than by the inherited
        /// one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reports the default model instead of an ordered sequence, because this type adds no
        /// children of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
