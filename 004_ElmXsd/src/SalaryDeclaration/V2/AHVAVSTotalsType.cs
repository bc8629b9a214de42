/*
 * Wraps the XML complex type AHV-AVS-TotalsType from the SalaryDeclaration namespace as a typed
 * LINQ to XSD element, with five decimal child elements and one string attribute exposed as
 * properties. Each getter finds its child by a static XName and parses the text as xs:decimal.
 * Each setter passes the value to the base class together with SalaryAmountType's definition. The
 * static constructor fills the element dictionary and builds the sequence content model once for
 * the type. The IXMetaData members hand these shared statics, the schema name and the type manager
 * to the library, which uses them to type and order the child elements.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    /// Declares no instance fields: every property reads and writes through base-class element and
    /// attribute calls, and the only stored data are the statics below.
    /// </summary>
    public class AHVAVSTotalsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The element names are qualified with the SalaryDeclaration namespace, and XName equality
        /// includes the namespace, so a child with the same local name in another namespace will
        /// not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalAHVAVSIncomesXName = XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalAHVAVSOpenXName = XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVACIncomesXName = XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVZACSIncomesXName = XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVACOpenXName = XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// The attribute name uses the empty namespace, so it matches an unqualified attribute,
        /// unlike the five namespaced element names above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// The name of this schema type itself, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; Dictionary.Add throws
        /// on a repeated key, so each child name may appear only once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement yields a typed wrapper resolved through this program's type manager,
        /// the same manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator AHVAVSTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the type is first used, building the dictionary first and then the
        /// content model. The model lists the five children in sequence: the two AHV-AVS amounts
        /// come before the three ALV amounts. If BuildElementDictionary threw, the type would fail
        /// to initialize, and every later use would raise TypeInitializationException.
        /// </summary>
        static AHVAVSTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TotalAHVAVSIncomesXName),
                        new NamedContentModelEntity(TotalAHVAVSOpenXName),
                        new NamedContentModelEntity(TotalALVACIncomesXName),
                        new NamedContentModelEntity(TotalALVZACSIncomesXName),
                        new NamedContentModelEntity(TotalALVACOpenXName)});
        }
        
        public AHVAVSTotalsType() {
        }
        
        /// <summary>
        /// Reading uses the built-in xs:decimal datatype, so element text 1234.50 comes back as
        /// 1234.50m. Writing is checked against SalaryAmountType's definition instead, so a value
        /// must meet that type's restrictions to be stored.
        /// </summary>
        public virtual decimal TotalAHVAVSIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalAHVAVSIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalAHVAVSIncomesXName, value, "TotalAHVAVSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalAHVAVSOpen {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalAHVAVSOpenXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalAHVAVSOpenXName, value, "TotalAHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalALVACIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalALVACIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalALVACIncomesXName, value, "TotalALVACIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalALVZACSIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalALVZACSIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalALVZACSIncomesXName, value, "TotalALVZACSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalALVACOpen {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalALVACOpenXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalALVACOpenXName, value, "TotalALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This is an attribute, not an element: it appears in neither the element dictionary nor
        /// the content model, and it is read and written as a plain xs:string.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by the library helper, typed as AHVAVSTotalsType even though the
        /// override signature declares XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSTotalsType>(this);
        }
        
        /// <summary>
        /// Maps each child element name to decimal, the CLR type its text is parsed into. The five
        /// names are the same five that the content model lists.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalAHVAVSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalAHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVZACSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACOpenXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the single sequence built in the static constructor, shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
