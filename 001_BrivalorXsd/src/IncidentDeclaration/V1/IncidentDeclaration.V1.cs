/*
 * Wraps XML elements of one incident-declaration schema namespace as typed .NET objects on top of
 * the LINQ to XSD library (Xml.Schema.Linq), and turns off the missing-XML-comment warning CS1591
 * until the restore at the end. CustomerIdentificationType holds four repeatable child lists:
 * three of InstitutionType items and one of InstitutionIllnessType items. Each class reads and
 * writes its children straight through the wrapped XElement. Each class fills a static
 * name-to-type dictionary once in its static constructor. It reports that dictionary, its schema
 * type name and a content model to the library through IXMetaData, and all three share the
 * LinqToXsdTypeManager.Instance singleton.
 */
#pragma warning disable CS1591

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    ///  type CustomerIdentificationType
    /// </summary>
    public class CustomerIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Element names are qualified with the schema namespace, so a child written without that
        /// namespace does not match this XName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAXName = System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached list wrapper; stays null until the UVGLAA getter or setter first builds it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InstitutionType> UVGLAAField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACXName = System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InstitutionType> UVGZLAACField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KUACXName = System.Xml.Linq.XName.Get("KU-AC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InstitutionType> KUACField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCXName = System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// The only list here whose items are InstitutionIllnessType rather than InstitutionType,
        /// matching the type registered for KTG-AMC in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InstitutionIllnessType> KTGAMCField;
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Static, so one dictionary is shared by every instance; it is filled once by the static
        /// constructor and then only read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, resolving it through the same type manager
        /// every other member here uses.
        /// </summary>
        public static explicit operator CustomerIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the four XName fields already hold
        /// values when BuildElementDictionary and the sequence below read them.
        /// </summary>
        static CustomerIdentificationType() {
            BuildElementDictionary();
            // Declares the children as a sequence in this order: UVG-LAA, UVGZ-LAAC, KU-AC, then
            // KTG-AMC. Reordering the array changes the order this type reports through
            // GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KUACXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName)});
        }
        
        /// <summary>
        /// LINQ list for an occurrence of the InstitutionType
        /// </summary>
        public virtual System.Collections.Generic.IList<InstitutionType> UVGLAA {
            // Builds the list on first access, so reading UVGLAA on an element with no UVG-LAA
            // children still returns a list object (empty) rather than null.
            get {
                if ((this.UVGLAAField == null)) {
                    // The list is bound to this element and to UVGLAAXName, so it works on this
                    // element's UVG-LAA children.
                    this.UVGLAAField = new Xml.Schema.Linq.XTypedList<InstitutionType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                // Assigning null only drops the cached wrapper; this code does not touch child
                // elements itself, and the next get builds a fresh list over the same name.
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // name and seeds it with the items of value.
                        this.UVGLAAField = Xml.Schema.Linq.XTypedList<InstitutionType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        // An existing list is kept and its contents are replaced by value through
                        // SetList instead of swapping in a new wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// LINQ list for an occurrence of the InstitutionType
        /// </summary>
        public virtual System.Collections.Generic.IList<InstitutionType> UVGZLAAC {
            // Same lazy-create and three-way set pattern as UVGLAA, bound to the UVGZ-LAAC name.
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new Xml.Schema.Linq.XTypedList<InstitutionType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = Xml.Schema.Linq.XTypedList<InstitutionType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// LINQ list for an occurrence of the InstitutionType
        /// </summary>
        public virtual System.Collections.Generic.IList<InstitutionType> KUAC {
            // Same pattern again, bound to the KU-AC name.
            get {
                if ((this.KUACField == null)) {
                    this.KUACField = new Xml.Schema.Linq.XTypedList<InstitutionType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KUACXName);
                }
                return this.KUACField;
            }
            set {
                if ((value == null)) {
                    this.KUACField = null;
                }
                else {
                    if ((this.KUACField == null)) {
                        this.KUACField = Xml.Schema.Linq.XTypedList<InstitutionType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KUACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KUACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// LINQ list for an occurrence of the InstitutionIllnessType
        /// </summary>
        public virtual System.Collections.Generic.IList<InstitutionIllnessType> KTGAMC {
            // Same pattern with InstitutionIllnessType items; code that reads this list must
            // expect the illness type, not InstitutionType.
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new Xml.Schema.Linq.XTypedList<InstitutionIllnessType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = Xml.Schema.Linq.XTypedList<InstitutionIllnessType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the library the shared static dictionary, which it uses to map a child element
        /// name to the CLR type to wrap it with.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this class's schema type name, the static xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every class here reports SchemaOrigin.Fragment as its origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, the same one passed to the cast operator and
        /// the list constructors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy goes through the library's CloneXTypedElement helper, passing this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run once only; calling it from
        /// the static constructor ensures that. Four entries result: three names map to
        /// InstitutionType and KTG-AMC maps to InstitutionIllnessType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAAXName, typeof(InstitutionType));
            localElementDictionary.Add(UVGZLAACXName, typeof(InstitutionType));
            localElementDictionary.Add(KUACXName, typeof(InstitutionType));
            localElementDictionary.Add(KTGAMCXName, typeof(InstitutionIllnessType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  type InstitutionType
    /// </summary>
    public class InstitutionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same namespace-qualified naming as the other classes; these five names identify
        /// InstitutionType's child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceIDXName = System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceCompanyNameXName = System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CustomerIdentityXName = System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContractIdentityXName = System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OrderCustomerIdentityXName = System.Xml.Linq.XName.Get("OrderCustomerIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// The attribute name has an empty namespace, so institutionID is an unqualified attribute
        /// while the elements carry the schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDXName = System.Xml.Linq.XName.Get("institutionID", "");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("InstitutionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared static map filled once by BuildElementDictionary; the attribute is not in it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as InstitutionType through the shared type manager.
        /// </summary>
        public static explicit operator InstitutionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is built here; unlike the other two classes, no sequence content
        /// model is created.
        /// </summary>
        static InstitutionType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// readWrite scalar property for the local element InsuranceID of XSD type Brivalor.Xsd.Common.V1.IDType
        /// </summary>
        public virtual string InsuranceID {
            // Finds the InsuranceID child and parses its text with the built-in xs:string
            // datatype. The stricter IDType is applied only on write.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the property name and IDType's type definition, so the value is checked
                // against that simple type before it is stored.
                this.SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// readWrite scalar property for the local element InsuranceCompanyName of XSD type xs:string
        /// </summary>
        public virtual string InsuranceCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceCompanyNameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement with the built-in xs:string datatype: no facet check beyond
                // xs:string, unlike the three validated properties.
                this.SetElement(InsuranceCompanyNameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// readWrite scalar property for the local element CustomerIdentity of XSD type Brivalor.Xsd.Common.V1.NotEmptyStringType
        /// </summary>
        public virtual string CustomerIdentity {
            get {
                // Read path is plain xs:string parsing; the NotEmptyStringType rule is applied
                // only in the setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through SetElementWithValidation against NotEmptyStringType.
                this.SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// readWrite scalar property for the local element ContractIdentity of XSD type Brivalor.Xsd.Common.V1.NotEmptyStringType
        /// </summary>
        public virtual string ContractIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ContractIdentityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against NotEmptyStringType, the same way CustomerIdentity is.
                this.SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// readWrite property for the local element OrderCustomerIdentity of XSD type Brivalor.Xsd.Common.V1.EmptyType
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType OrderCustomerIdentity {
            get {
                // Gets the OrderCustomerIdentity child and converts it with EmptyType's explicit
                // XElement operator, which is defined on that type.
                return ((Brivalor.Xsd.Common.V1.EmptyType)(this.GetElement(OrderCustomerIdentityXName)));
            }
            set {
                // Stores a typed element rather than a text value, so this overload takes no
                // datatype argument.
                this.SetElement(OrderCustomerIdentityXName, value);
            }
        }
        
        /// <summary>
        /// readWrite attribute property for the XSD attribute institutionID of type xs:string
        /// </summary>
        public virtual string institutionID {
            get {
                // Reads through Attribute(), not GetElement, so the value comes from the
                // unqualified institutionID attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with the built-in xs:string datatype; no further
                // validation.
                this.SetAttribute(institutionIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared five-entry element dictionary to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports "InstitutionType" in the schema namespace as the schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same Fragment origin as the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager singleton as the rest of the file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through CloneXTypedElement, as in the other classes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Five entries result: four element names map to string and OrderCustomerIdentity maps to
        /// EmptyType. The institutionID attribute is absent because the dictionary only covers
        /// child elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
            localElementDictionary.Add(OrderCustomerIdentityXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
        }
        
        /// <summary>
        /// Returns the library's ContentModelEntity.Default rather than a sequence of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  type InstitutionIllnessType
    /// </summary>
    public class InstitutionIllnessType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same names as InstitutionType's fields, but declared separately, so each class has its
        /// own static copies.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceIDXName = System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceCompanyNameXName = System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CustomerIdentityXName = System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContractIdentityXName = System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Unqualified attribute name, matching InstitutionType's institutionID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDXName = System.Xml.Linq.XName.Get("institutionID", "");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("InstitutionIllnessType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared static map filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the four-element sequence built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as InstitutionIllnessType through the shared type manager.
        /// </summary>
        public static explicit operator InstitutionIllnessType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionIllnessType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use: it fills the dictionary, then builds the sequence.
        /// </summary>
        static InstitutionIllnessType() {
            BuildElementDictionary();
            // Sequence of InsuranceID, InsuranceCompanyName, CustomerIdentity, ContractIdentity.
            // There is no OrderCustomerIdentity entry, and this class has no property for it.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCompanyNameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName)});
        }
        
        /// <summary>
        /// readWrite scalar property for the local element InsuranceID of XSD type Brivalor.Xsd.Common.V1.IDType
        /// </summary>
        public virtual string InsuranceID {
            get {
                // Parses the InsuranceID text with plain xs:string, as in InstitutionType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against IDType on write, the same way InstitutionType does it.
                this.SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// readWrite scalar property for the local element InsuranceCompanyName of XSD type xs:string
        /// </summary>
        public virtual string InsuranceCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceCompanyNameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unvalidated xs:string write, as in InstitutionType.
                this.SetElement(InsuranceCompanyNameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// readWrite scalar property for the local element CustomerIdentity of XSD type Brivalor.Xsd.Common.V1.NotEmptyStringType
        /// </summary>
        public virtual string CustomerIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NotEmptyStringType on write.
                this.SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// readWrite scalar property for the local element ContractIdentity of XSD type Brivalor.Xsd.Common.V1.NotEmptyStringType
        /// </summary>
        public virtual string ContractIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ContractIdentityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NotEmptyStringType on write.
                this.SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// readWrite attribute property for the XSD attribute institutionID of type xs:string
        /// </summary>
        public virtual string institutionID {
            get {
                // Reads the unqualified institutionID attribute as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with the built-in xs:string datatype.
                this.SetAttribute(institutionIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes this class's own four-entry dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports "InstitutionIllnessType" in the schema namespace as the schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same Fragment origin as the other classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager singleton.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Four entries result, all mapping to string; they match the four names in the content
        /// model sequence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence from the static constructor rather than the Default entity
        /// InstitutionType returns.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
