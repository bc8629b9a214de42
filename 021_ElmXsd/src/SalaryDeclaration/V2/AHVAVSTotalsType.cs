/*
 * Wraps an XML element that holds five decimal totals and one string attribute, and exposes them
 * as typed properties. Each getter looks up its child element by qualified name and parses the
 * text as xs:decimal. Each setter passes the new value to SetElementWithValidation together with
 * SalaryAmountType.TypeDefinition. The static constructor builds a name-to-type map and a sequence
 * content model once for the type, and every instance shares them through the explicit IXMetaData
 * members. An instance comes either from the parameterless constructor or from an explicit cast of
 * an existing XElement, which goes through the LinqToXsdTypeManager singleton.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Holds no per-instance fields, so all values live in the underlying XML. Reading a property
    /// therefore always reflects the element's current children.
    /// </summary>
    public class AHVAVSTotalsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds the given XElement to a new typed wrapper through the same type manager that
        /// IXMetaData.TypeManager reports. Code that holds a raw element can cast it directly
        /// instead of copying its values.
        /// </summary>
        public static explicit operator AHVAVSTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built. Both are ready before any
        /// instance or static member of the type is first used.
        /// </summary>
        static AHVAVSTotalsType() {
            BuildElementDictionary();
            // Lists the five children in the order the sequence expects. This order matches the
            // order of the entries in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public AHVAVSTotalsType() {
        }
        
        /// <summary>
        /// The getter parses against the built-in xs:decimal type, while the setter passes
        /// SalaryAmountType.TypeDefinition. The read and write paths therefore use different type
        /// definitions. The four totals below follow the same pattern, each with its own element
        /// name.
        /// </summary>
        public virtual decimal TotalAHVAVSIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
				// The property name string is passed alongside the element name and value.
				this.SetElementWithValidation(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalAHVAVSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalAHVAVSOpen {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
				this.SetElementWithValidation(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalAHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalALVACIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
				this.SetElementWithValidation(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalALVACIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalALVZACSIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
				this.SetElementWithValidation(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalALVZACSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalALVACOpen {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
				this.SetElementWithValidation(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Stored as an attribute of this element rather than as a child, and read and written as
        /// xs:string.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // This is the XSD type name, which differs in spelling from the C# class name.
                return XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
                // Same singleton that the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates the whole copy to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each Dictionary.Add call throws ArgumentException on a repeated key. Each name may
        /// appear only once, and the method must run only once, which the static constructor
        /// guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
