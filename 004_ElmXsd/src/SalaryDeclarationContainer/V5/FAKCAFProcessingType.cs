/*
 * Gives typed access to a FAK-CAF-ProcessingType element. It extends FAKCAFMinimalResultStateType
 * with an optional ExpectedAvailability date. The getter returns null when that child is absent
 * and otherwise parses it as xs:date; the setter writes it back with the same datatype. The static
 * constructor fills the name-to-type dictionary and builds a three-name sequence content model.
 * The IXMetaData members expose both, together with the schema name and the shared type manager,
 * to the Xml.Schema.Linq library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    /// <summary>
    /// There are no comments for FAKCAFProcessingType in the schema.
    /// </summary>
    public partial class FAKCAFProcessingType : FAKCAFMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Internal name of the only child this type adds to those of FAKCAFMinimalResultStateType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, shared by every instance, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Built in the static constructor; the base class's contentModel is private, so this type
        /// keeps its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFProcessingType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as this class through the shared LinqToXsdTypeManager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFProcessingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFProcessingType()
        {
            // Fills the dictionary first; the static XName fields it reads are initialized before
            // this body runs.
            BuildElementDictionary();
            // The sequence repeats the base names before its own, in the order AddresseeContext,
            // Institution, ExpectedAvailability. Institution is reached through
            // FAKCAFMinimalResultStateType.InstitutionXName, so both classes use one name.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFMinimalResultStateType.InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }
        
        public FAKCAFProcessingType()
        {
        }
        
        /// <summary>
        /// Nullable because the element may be missing; the getter maps that case to null.
        /// </summary>
        public virtual System.Nullable<global::System.DateTime> ExpectedAvailability
        {
            get
            {
                // Fetches the element once and tests it, so an absent ExpectedAvailability returns
                // null without reaching ParseValue.
                global::System.Xml.Linq.XElement tempValue = base.GetElement(ExpectedAvailabilityXName);
                if ((tempValue == null))
                {
                    return null;
                }
                else
                {
                    // Text such as 2020-02-20 parses as an xs:date into a DateTime for that day,
                    // which is then wrapped in a Nullable<DateTime>.
                    return new System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(tempValue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set
            {
                // Passes the nullable value on as it is, using the same xs:date datatype as the
                // getter.
                base.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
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
            // Delegates to CloneXTypedElement; callers cast the XTypedElement result back to
            // FAKCAFProcessingType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries, matching the three names in the sequence. Adding any key twice would make
        /// Add throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            // Institution maps to the same FAKCAFCustomerIdentificationConsumerType used by the
            // base class.
            localElementDictionary.Add(FAKCAFMinimalResultStateType.InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            // ExpectedAvailability maps to DateTime, not to Nullable<DateTime>, even though the
            // property is nullable.
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(global::System.DateTime));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the three-name sequence built in the static constructor.
            return contentModel;
        }
    }
}
