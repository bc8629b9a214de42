/*
 * Typed wrappers built on the LINQ to XSD runtime for elements in the salary declaration schema
 * namespace. Each class derives from XTypedElement and maps its properties to child elements or
 * attributes of the underlying XElement. The customer identification base holds four ordered
 * children: branch number, customer number, sub number and comment. The normal variant adds an
 * institutionID attribute, the full variant also nests two InsuranceControlType children, and the
 * consumer variant keeps the base content. Each class fills its static metadata once in its type
 * initializer: a map from child name to CLR type and a content model fixing child order or choice,
 * both exposed through IXMetaData. Values enter through setters or the explicit XElement
 * conversion and leave through getters that parse the element text.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// Root of the customer identification family. The static fields here are private, so the
    /// normal and full variants restate these four children in their own dictionaries and content
    /// models.
    /// </summary>
    public class AHVAVSCustomerIdentificationBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type its property exposes. The type initializer
        /// fills it once, and LocalElementsDictionary hands it out unchanged, so all instances
        /// share one map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the fixed sequence of the four children. The runtime reads it through
        /// GetContentModel to learn the order in which child elements belong.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this typed class, using the shared type manager to resolve
        /// the type. The conversion is explicit, so callers write a cast, for example
        /// (AHVAVSCustomerIdentificationBaseType)element.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationBaseType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the field and would fail
        /// on null. A repeated name in Add would make the whole type initializer throw, and the
        /// type would then be unusable.
        /// </summary>
        static AHVAVSCustomerIdentificationBaseType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order here is the order the children take in the XML: AK-CC-BranchNumber first,
            // then customer number, then sub number, and Comment last.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                            }
                    );
        }

        public AHVAVSCustomerIdentificationBaseType()
        {
        }

        /// <summary>
        /// The getter reads the AK-CC-BranchNumber child's text through the built-in NMTOKEN
        /// datatype, while the setter checks values against AKCCNumberType. The two directions
        /// therefore rely on different type definitions.
        /// </summary>
        public virtual string AKCCBranchNumber
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The value is checked against AKCCNumberType before it is stored. The property
                // name string is passed to the library as the label for this value.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AKCCBranchNumber", global::Elm.Xsd.SalaryDeclaration.V5.AKCCNumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter parses the text as a plain xs:string, while the setter checks it against
        /// NotEmptyStringType from the common schema.
        /// </summary>
        public virtual string AKCCCustomerNumber
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AKCCCustomerNumber", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter reads the text as xs:string, while the setter checks it against IDType from
        /// the common schema.
        /// </summary>
        public virtual string AKCCSubNumber
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AKCCSubNumber", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Complex child. The getter casts whatever element is found under the Comment name to
        /// NotificationsType, and the setter stores the given typed element with no simple-type
        /// check.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Comment
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. Subclasses that re-implement the interface with their own member return their
        /// own map instead of this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema type this class stands for, in the same namespace as its
        /// child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalElementCompileUnit;
            }
        }

        /// <summary>
        /// Every class here returns the same singleton type manager, which is also the one the
        /// explicit conversion uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The runtime makes the copy as this class. The declared return type is XTypedElement, so
        /// callers cast the result back to use its properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationBaseType>(this);
        }

        /// <summary>
        /// Registers the four children with their CLR types: three as string, and Comment as
        /// NotificationsType. Keys must be unique, because Dictionary.Add throws on a repeated
        /// name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
        }

        /// <summary>
        /// Gives the runtime the sequence built in the type initializer; the same instance is
        /// returned on every call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Adds an institutionID attribute to the base. Its child elements are the same four, declared
    /// again in this class's own static map and content model.
    /// </summary>
    public class AHVAVSCustomerIdentificationNormalType : global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// This class's own copy of the four-entry map. Its re-implemented LocalElementsDictionary
        /// returns this map rather than the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator AHVAVSCustomerIdentificationNormalType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationNormalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Follows the same steps as the base: create the dictionary, fill it, then build the
        /// sequence. The resulting content model lists the base's four children in the same order.
        /// </summary>
        static AHVAVSCustomerIdentificationNormalType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                            }
                    );
        }

        public AHVAVSCustomerIdentificationNormalType()
        {
        }

        /// <summary>
        /// Backs an attribute, not a child element. The empty namespace makes it an unqualified
        /// attribute, so it appears as institutionID="..." on the element itself.
        /// </summary>
        public virtual string institutionID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written through the built-in xs:string datatype with no narrower type
                // definition, unlike the validated string children of the base.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("institutionID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Because this class re-implements IXMetaData, this member replaces the base one whenever
        /// the object is accessed through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns this class's own schema type name, so the metadata does not report the
                // base type's name.
                return global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationNormalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalElementCompileUnit;
            }
        }

        /// <summary>
        /// Returns the same shared manager as the base, so conversions and metadata lookups for
        /// this subclass resolve through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy that keeps this subclass, so the institutionID property remains available
        /// after a cast.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationNormalType>(this);
        }

        /// <summary>
        /// Repeats the base's four registrations. The attribute gets no entry, because this map
        /// lists child elements only.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Extends the normal type with two insurance children placed after Comment. It also inherits
    /// institutionID and the four base properties.
    /// </summary>
    public class AHVAVSCustomerIdentificationType : global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Six-entry map returned by this class's LocalElementsDictionary. It replaces the normal
        /// type's four-entry map for instances of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator AHVAVSCustomerIdentificationType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AHVAVSCustomerIdentificationType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Six children in order: the four inherited ones, then UVG-LAA-Insurance, then
            // BVG-LPP-Insurance. Both insurance elements therefore follow Comment.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVG-LAA-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BVG-LPP-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                            }
                    );
        }

        public AHVAVSCustomerIdentificationType()
        {
        }

        /// <summary>
        /// The getter casts the child found under UVG-LAA-Insurance to InsuranceControlType, and
        /// the setter stores the typed element as given.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType UVGLAAInsurance
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)(this.GetElement(global::System.Xml.Linq.XName.Get("UVG-LAA-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("UVG-LAA-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Same shape as UVGLAAInsurance, under the BVG-LPP-Insurance name. Both insurance
        /// properties share InsuranceControlType, so one instance layout serves both children.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType BVGLPPInsurance
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)(this.GetElement(global::System.Xml.Linq.XName.Get("BVG-LPP-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("BVG-LPP-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports the full customer identification type name, distinct from the base and
                // normal names.
                return global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalElementCompileUnit;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy keeps this class, so both insurance properties and the inherited ones stay
        /// reachable after a cast.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationType>(this);
        }

        /// <summary>
        /// Six entries: the base's four plus the two insurance children, both mapped to
        /// InsuranceControlType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVG-LAA-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType));
        }

        /// <summary>
        /// Returns the six-entry sequence, which differs from the four-entry models of the classes
        /// above.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// This adds nothing to the base type. It has no dictionary of its own, and its content model
    /// repeats the base type's four-element sequence.
    /// </summary>
    public class AHVAVSCustomerIdentificationConsumerType : global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Set by a field initializer rather than a static constructor, because no dictionary has
        /// to be filled first. This class does not re-implement LocalElementsDictionary, so
        /// interface calls for that member reach the base class's four-entry map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                            }
                    );

        /// <summary>
        /// Uses the same type manager as the base. The target type is fixed by the generic
        /// argument, so the result is typed as the consumer class.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationConsumerType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        public AHVAVSCustomerIdentificationConsumerType()
        {
        }

        /// <summary>
        /// Reports the consumer type name, even though the element content matches the base
        /// sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalElementCompileUnit;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy keeps the consumer class rather than falling back to the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationConsumerType>(this);
        }

        /// <summary>
        /// This returns the same sequence as the base class. Child placement for this type
        /// therefore follows the four-element order declared in the base class.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Insurance entry used by both insurance properties of the full identification type. It holds
    /// either a named insurer with a UID and a validity date, or a single reason element when there
    /// is no insurer.
    /// </summary>
    public class InsuranceControlType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps all four possible children, across both branches of the choice, to their CLR types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as this type through the shared manager. Content is not checked
        /// against the choice at this point.
        /// </summary>
        public static explicit operator InsuranceControlType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InsuranceControlType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary and the content model are built here: a choice between the sequence
        /// Name, UID-BFS, ValidAsOf and NoneWithReason. GetContentModel returns that model.
        /// </summary>
        static InsuranceControlType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The top level is a choice. The first branch is the three-element sequence, and the
            // second is NoneWithReason alone, so content that follows the model holds one branch
            // or the other.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                                            }
                                    ),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NoneWithReason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                            }
                    );
        }

        public InsuranceControlType()
        {
        }

        /// <summary>
        /// First element of the named branch. The setter checks the value against
        /// NotEmptyStringType, while the getter parses it as plain xs:string.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Name", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }

        /// <summary>
        /// Complex child typed as UIDBFSUnknownType. It is cast on read and stored as given on
        /// write, with no simple-type check.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.UIDBFSUnknownType UIDBFS
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.UIDBFSUnknownType)(this.GetElement(global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Read and written through the built-in xs:date datatype on both sides. The setter applies
        /// no extra type definition beyond that.
        /// </summary>
        public virtual global::System.DateTime ValidAsOf
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Sole element of the second branch. The setter checks it against NotEmptyStringType, like
        /// Name.
        /// </summary>
        public virtual string NoneWithReason
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("NoneWithReason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("NoneWithReason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "NoneWithReason", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("InsuranceControlType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalElementCompileUnit;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InsuranceControlType>(this);
        }

        /// <summary>
        /// Name and NoneWithReason map to string, UID-BFS to UIDBFSUnknownType, and ValidAsOf to
        /// DateTime. The map does not record which choice branch a name belongs to; only the
        /// content model holds that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.UIDBFSUnknownType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NoneWithReason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the choice model, which the runtime reads for the order and alternatives of this
        /// type's children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
