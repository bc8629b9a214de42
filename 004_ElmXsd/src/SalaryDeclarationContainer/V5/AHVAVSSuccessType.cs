/*
 * Gives typed access to an AHV-AVS-SuccessType XML element in the SalaryDeclarationContainer
 * namespace. It extends AHVAVSMinimalResultStateType with four more children: a quittance, a
 * ChangesConsideredUpTo date, Staff and Summary. Each property reads or writes the child element
 * whose XName is held in a static field, converting between XElement and either a typed class or
 * an xs:date value. The static constructor fills the shared name-to-type dictionary once, before
 * the type is first used. The IXMetaData members then hand that dictionary, the schema type name,
 * the origin and the shared type manager to the Xml.Schema.Linq library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    /// <summary>
    /// There are no comments for AHVAVSSuccessType in the schema.
    /// </summary>
    public partial class AHVAVSSuccessType : AHVAVSMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Names of the child elements this type adds. XName.Get returns one atomized instance for
        /// each local name and namespace pair, so these compare equal to same-named fields in the
        /// other classes here, such as FAKCAFSuccessType.StaffXName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChangesConsideredUpToXName = global::System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StaffXName = global::System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SummaryXName = global::System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type itself, reported through IXMetaData.SchemaName; it is not the
        /// name of any child element.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, so one dictionary serves every instance; only BuildElementDictionary adds to it,
        /// and it is read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as this class, as in (AHVAVSSuccessType)element. It uses the
        /// same LinqToXsdTypeManager instance that TypeManager returns.
        /// </summary>
        public static explicit operator AHVAVSSuccessType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static AHVAVSSuccessType()
        {
            BuildElementDictionary();
        }
        
        public AHVAVSSuccessType()
        {
        }
        
        /// <summary>
        /// GetElement returns an XElement, and AHVAVSTotalsConsumerType is not related to XElement
        /// by inheritance, so this cast goes through that type's explicit conversion from XElement.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(base.GetElement(AHVAVSQuittanceWithoutCompletionXName)));
            }
            set
            {
                base.SetElement(AHVAVSQuittanceWithoutCompletionXName, value);
            }
        }
        
        /// <summary>
        /// The child text is read and written through the built-in xs:date datatype, so text such
        /// as 2020-02-20 reads as a DateTime for that day. The property is a plain DateTime, not a
        /// nullable one, and has no separate path for a missing element.
        /// </summary>
        public virtual global::System.DateTime ChangesConsideredUpTo
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(ChangesConsideredUpToXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(ChangesConsideredUpToXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The getter turns the Staff XElement into an AHVAVSPersonsType through that type's
        /// explicit conversion; the setter stores the value under StaffXName.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType Staff
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType)(base.GetElement(StaffXName)));
            }
            set
            {
                base.SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Staff, with AHVAVSSummaryType under SummaryXName.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType Summary
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)(base.GetElement(SummaryXName)));
            }
            set
            {
                base.SetElement(SummaryXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData; this one exposes the
        /// static dictionary filled in BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Derived as the schema origin of this type.
                return global::Xml.Schema.Linq.SchemaOrigin.Derived;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same manager instance that the explicit conversion passes to
                // ToXTypedElement.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement with this instance. The override's
            // return type is XTypedElement, so callers cast the result back to AHVAVSSuccessType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds six entries: AddresseeContext and Institution first, then this type's own four
        /// names. Dictionary.Add throws on a repeated key, and an exception here, inside the static
        /// constructor, would surface as a TypeInitializationException on every later use of the
        /// type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Reading ResultStateBaseType's static field ensures that type is initialized before
            // its AddresseeContextXName value is used.
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            // Here Institution maps to AHVAVSCustomerIdentificationConsumerType, whereas the
            // FAK-CAF and UVG-LAA types map their Institution names to other identification types.
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            localElementDictionary.Add(AHVAVSQuittanceWithoutCompletionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType));
            // ChangesConsideredUpTo maps to DateTime, matching its property, rather than to an
            // XTypedElement class.
            localElementDictionary.Add(ChangesConsideredUpToXName, typeof(global::System.DateTime));
            localElementDictionary.Add(StaffXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType));
            localElementDictionary.Add(SummaryXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default instead of a sequence built from the six child
            // names, so no ordered name list is given here. FAKCAFSuccessType, by contrast, builds
            // a sequence for children of the same kinds.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
