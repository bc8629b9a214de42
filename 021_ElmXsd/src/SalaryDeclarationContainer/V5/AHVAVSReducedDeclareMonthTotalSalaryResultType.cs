namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    /// Reduced form of the old-age insurance result. All child accessors come from the full old-age
    /// insurance result type.
    /// </summary>
    public class AHVAVSReducedDeclareMonthTotalSalaryResultType : AHVAVSDeclareMonthTotalSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cast an XElement to XTypedElement type AHVAVSReducedDeclareMonthTotalSalaryResultType
        /// </summary>
        public static explicit operator AHVAVSReducedDeclareMonthTotalSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSReducedDeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the AHVAVSReducedDeclareMonthTotalSalaryResultType class
        /// </summary>
        public AHVAVSReducedDeclareMonthTotalSalaryResultType() {
        }
        
        /// <summary>
        /// The hyphenated schema name is the only thing that separates this type from its base when
        /// mapping to XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AHV-AVS-ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone (copy) of this XTypedElement; changes made to the clone will
        /// not affect this original XTypedElement. The clone will not have a parent XTypedElement.
        /// </summary>
        /// <returns>
        /// A clone of this XTypedElement; a copy that does not share any state with this 
        /// XTypedElement.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The default content model is returned because this class defines no element order of its
        /// own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
