/*
 * Wraps the element that pairs a body part with its injury. As the static content model states, it
 * holds a nested PartOfBody element, then either an enumerated TypeOfInjury or a free-text
 * OtherTypeOfInjury. Properties read and write the child elements through the LinqToXsd base
 * class, and the nested part is converted by PartOfBodyType's explicit operator. TypeOfInjury
 * turns stored NMTOKEN text into a nullable TypeOfInjuryType on read and validates enum names
 * against TypeOfInjuryTypeValidator on write. The static constructor builds the element dictionary
 * before the content model, and every instance shares both.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class InjuredPartOfBodyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child names used by the properties, the element dictionary and the content model alike;
        /// all three uses must stay in step with the local names in the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PartOfBodyXName = XName.Get("PartOfBody", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TypeOfInjuryXName = XName.Get("TypeOfInjury", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName OtherTypeOfInjuryXName = XName.Get("OtherTypeOfInjury", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName = XName.Get("InjuredPartOfBodyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Maps each child name to the CLR type recorded for it. The enumerated TypeOfInjury is
        /// recorded as string, matching its NMTOKEN text, although the property exposes an enum.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager; InjuryType's list
        /// holds items of this class.
        /// </summary>
        public static explicit operator InjuredPartOfBodyType(XElement xe) {
            return XTypedServices.ToXTypedElement<InjuredPartOfBodyType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public InjuredPartOfBodyType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The getter casts the child element with PartOfBodyType's explicit operator, so the
        /// nested element is read through that type; the setter stores the given object as the
        /// PartOfBody child.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType PartOfBody {
            get {
                return ((PartOfBodyType)(this.GetElement(PartOfBodyXName)));
            }
            set {
                this.SetElement(PartOfBodyXName, value);
            }
        }
        
        /// <summary>
        /// A missing child gives null. Otherwise the NMTOKEN text goes to Enum.Parse, which throws
        /// ArgumentException when the stored text names no member of TypeOfInjuryType.
        /// </summary>
        public virtual TypeOfInjuryType? TypeOfInjury {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(TypeOfInjuryXName);
                if ((xe == null)) {
                    return default(TypeOfInjuryType?);
                }
                return ((TypeOfInjuryType)(System.Enum.Parse(typeof(TypeOfInjuryType), XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Null skips validation and hands null to SetElement, so clearing the value never
                // checks an enum name.
                if ((value == null)) {
                    this.SetElement(TypeOfInjuryXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // ToString yields the enum member's name, which must be one of the validator's
                    // codes; for example, a member named fracture_02 is written as "fracture_02".
                    this.SetElementWithValidation(TypeOfInjuryXName, value.ToString(), "TypeOfInjury", Brivalor.Xsd.IncidentDeclaration.V1.TypeOfInjuryTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Plain xs:string with no facet validation; this is the free-text alternative to
        /// TypeOfInjury in the content model's choice.
        /// </summary>
        public virtual string OtherTypeOfInjury {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(OtherTypeOfInjuryXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(OtherTypeOfInjuryXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child. A second call would throw on the duplicate keys, so only the
        /// static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InjuredPartOfBodyType.PartOfBodyXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType));
            localElementDictionary.Add(InjuredPartOfBodyType.TypeOfInjuryXName, typeof(string));
            localElementDictionary.Add(InjuredPartOfBodyType.OtherTypeOfInjuryXName, typeof(string));
        }
        
        /// <summary>
        /// The model is PartOfBody followed by a choice between TypeOfInjury and OtherTypeOfInjury,
        /// so a conforming instance carries PartOfBody and then one of the two injury elements.
        /// </summary>
        static InjuredPartOfBodyType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(PartOfBodyXName), new ChoiceContentModelEntity(new NamedContentModelEntity(TypeOfInjuryXName), new NamedContentModelEntity(OtherTypeOfInjuryXName)));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // A sequence content model keeps the child elements in schema order.
            return contentModel;
        }
    }
}
