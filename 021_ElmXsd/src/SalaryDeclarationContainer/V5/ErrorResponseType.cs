using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Class ErrorResponseType.
    /// Implements the <see cref="Xml.Schema.Linq.XTypedElement" />
    /// </summary>
    /// <seealso cref="Xml.Schema.Linq.XTypedElement" />
    public class ErrorResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The local element dictionary
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Performs an explicit conversion from <see cref="System.Xml.Linq.XElement" /> to <see cref="ErrorResponseType" />.
        /// </summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> instance.</param>
        /// <returns>The result of the conversion.</returns>
        public static explicit operator ErrorResponseType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as an error reply through the shared type manager.
            return XTypedServices.ToXTypedElement<ErrorResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes the <see cref="ErrorResponseType"/> class.
        /// </summary>
        static ErrorResponseType()
        {
            // Created before BuildElementDictionary, which only adds entries.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The schema order is EndUserInformation, then DetailInformation, then
            // FaultInformation. Keep this order in step with the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    });
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResponseType"/> class.
        /// </summary>
        public ErrorResponseType()
        {
        }
        
    #region Public Properties
        /// <summary>
        /// Gets or sets the <see cref="System.String"/> element.
        /// </summary>
        /// <value>The end user information.</value>
        public virtual string EndUserInformation
        {
            get
            {
                // The child element is parsed with the built-in xs:string datatype into a .NET
                // string.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the text through the same xs:string datatype the getter reads with, so
                // the value round-trips.
                base.SetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="System.String"/> element.
        /// </summary>
        /// <value>The detail information.</value>
        public virtual string DetailInformation
        {
            get
            {
                // Same string parsing as EndUserInformation, for the technical detail text.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the xs:string datatype, matching the getter.
                base.SetElement(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="SalaryDeclarationFaultType"/> element.
        /// </summary>
        /// <value>The fault information.</value>
        public virtual SalaryDeclarationFaultType FaultInformation
        {
            get
            {
                // FaultInformation is a complex child. It is fetched through the base class and
                // cast to SalaryDeclarationFaultType.
                return ((SalaryDeclarationFaultType)(base.GetElement(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                // Unlike the string setters, no datatype is passed, because the value is a typed
                // element.
                base.SetElement(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        
    #region Base Overrides
        
        /// <summary>
        /// Gets the local element dictionary.
        /// </summary>
        /// <value>The local element dictionary.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The shared static map from BuildElementDictionary.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the name of the schema.
        /// </summary>
        /// <value>The name of the schema.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name in the same container namespace as its child elements.
                return System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Gets the type origin.
        /// </summary>
        /// <value>The type origin.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a schema fragment, as for JobStateType.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the type manager.
        /// </summary>
        /// <value>The type manager.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones this instance and its descendants.
        /// </summary>
        /// <returns>The copy of this instance.</returns>
        public override XTypedElement Clone()
        {
            // A deep copy, including the FaultInformation subtree.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Both text children map to string. Add throws if a name is listed twice.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            // This type must agree with the cast in the FaultInformation getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SalaryDeclarationFaultType));
        }
        
        /// <summary>
        /// Gets the content model object.
        /// </summary>
        /// <returns>The content model object.</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
