/*
 * Wraps the BVG-LPP-ReducedSalaryResultType schema type for LINQ to XSD. All of its element data
 * comes from the inherited BVGLPPSalaryResultType members, and the class itself only supplies type
 * metadata. Because IXMetaData is listed again here, the explicit members below take precedence
 * over the base class's implementations for calls made through that interface.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    
    
    public class BVGLPPReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        public BVGLPPReducedSalaryResultType()
        {
        }
        
        /// <summary>
        /// Converts an XElement into this class using the same V4 type manager that TypeManager
        /// reports, so a cast produces the reduced type rather than the base.
        /// </summary>
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name uses hyphens that the C# class name drops, so code that matches
                // on schema names must compare against this spelling.
                return System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// Overridden so that copying an instance runs this class's Clone and not the inherited
        /// one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model because no child elements are declared at this level.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
