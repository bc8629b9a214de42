namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    using Brivalor.Xsd.Common.V1;
    
    
    #line 1 "Brivalor.Xsd/IncidentDeclarationContainer/V1/ControlsType.cs"
    /// <summary>
    ///This class represents the schema element 'ControlsType'. The element was compiled from the global element declaration '{http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer}ControlsType'.
    ///<para>
    ///<br />Schema documentation:
    ///<br />
    ///Definiert die Feldnamen
    ///</para>
    ///<para>
    /// This type contains the following complex content model:<br />
    /// sequence<br />
    ///		ProcessByDistributor: xs:boolean
    /// <br />
    /// This type has the following attributes:<br />
    ///	institutionIDRef: xs:string
    ///</para>
    ///</summary>
    public class ControlsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #line default
        #line hidden
        /// <summary>
        /// Child element in the container namespace, unlike the attribute below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessByDistributorXName;
        
        #line default
        #line hidden
        /// <summary>
        /// Attribute name in no namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///This explicit cast operator should be used to wrap existing <see cref="System.Xml.Linq.XElement"/> element with the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType"/> type. Once wrapped the changes that are made to original xml element would be reflected in the wrapped type.
        ///</summary>
        ///<param name="xe"><see cref="System.Xml.Linq.XElement"/> that is wrapped by the created type.</param>
        public static explicit operator ControlsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ControlsType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static ControlsType() {
            ProcessByDistributorXName = System.Xml.Linq.XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            // The empty namespace makes institutionIDRef an unqualified attribute. Putting the
            // container namespace here would stop existing attributes from being found.
            institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
            xName = System.Xml.Linq.XName.Get("ControlsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Only one child is in the sequence. The attribute is not part of the content model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(ProcessByDistributorXName)});
        }
        
        #line default
        #line hidden
        /// <summary>
        ///This constructor creates a new instance of the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType"/> type and doesn't initialize the required attributes or elements.
        ///</summary>
        public ControlsType() : 
                base() {
        }
        
        #line default
        #line hidden
        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'ProcessByDistributor' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the System.Boolean type value.
        ///For more information see the element 'ProcessByDistributor' token value definition.
        ///</summary>
        public virtual bool ProcessByDistributor {
            get {
                // The result is a non-nullable bool, so the caller cannot tell a missing element
                // apart through this type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool> (base.GetElement(ProcessByDistributorXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes through SimpleBooleanType validation, while the getter parses with the
                // built-in xs:boolean datatype.
                base.SetElementWithValidation(ProcessByDistributorXName, value, "ProcessByDistributor", SimpleBooleanType.TypeDefinition);
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for XML attribute with name 'institutionIDRef' and is optional to be set. The XML attribute should have the <see cref="global::System.String"/> type value.
        ///</summary>
        public virtual string institutionIDRef {
            get {
                // The attribute is optional, so this can be null when it is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string> (base.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the plain xs:string datatype and no extra validation.
                base.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
         }

        /// <summary>
        ///Returns a copy of this element. The copy is deep in a sense that if element has any child elements then they are cloned as well.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Registered as the primitive bool, not a wrapper type, because the element holds a
            // simple value.
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
