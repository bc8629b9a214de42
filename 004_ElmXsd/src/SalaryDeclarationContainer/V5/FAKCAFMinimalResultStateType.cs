/*
 * Gives typed access to a FAK-CAF-MinimalResultStateType element: the AddresseeContext child from
 * ResultStateBaseType plus an Institution child, read and written as
 * FAKCAFCustomerIdentificationConsumerType. The static constructor first fills the name-to-type
 * dictionary and then builds a sequence content model that names AddresseeContext before
 * Institution. The IXMetaData members hand both of these, along with the schema name and the
 * shared type manager, to the Xml.Schema.Linq library. FAKCAFProcessingType and FAKCAFSuccessType
 * derive from this class and reuse its InstitutionXName.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    /// <summary>
    /// There are no comments for FAKCAFMinimalResultStateType in the schema.
    /// </summary>
    public partial class FAKCAFMinimalResultStateType : ResultStateBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Internal, so the derived FAK-CAF types can put this same name into their own
        /// dictionaries and content models.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// One dictionary for every instance; BuildElementDictionary fills it once during static
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned as it is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFMinimalResultStateType(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared LinqToXsdTypeManager, the same instance TypeManager
            // returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFMinimalResultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFMinimalResultStateType()
        {
            // Runs before the content model is built. Both steps read static XName fields, and
            // those fields are initialized before this body runs.
            BuildElementDictionary();
            // Array order is the sequence order: the inherited AddresseeContext first, then
            // Institution.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
        
        public FAKCAFMinimalResultStateType()
        {
        }
        
        /// <summary>
        /// GetElement yields an XElement, which the cast converts through
        /// FAKCAFCustomerIdentificationConsumerType's explicit conversion. The setter stores the
        /// typed value under InstitutionXName.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType Institution
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType)(this.GetElement(InstitutionXName)));
            }
            set
            {
                this.SetElement(InstitutionXName, value);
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
            // Delegates to CloneXTypedElement; the result is typed as XTypedElement and needs a
            // cast back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Two entries, one for each name in the content model. Each key can be added only
            // once, because Dictionary.Add throws on a duplicate.
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, AddresseeContext then
            // Institution.
            return contentModel;
        }
    }
}
