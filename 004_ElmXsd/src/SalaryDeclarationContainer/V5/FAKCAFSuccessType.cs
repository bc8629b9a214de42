/*
 * Gives typed access to a FAK-CAF-SuccessType element. It extends FAKCAFMinimalResultStateType
 * with a quittance, a required-looking ChangesConsideredUpTo date, Staff and Summary. Each
 * property converts the named child between XElement and a typed class or an xs:date DateTime. The
 * static constructor fills the name-to-type dictionary and then builds a six-name sequence content
 * model. The IXMetaData members hand both, with the schema name and the shared type manager, to
 * the Xml.Schema.Linq library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    /// <summary>
    /// There are no comments for FAKCAFSuccessType in the schema.
    /// </summary>
    public partial class FAKCAFSuccessType : FAKCAFMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Names of the four children this type adds. Because XName values are atomized,
        /// ChangesConsideredUpTo, Staff and Summary here equal the same-named fields in
        /// AHVAVSSuccessType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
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
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, shared by every instance, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        public static explicit operator FAKCAFSuccessType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as this class through the shared LinqToXsdTypeManager, the same
            // instance TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike the contentModel fields of the other classes here, this one is readonly, so only
        /// the static constructor can assign it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary and the sequence content model are built here.
        /// </summary>
        static FAKCAFSuccessType()
        {
            // Static field initializers run before this body, so the dictionary and every XName it
            // reads already exist.
            BuildElementDictionary();
            // Entry order is AddresseeContext, Institution, FAKCAFQuittanceWithoutCompletion,
            // ChangesConsideredUpTo, Staff, Summary: the base names first, then this type's four
            // in the order they are declared. Institution comes through
            // FAKCAFMinimalResultStateType.InstitutionXName.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName), new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFMinimalResultStateType.InstitutionXName), new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFQuittanceWithoutCompletionXName), new global::Xml.Schema.Linq.NamedContentModelEntity(ChangesConsideredUpToXName), new global::Xml.Schema.Linq.NamedContentModelEntity(StaffXName), new global::Xml.Schema.Linq.NamedContentModelEntity(SummaryXName));
        }
        
        public FAKCAFSuccessType()
        {
        }
        
        /// <summary>
        /// The getter converts the XElement through FAKCAFTotalsConsumerType's explicit conversion;
        /// the setter stores the value under its name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)(base.GetElement(FAKCAFQuittanceWithoutCompletionXName)));
            }
            set
            {
                base.SetElement(FAKCAFQuittanceWithoutCompletionXName, value);
            }
        }
        
        /// <summary>
        /// Read and written through the built-in xs:date datatype, so 2020-02-20 reads as a
        /// DateTime for that day. The property is a plain DateTime with no null path, unlike
        /// FAKCAFProcessingType.ExpectedAvailability.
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
        /// Staff is typed as AHVAVSPersonsType, the same class AHVAVSSuccessType uses for its
        /// Staff, and is converted from the XElement through that class's explicit conversion.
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
        /// Summary is typed as AHVAVSSummaryType, the class AHVAVSSuccessType also uses, and is
        /// read and written the same way as Staff.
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
        /// Exposes the static dictionary through IXMetaData only, because this is an explicit
        /// interface member.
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
                // Reports Derived as the schema origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Derived;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement; the XTypedElement result needs a cast back to
            // FAKCAFSuccessType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Six entries, the same names as in the content model sequence. A duplicate key would make
        /// Add throw inside the static constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            // Institution maps to the FAKCAFCustomerIdentificationConsumerType used by the base
            // class.
            localElementDictionary.Add(FAKCAFMinimalResultStateType.InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            localElementDictionary.Add(FAKCAFQuittanceWithoutCompletionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType));
            // ChangesConsideredUpTo maps to DateTime, matching its property.
            localElementDictionary.Add(ChangesConsideredUpToXName, typeof(global::System.DateTime));
            // Staff and Summary map to the same AHVAVS classes their properties cast to.
            localElementDictionary.Add(StaffXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType));
            localElementDictionary.Add(SummaryXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType));
        }
        
        /// <summary>
        /// A sequence, so the ordered list of child names is given for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the readonly six-name sequence from the static constructor.
            return contentModel;
        }
    }
}
