/*
 * Typed wrappers over XElement for salary totals in the swissdec SalaryDeclaration namespace,
 * built on LINQ to XSD. SalaryTotalsType holds five repeating child groups, each backed by an
 * XTypedList that is created lazily and bound to this element and one child name. AHVAVSTotalsType
 * exposes six decimal child elements and one string attribute, and its property getters and
 * setters go through GetElement, SetElement and the Attribute calls on the element. Each class
 * fills a static name-to-type dictionary and builds a sequence content model in its static
 * constructor, and hands both to the runtime through its IXMetaData members. Casting an XElement
 * to either class goes through XTypedServices with the shared LinqToXsdTypeManager instance, which
 * is also the manager each class reports as its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace Elm.Xsd.SalaryDeclaration.V3 {
    /// <summary>
    /// <para>Target namespace = http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    /// </summary>
    public class SalaryTotalsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Name of the repeating AHV-AVS-Totals child, qualified with the schema's target
        /// namespace; an element under any other namespace has a different XName and is not matched
        /// by this list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSTotalsXName = XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Backing list for AHVAVSTotals, which stays null until the property is first read or
        /// assigned a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAATotalsXName = XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACTotalsXName = XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCTotalsXName = XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFTotalsXName = XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFTotalsType> FAKCAFTotalsField;
        
        /// <summary>
        /// Schema-level name of this complex type, which IXMetaData.SchemaName reports to the
        /// runtime; it is not the name of any child element.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary in the static
        /// constructor. Dictionary.Add throws on a repeated key, so each child name can be
        /// registered only once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Sequence of the five child names, built in the static constructor and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Resolves the XElement to this type through XTypedServices and the same type manager
        /// instance that every list in this class is bound to.
        /// </summary>
        public static explicit operator SalaryTotalsType(XElement xe) { return XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);  }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// dictionary and content model are ready before the runtime asks for them through
        /// IXMetaData.
        /// </summary>
        static SalaryTotalsType() {
            BuildElementDictionary();
            // The content model lists the five child names in the schema's sequence order:
            // AHV-AVS, UVG-LAA, UVGZ-LAAC, KTG-AMC, FAK-CAF.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                    new NamedContentModelEntity(AHVAVSTotalsXName), 
                    new NamedContentModelEntity(UVGLAATotalsXName), 
                    new NamedContentModelEntity(UVGZLAACTotalsXName), 
                    new NamedContentModelEntity(KTGAMCTotalsXName), 
                    new NamedContentModelEntity(FAKCAFTotalsXName)});
        }
        
        /// <summary>
        /// Leaves all five backing lists null; each is created on first access to its property.
        /// </summary>
        public SalaryTotalsType() { }
        
        public virtual System.Collections.Generic.IList<AHVAVSTotalsType> AHVAVSTotals {
            get {
                // Lazy creation means the getter never returns null, and repeated reads return the
                // same list object until the setter replaces or clears it.
                if ((this.AHVAVSTotalsField == null)) {
                    this.AHVAVSTotalsField = new XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, AHVAVSTotalsXName);
                }
                return this.AHVAVSTotalsField;
            }
            set {
                // Assigning null only clears the cached field. The next read builds a fresh
                // XTypedList bound to the same element name.
                if ((value == null)) {
                    this.AHVAVSTotalsField = null;
                    return;
                }
                // The first non-null assignment builds the list with Initialize from the given
                // values. Later assignments pass the values to SetList on the existing list, so
                // the list object itself is kept.
                if ((this.AHVAVSTotalsField == null)) {
                    this.AHVAVSTotalsField = XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, AHVAVSTotalsXName);
                    return;
                }
                XTypedServices.SetList(this.AHVAVSTotalsField, value);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as AHVAVSTotals, bound to the UVG-LAA-Totals element name.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAATotalsType> UVGLAATotals {
            get {
                if ((this.UVGLAATotalsField == null)) {
                    this.UVGLAATotalsField = new XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGLAATotalsXName);
                }
                return this.UVGLAATotalsField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAATotalsField = null;
                    return;
                }
                if ((this.UVGLAATotalsField == null)) {
                    this.UVGLAATotalsField = XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGLAATotalsXName);
                    return;
                }
                XTypedServices.SetList(this.UVGLAATotalsField, value);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as AHVAVSTotals, bound to the UVGZ-LAAC-Totals element name.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGZLAACTotalsType> UVGZLAACTotals {
            get {
                if ((this.UVGZLAACTotalsField == null)) {
                    this.UVGZLAACTotalsField = new XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGZLAACTotalsXName);
                }
                return this.UVGZLAACTotalsField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACTotalsField = null;
                    return;
                }
                if ((this.UVGZLAACTotalsField == null)) {
                    this.UVGZLAACTotalsField = XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGZLAACTotalsXName);
                    return;
                }
                XTypedServices.SetList(this.UVGZLAACTotalsField, value);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as AHVAVSTotals, bound to the KTG-AMC-Totals element name.
        /// </summary>
        public virtual System.Collections.Generic.IList<KTGAMCTotalsType> KTGAMCTotals {
            get {
                if ((this.KTGAMCTotalsField == null)) {
                    this.KTGAMCTotalsField = new XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, KTGAMCTotalsXName);
                }
                return this.KTGAMCTotalsField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCTotalsField = null;
                    return;
                }
                if ((this.KTGAMCTotalsField == null)) {
                    this.KTGAMCTotalsField = XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, KTGAMCTotalsXName);
                    return;
                }
                XTypedServices.SetList(this.KTGAMCTotalsField, value);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as AHVAVSTotals, bound to the FAK-CAF-Totals element name.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFTotalsType> FAKCAFTotals {
            get {
                if ((this.FAKCAFTotalsField == null)) {
                    this.FAKCAFTotalsField = new XTypedList<FAKCAFTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, FAKCAFTotalsXName);
                }
                return this.FAKCAFTotalsField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFTotalsField = null;
                    return;
                }
                if ((this.FAKCAFTotalsField == null)) {
                    this.FAKCAFTotalsField = XTypedList<FAKCAFTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, FAKCAFTotalsXName);
                    return;
                }
                XTypedServices.SetList(this.FAKCAFTotalsField, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member that gives the runtime the static name-to-type map, so a child
        /// named AHV-AVS-Totals is typed as AHVAVSTotalsType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return xName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Fragment origin marks this as a generated complex type rather than a global element.
            get { return SchemaOrigin.Fragment; }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the lists and the explicit cast use, which keeps
        /// type resolution consistent across them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Returns the copy typed as SalaryTotalsType, so callers get the derived type back instead
        /// of the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<SalaryTotalsType>();
        }
        
        /// <summary>
        /// Registers five entries, one per child group. Calling it a second time would throw on the
        /// first duplicate key, and only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSTotalsXName, typeof(AHVAVSTotalsType));
            localElementDictionary.Add(UVGLAATotalsXName, typeof(UVGLAATotalsType));
            localElementDictionary.Add(UVGZLAACTotalsXName, typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(KTGAMCTotalsXName, typeof(KTGAMCTotalsType));
            localElementDictionary.Add(FAKCAFTotalsXName, typeof(FAKCAFTotalsType));
        }
        
        /// <summary>
        /// Hands back the shared sequence model; every instance returns the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <para>Target namespace = http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    /// </summary>
    public class AHVAVSTotalsType : XTypedElement, IXMetaData {
        /// <summary>
        /// The six child XNames below share the target namespace and are all registered as decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalAHVAVSIncomesXName = XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalAHVAVSOpenXName = XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalALVACIncomesXName = XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalALVZACSIncomesXName = XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalALVACOpenXName = XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFLGLFAIncomesXName = XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The attribute name uses an empty namespace, so it matches an unqualified
        /// institutionIDRef attribute on the element and not one in the schema namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        /// <summary>
        /// Schema-level name of this complex type, which IXMetaData.SchemaName reports.
        /// </summary>
        private static readonly XName xName = XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Filled once by BuildElementDictionary and shared by all instances; it maps all six child
        /// names to decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSTotalsType(XElement xe) { return XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);  }
        
        /// <summary>
        /// Builds the dictionary first and then a six-entry sequence. The list order is the order
        /// of the child XNames declared above.
        /// </summary>
        static AHVAVSTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                    new NamedContentModelEntity(TotalAHVAVSIncomesXName), 
                    new NamedContentModelEntity(TotalAHVAVSOpenXName), 
                    new NamedContentModelEntity(TotalALVACIncomesXName), 
                    new NamedContentModelEntity(TotalALVZACSIncomesXName), 
                    new NamedContentModelEntity(TotalALVACOpenXName), 
                    new NamedContentModelEntity(TotalFLGLFAIncomesXName)});
        }
        
        /// <summary>
        /// Creates an instance with no values set; each property reads or writes its child element
        /// on demand.
        /// </summary>
        public AHVAVSTotalsType() { }
        
        /// <remarks>
        /// <para>The 'Total-AHV-AVS-Incomes' element's type returns 'decimal', so to access the element as a string use XAttribute/XElement.Value property.</para>
        /// </remarks>
        public virtual decimal TotalAHVAVSIncomes {
            // Parses the child's text as xs:decimal. Unlike TotalFLGLFAIncomes, this getter passes
            // the GetElement result to ParseValue with no absence check.
            get { return XTypedServices.ParseValue<decimal>(this.GetElement(TotalAHVAVSIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // Validates the value against SalaryAmountType.TypeDefinition before writing, rather
            // than only against plain xs:decimal. The property name string is passed along with
            // the value.
            set { this.SetElementWithValidation(TotalAHVAVSIncomesXName, value, "TotalAHVAVSIncomes", SalaryAmountType.TypeDefinition); }
        }
        
        /// <remarks>
        /// <para>The 'Total-AHV-AVS-Open' element's type returns 'decimal', so to access the element as a string use XAttribute/XElement.Value property.</para>
        /// </remarks>
        public virtual decimal TotalAHVAVSOpen {
            // Same read and write pattern as TotalAHVAVSIncomes, for the Total-AHV-AVS-Open child.
            get { return XTypedServices.ParseValue<decimal>(this.GetElement(TotalAHVAVSOpenXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { this.SetElementWithValidation(TotalAHVAVSOpenXName, value, "TotalAHVAVSOpen", SalaryAmountType.TypeDefinition); }
        }
        
        /// <remarks>
        /// <para>The 'Total-ALV-AC-Incomes' element's type returns 'decimal', so to access the element as a string use XAttribute/XElement.Value property.</para>
        /// </remarks>
        public virtual decimal TotalALVACIncomes {
            // Same read and write pattern as TotalAHVAVSIncomes, for the Total-ALV-AC-Incomes
            // child.
            get { return XTypedServices.ParseValue<decimal>(this.GetElement(TotalALVACIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { this.SetElementWithValidation(TotalALVACIncomesXName, value, "TotalALVACIncomes", SalaryAmountType.TypeDefinition); }
        }
        
        /// <remarks>
        /// <para>The 'Total-ALVZ-ACS-Incomes' element's type returns 'decimal', so to access the element as a string use XAttribute/XElement.Value property.</para>
        /// </remarks>
        public virtual decimal TotalALVZACSIncomes {
            // Same read and write pattern as TotalAHVAVSIncomes, for the Total-ALVZ-ACS-Incomes
            // child.
            get { return XTypedServices.ParseValue<decimal>(this.GetElement(TotalALVZACSIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { this.SetElementWithValidation(TotalALVZACSIncomesXName, value, "TotalALVZACSIncomes", SalaryAmountType.TypeDefinition); }
        }
        
        /// <remarks>
        /// <para>The 'Total-ALV-AC-Open' element's type returns 'decimal', so to access the element as a string use XAttribute/XElement.Value property.</para>
        /// </remarks>
        public virtual decimal TotalALVACOpen {
            // Same read and write pattern as TotalAHVAVSIncomes, for the Total-ALV-AC-Open child.
            get { return XTypedServices.ParseValue<decimal>(this.GetElement(TotalALVACOpenXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { this.SetElementWithValidation(TotalALVACOpenXName, value, "TotalALVACOpen", SalaryAmountType.TypeDefinition); }
        }
        
        /// <remarks>
        /// <para>The 'Total-FLG-LFA-Incomes' element's type returns 'decimal', so to access the element as a string use XAttribute/XElement.Value property.</para>
        /// </remarks>
#nullable enable
        public virtual decimal? TotalFLGLFAIncomes {
            get { 
                // The only child read with an absence check, which is why this property is
                // decimal? while the other five are decimal.
                XElement? element = this.GetElement(TotalFLGLFAIncomesXName); 
                // For example, a missing element yields null, and a child whose text is 1500.50
                // yields 1500.50m.
                return element==null ? (decimal?)null : XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); 
            }
            set { 
                // A null value skips validation and passes null to SetElement with the plain
                // decimal datatype. A value that is present is checked against SalaryAmountType
                // like the other five setters.
                if ((value.HasValue == false))
                    this.SetElement(TotalFLGLFAIncomesXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                else
                    this.SetElementWithValidation(TotalFLGLFAIncomesXName, value, "TotalFLGLFAIncomes", SalaryAmountType.TypeDefinition);
            }
        }
#nullable restore

        /// <summary>
        /// Reads the unqualified attribute as xs:string and writes it back with the same datatype.
        /// No schema restriction beyond xs:string is applied here.
        /// </summary>
        public virtual string institutionIDRef {
            get { return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { this.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// Gives the runtime the static map from the six child names to decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return xName; }
        }
        
        /// <summary>
        /// Reports Fragment, the same origin SalaryTotalsType uses for its complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit cast from XElement uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Returns the copy typed as AHVAVSTotalsType, so callers get the derived type back instead
        /// of the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<AHVAVSTotalsType>();
        }
        
        /// <summary>
        /// Registers all six children as decimal, including Total-FLG-LFA-Incomes, whose property
        /// is nullable. Nullability lives only in that property and not in this map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalAHVAVSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalAHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVZACSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalFLGLFAIncomesXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared six-entry sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
