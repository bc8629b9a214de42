/*
 * Gives typed access to a UVG-LAA-MinimalResultStateType element: the AddresseeContext child from
 * ResultStateBaseType plus an Institution child typed as
 * BaseCustomerIdentificationMultiConsumerType. The static constructor fills the name-to-type
 * dictionary and then builds a sequence content model that names AddresseeContext before
 * Institution. The IXMetaData members hand both, with the schema name, the origin and the shared
 * type manager, to the Xml.Schema.Linq library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    /// <summary>
    /// There are no comments for UVGLAAMinimalResultStateType in the schema.
    /// </summary>
    public partial class UVGLAAMinimalResultStateType : ResultStateBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same local name and namespace as FAKCAFMinimalResultStateType.InstitutionXName, so the
        /// two compare equal. Each class still maps it to its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, shared by every instance, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UVGLAAMinimalResultStateType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as this class through the shared LinqToXsdTypeManager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAMinimalResultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAAMinimalResultStateType()
        {
            // Fills the dictionary before the content model is built; both read static XName
            // fields that are initialized before this body runs.
            BuildElementDictionary();
            // Array order is the sequence order: AddresseeContext, then Institution.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
        
        public UVGLAAMinimalResultStateType()
        {
        }
        
        /// <summary>
        /// Typed as BaseCustomerIdentificationMultiConsumerType, where the FAK-CAF minimal type
        /// uses FAKCAFCustomerIdentificationConsumerType. The getter converts the XElement through
        /// that type's explicit conversion.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType Institution
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(this.GetElement(InstitutionXName)));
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
        
        /// <summary>
        /// Fragment, because this type extends ResultStateBaseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every other class in this document returns Derived here; this one returns
                // Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance the explicit conversion uses.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement; the XTypedElement result needs a cast back to
            // UVGLAAMinimalResultStateType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries, matching the two names in the sequence. Dictionary.Add throws on a
        /// duplicate key, which inside the static constructor would surface as a
        /// TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the two-name sequence built in the static constructor.
            return contentModel;
        }
    }
}
