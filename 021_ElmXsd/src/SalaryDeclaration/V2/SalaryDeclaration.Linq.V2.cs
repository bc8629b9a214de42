/*
 * Defines typed wrappers for three complex types of the SalaryDeclaration schema namespace, built
 * on the LINQ to XSD runtime (XTypedElement, XTypedList, XTypedServices). Each class has a static
 * constructor that fills a name-to-type dictionary and a sequence content model. It exposes both
 * through IXMetaData, so the generated LinqToXsdTypeManager singleton can map child elements to
 * CLR types and order them. Children that may repeat are exposed as lazily created typed lists,
 * and single children as properties that read and write through GetElement and SetElement.
 * Instances come from the parameterless constructor or from an explicit cast of an XElement routed
 * through the same type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using Elm.Xsd.SalaryDeclarationService.V2;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Wraps CustomerIdentificationType with six child elements in a fixed sequence. UVG-LAA is a
    /// single child, and the other five are list-valued properties backed by the list fields below.
    /// </summary>
    public class CustomerIdentificationType : XTypedElement, IXMetaData {
        /// <summary>
        /// List-backed fields stay null until their property getter first runs. Assigning null
        /// through a setter returns the field to null, so the next get builds a fresh XTypedList
        /// bound to this element and the same child name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> UVGZLAACField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> KTGAMCField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> BVGLPPField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        /// <summary>
        /// Static and shared by every instance, filled once by BuildElementDictionary during type
        /// initialization. It maps each child element name to the CLR type used for that child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model giving the required order of the six children. It is returned
        /// unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed view through
        /// XTypedServices.ToXTypedElement and the shared type manager instance. It is used as
        /// (CustomerIdentificationType)someElement.
        /// </summary>
        public static explicit operator CustomerIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on the static field and would hit a null reference otherwise. The sequence lists
        /// UVG-LAA second, between AHV-AVS and UVGZ-LAAC, matching the declared property order.
        /// </summary>
        static CustomerIdentificationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public CustomerIdentificationType() {
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first access and keys it to the AHV-AVS element
        /// name. For example, two consecutive gets return the same list object because the second
        /// finds the field already set.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<AHVAVSCustomerIdentificationType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<AHVAVSCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.AHVAVSField;
            }
            set {
                // Null clears only the cached list reference in this code. The element names and
                // the getter's lazy creation are unchanged.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // On the first non-null assignment, XTypedList.Initialize builds the list from
                    // the supplied items. Later assignments pass the items to
                    // XTypedServices.SetList on the existing list, so a list reference obtained
                    // earlier from the getter remains the same object.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child with no backing field. Every get calls base.GetElement for UVG-LAA and
        /// casts the result, and every set passes the value straight to base.SetElement.
        /// </summary>
        public virtual UVGLAACustomerIdentificationType UVGLAA {
            get {
                return ((UVGLAACustomerIdentificationType)(base.GetElement(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as AHVAVS. UVGZ-LAAC, KTG-AMC and BVG-LPP all use
        /// GenericCustomerIdentificationMultiType but are bound to different element names, so
        /// their lists stay separate.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<GenericCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// KTG-AMC list with the same lifecycle: created on first get, reset to null by a null set,
        /// and reused by SetList on later non-null sets.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<GenericCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// BVG-LPP list. It shares its item type with UVGZ-LAAC and KTG-AMC, but the XName passed
        /// to the list keeps its items apart from theirs.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<GenericCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// FAK-CAF is the last element in the content model and the only list typed as
        /// FAKCAFCustomerIdentificationType.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<FAKCAFCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary field itself rather than a copy, so every instance and the
        /// type manager see the same map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of this type in the schema namespace. Here it matches the CLR class name, which is
        /// not the case for the other two classes below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports that this type was generated from an XSD schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        /// <summary>
        /// The same singleton is used by the explicit cast and by every XTypedList created here, so
        /// all conversions share one type registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as CustomerIdentificationType through
        /// XTypedServices.CloneXTypedElement, rather than a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each of the six names may appear only once here, although three of them map to the same
        /// GenericCustomerIdentificationMultiType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationType));
            localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGLAACustomerIdentificationType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationType));
        }
        
        /// <summary>
        /// Hands the static sequence built in the static constructor to LINQ to XSD.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps AHV-AVS-CustomerIdentificationType. It has three text-valued children, one Note child
    /// in sequence, and an unqualified institutionID attribute. It has no list fields, because
    /// every child here is a single element.
    /// </summary>
    public class AHVAVSCustomerIdentificationType : XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSCustomerIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the class above, the dictionary is created before BuildElementDictionary adds to
        /// it. The content model fixes the order BranchNumber, CustomerNumber, SubNumber, Note.
        /// </summary>
        static AHVAVSCustomerIdentificationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public AHVAVSCustomerIdentificationType() {
        }
        
        /// <summary>
        /// The getter parses the element text with the built-in NMTOKEN datatype. The setter does
        /// not use that datatype; it calls SetElementWithValidation with
        /// AKCCNumberType.TypeDefinition and passes the property name "AKCCBranchNumber" along with
        /// it.
        /// </summary>
        public virtual string AKCCBranchNumber {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string in both directions. The getter and setter both use the built-in String
        /// datatype, and no schema-specific type definition is involved.
        /// </summary>
        public virtual string AKCCCustomerNumber {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter reads the value as NMTOKEN, like AKCCBranchNumber. The setter goes through
        /// SetElementWithValidation with SubNumberType.TypeDefinition instead of AKCCNumberType.
        /// </summary>
        public virtual string AKCCSubNumber {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AKCCSubNumber", SubNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex single child. The getter casts the result of base.GetElement to NoteType, and
        /// the setter passes the typed value to base.SetElement.
        /// </summary>
        public virtual NoteType Note {
            get {
                return ((NoteType)(base.GetElement(XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Read and written as an attribute with an empty namespace, unlike the child elements,
        /// which use the schema namespace. It is absent from the element dictionary and the content
        /// model, since both list child elements only.
        /// </summary>
        public virtual string institutionID {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.Attribute(XName.Get("institutionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("institutionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name carries hyphens, so it differs from the CLR class name
        /// AHVAVSCustomerIdentificationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as AHVAVSCustomerIdentificationType through the shared clone
        /// helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// The three number-like children map to System.String even though their accessors use
        /// NMTOKEN or String datatypes. Only Note maps to a generated complex type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(NoteType));
        }
        
        /// <summary>
        /// Exposes the four-element sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps UVG-LAA-CustomerIdentificationType: an optional single Suva child followed by a
    /// repeatable Other child. It is the type behind CustomerIdentificationType.UVGLAA.
    /// </summary>
    public class UVGLAACustomerIdentificationType : XTypedElement, IXMetaData {
        /// <summary>
        /// Lazily created backing list for the Other children. It stays null until the Other getter
        /// runs or a non-null value is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> OtherField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UVGLAACustomerIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAACustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first, then a two-step sequence in which Suva comes before Other.
        /// </summary>
        static UVGLAACustomerIdentificationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Suva", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public UVGLAACustomerIdentificationType() {
        }
        
        /// <summary>
        /// Single child read by casting base.GetElement to SuvaCustomerIdentityType. It is written
        /// through base.SetElement.
        /// </summary>
        public virtual SuvaCustomerIdentityType Suva {
            get {
                return ((SuvaCustomerIdentityType)(base.GetElement(XName.Get("Suva", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Suva", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Follows the same three-case setter as the lists in CustomerIdentificationType: null
        /// clears the field, the first value goes through Initialize, and later values go through
        /// SetList on the existing list.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> Other {
            get {
                if ((this.OtherField == null)) {
                    this.OtherField = new XTypedList<GenericCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.OtherField;
            }
            set {
                if ((value == null)) {
                    this.OtherField = null;
                }
                else {
                    if ((this.OtherField == null)) {
                        this.OtherField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.OtherField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Hyphenated schema type name, distinct from the CLR name
                // UVGLAACustomerIdentificationType.
                return XName.Get("UVG-LAA-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone through XTypedServices.CloneXTypedElement, returning a
        /// UVGLAACustomerIdentificationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAACustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Adds exactly two entries, Suva and Other. Adding either name twice would make
        /// Dictionary.Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Suva", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SuvaCustomerIdentityType));
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType));
        }
        
        /// <summary>
        /// Returns the Suva-then-Other sequence shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
