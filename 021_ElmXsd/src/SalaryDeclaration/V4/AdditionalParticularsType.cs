/*
 * Wraps one XML element of the salary-declaration namespace as a typed object whose properties
 * read and write its child elements in place, through the LinqToXsd XTypedElement base. Four
 * properties hold NMTOKEN text that is turned into enum values by member name, two hold nested
 * typed elements, and Children exposes a list wrapper over repeated child elements. A static
 * constructor fills a shared name-to-type dictionary and a sequence content model once for the
 * type. The IXMetaData members hand both of these, plus the schema name and the type manager, to
 * the library so it can map and order the children.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class AdditionalParticularsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for Children. It stays null until Children is first read or set to a
        /// non-null list, and it is reset to null when Children is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChildType> ChildrenField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type its content is
        /// read as, and is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that gives the order of the child elements, built once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public virtual DenominationType Denomination {
            get {
                XElement x = GetElement(XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Reads the child's text as an NMTOKEN and converts it with Enum.Parse. That call
                // matches the text to an enum member name case-sensitively and throws
                // ArgumentException for text that names no member of DenominationType.
                return ((DenominationType)(Enum.Parse(typeof(DenominationType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member name as the element text, so reading it back gives the
                // same member. The text is checked against the Denomination simple-type definition
                // before it is stored.
                this.SetElementWithValidation(XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Denomination", DenominationTypeValidator.TypeDefinition);
            }
        }
        
        public virtual EmploymentType Employment {
            get {
                XElement x = GetElement(XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Uses the same name-based enum round trip as Denomination, so the member names of
                // EmploymentType must match the XML tokens exactly.
                return ((EmploymentType)(Enum.Parse(typeof(EmploymentType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Employment", EmploymentTypeValidator.TypeDefinition);
            }
        }
        
        public virtual OtherActivitiesType OtherActivities {
            get {
                XElement x = GetElement(XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Uses the same name-based enum parse, so text that does not match an
                // OtherActivitiesType member name throws.
                return ((OtherActivitiesType)(Enum.Parse(typeof(OtherActivitiesType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "OtherActivities", OtherActivitiesTypeValidator.TypeDefinition);
            }
        }
        
        public virtual EmptyType Annuity {
            get {
                // Returns the child element converted to the typed wrapper. No text parsing
                // happens here, unlike in the enum properties.
                return ((EmptyType)(GetElement(XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Stores the typed element itself as the child, and unlike the enum setters there
                // is no simple-type validation step.
                this.SetElement(XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual ConcubinageType Concubinage {
            get {
                XElement x = GetElement(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Uses the same case-sensitive Enum.Parse mapping from NMTOKEN text to a
                // ConcubinageType member.
                return ((ConcubinageType)(Enum.Parse(typeof(ConcubinageType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Concubinage", ConcubinageTypeValidator.TypeDefinition);
            }
        }
        
        public virtual MarriagePartnerType MarriagePartner {
            get {
                return ((MarriagePartnerType)(GetElement(XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual IList<ChildType> Children {
            get {
                // Creates the wrapper on first access, bound to this element and the Children
                // name, so later reads return the same instance.
                if ((ChildrenField == null)) {
                    ChildrenField = new XTypedList<ChildType>(this, LinqToXsdTypeManager.Instance, XName.Get("Children", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return ChildrenField;
            }
            set {
                // Setting null only drops the cached wrapper, and the next read creates a new one.
                if ((value == null)) {
                    ChildrenField = null;
                }
                else {
                    if ((ChildrenField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items.
                        ChildrenField = XTypedList<ChildType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Children", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // With an existing wrapper, its contents are replaced by the given items
                        // and the same wrapper instance is kept.
                        XTypedServices.SetList(ChildrenField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name that this class reports to the library.
                return XName.Get("AdditionalParticularsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator AdditionalParticularsType(XElement xe) {
            return XTypedServices.ToXTypedElement<AdditionalParticularsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AdditionalParticularsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Enum-valued children are registered as string because their content is NMTOKEN text,
            // which is parsed only in the property getters.
            localElementDictionary.Add(XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(MarriagePartnerType));
            // Children is registered with its item type ChildType, not with a list type.
            localElementDictionary.Add(XName.Get("Children", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ChildType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        static AdditionalParticularsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. A repeated name there would make Add throw, and the type would then
            // fail to initialize.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The listed order puts Denomination first and Children last, in the same order as the
            // properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Children", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
    }
}
