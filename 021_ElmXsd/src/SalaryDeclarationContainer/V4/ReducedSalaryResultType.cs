/*
 * Wraps the ReducedSalaryResultType schema type for LINQ to XSD as a subclass of SalaryResultType
 * that declares no elements of its own. Because IXMetaData is listed again, its explicit members
 * override the base class's answers for calls made through the interface. SalaryResultConsumerType
 * uses this class as the type of its SalaryResult child.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    
    
    public class ReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        public ReducedSalaryResultType()
        {
        }
        
        /// <summary>
        /// Converts an XElement into this class through the shared V4 type manager, so casting
        /// yields the reduced type rather than SalaryResultType.
        /// </summary>
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Unlike the sibling reduced types, this name has no hyphens and matches the class
                // name.
                return System.Xml.Linq.XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// Overridden so that copies are made by this class's Clone and not the base class's.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, because this level adds no children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
