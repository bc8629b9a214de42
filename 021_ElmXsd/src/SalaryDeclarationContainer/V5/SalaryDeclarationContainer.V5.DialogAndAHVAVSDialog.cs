/*
 * Maps a group of XML schema complex types for dialog responses of a salary declaration service
 * onto typed wrapper classes over LINQ to XML elements. Classes with child elements expose each
 * child as a property whose getter reads it through the inherited GetElement and casts it to the
 * mapped class, and whose setter writes it through SetElement, both keyed by a namespace-qualified
 * XName. A static constructor in those classes fills a per-class dictionary from child name to
 * wrapper class and, in two of them, a content model that fixes either a sequence order or a
 * single choice. The IXMetaData members hand that dictionary, the content model, the schema type
 * name and the shared type manager singleton to the library. A GetDialogResponseType holds a
 * DialogType, which holds one branch per domain; the AHV-AVS branch holds an AHVAVSDialogType,
 * whose Success child is an AHVAVSSuccessDialogType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>A class representing the FAK-CAF-ReducedDeclareMonthTotalSalaryResultType complex type.</summary>
    public class FAKCAFReducedDeclareMonthTotalSalaryResultType : FAKCAFDeclareMonthTotalSalaryResultType, IXMetaData
    {
        /// <summary>Conversion operator from XElement.</summary>
        public static explicit operator FAKCAFReducedDeclareMonthTotalSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into this wrapper through XTypedServices. It passes the
            // same type manager singleton that IXMetaData.TypeManager returns, so conversion and
            // metadata lookups resolve classes from one registry.
            return XTypedServices.ToXTypedElement<FAKCAFReducedDeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor.</summary>
        public FAKCAFReducedDeclareMonthTotalSalaryResultType() {
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The local name and namespace together identify the schema type this class stands
                // for. Both must match the XSD spelling, hyphens included, and the class name
                // drops those hyphens.
                return XName.Get("FAK-CAF-ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this document reports SchemaOrigin.Schema here.
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same singleton used by the conversion operator. Every class in this
                // document returns it.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this instance and any descendants.</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers must cast it back to this class to
            // reach its members.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>[For internal use only]</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // The class declares no child elements, no local element dictionary and no content
            // model of its own, so it returns ContentModelEntity.Default. The only difference from
            // its base type visible here is the schema name above.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>A class representing the GetDialogResponseType complex type.</summary>
    public class GetDialogResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This map is static, so one instance serves every GetDialogResponseType. It is filled
        /// once in the static constructor and maps each child element name to the wrapper class
        /// used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// This sequence model lists the two children in schema order. GetContentModel hands it to
        /// the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Conversion operator from XElement.</summary>
        public static explicit operator GetDialogResponseType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GetDialogResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it. A duplicate key there makes Dictionary.Add throw, which fails the type
        /// initializer and leaves the class unusable for the rest of the process.
        /// </summary>
        static GetDialogResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order is the schema order: ResponseContext comes first and Dialog second. Both
            // names must equal the keys added in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>Default constructor.</summary>
        public GetDialogResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                // GetElement looks up the child by its qualified name, and the cast relies on the
                // dictionary mapping that name to ResponseContextType.
                return ((ResponseContextType)(GetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // The value is stored under the same qualified name the getter reads, so both
                // accessors must keep identical name strings.
                SetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual DialogType Dialog {
            get {
                // The cast relies on the dictionary entry that maps Dialog to DialogType.
                return ((DialogType)(GetElement(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // Writes the Dialog child. Its position after ResponseContext comes from the
                // sequence model, not from the order in which the setters are called.
                SetElement(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static map itself, so every instance and the library see the same
                // entries.
                return localElementDictionary;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name differs from the element name Dialog uses inside it; this
                // one names the type, not a child.
                return XName.Get("GetDialogResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the conversion operator.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this instance and any descendants.</summary>
        public override XTypedElement Clone() {
            // Copies this element and its children; callers cast the XTypedElement result back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds two entries, matching the two names in contentModel. The keys must stay in step
        /// with the names the property accessors use, so that typed reads return the mapped
        /// classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DialogType));
        }
        
        /// <summary>[For internal use only]</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>A class representing the DialogType complex type.</summary>
    public class DialogType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps ten element names to nine distinct classes, because TaxAtSource and TaxCrossborder
        /// share TaxAtSourceDialogType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// This is a choice model rather than a sequence, so a DialogType carries one domain branch
        /// from the list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Conversion operator from XElement.</summary>
        public static explicit operator DialogType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as the other static constructors: the dictionary is created,
        /// then filled, then the model is built.
        /// </summary>
        static DialogType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists ten alternatives in the container namespace. Element names keep the schema
            // hyphens (AHV-AVS, FAK-CAF, UVG-LAA, UVGZ-LAAC, KTG-AMC, BVG-LPP), while the property
            // names below drop them.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>Default constructor.</summary>
        public DialogType() {
        }
        
        public virtual AHVAVSDialogType AHVAVS {
            get {
                // Each of the ten properties reads or writes one alternative of the choice by its
                // schema name. Callers find the chosen branch by checking which property holds a
                // child.
                return ((AHVAVSDialogType)(GetElement(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual FAKCAFDialogType FAKCAF {
            get {
                // The FAK-CAF branch reads through the dictionary entry that maps it to
                // FAKCAFDialogType.
                return ((FAKCAFDialogType)(GetElement(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual UVGLAADialogType UVGLAA {
            get {
                // The UVG-LAA branch maps to UVGLAADialogType.
                return ((UVGLAADialogType)(GetElement(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual UVGZLAACDialogType UVGZLAAC {
            get {
                // The UVGZ-LAAC branch maps to UVGZLAACDialogType.
                return ((UVGZLAACDialogType)(GetElement(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual KTGAMCDialogType KTGAMC {
            get {
                // The KTG-AMC branch maps to KTGAMCDialogType.
                return ((KTGAMCDialogType)(GetElement(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual BVGLPPDialogType BVGLPP {
            get {
                // The BVG-LPP branch maps to BVGLPPDialogType.
                return ((BVGLPPDialogType)(GetElement(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual TaxDialogType Tax {
            get {
                // The Tax branch maps to TaxDialogType.
                return ((TaxDialogType)(GetElement(XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual TaxAtSourceDialogType TaxAtSource {
            get {
                // The TaxAtSource branch maps to TaxAtSourceDialogType, the same class that
                // TaxCrossborder uses below.
                return ((TaxAtSourceDialogType)(GetElement(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual TaxAtSourceDialogType TaxCrossborder {
            get {
                // TaxCrossborder is typed as TaxAtSourceDialogType, like TaxAtSource. The two
                // differ only by element name, so the property used to write a value decides which
                // branch it becomes.
                return ((TaxAtSourceDialogType)(GetElement(XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual StatisticDialogType Statistic {
            get {
                // The Statistic branch, last in the choice list, maps to StatisticDialogType.
                return ((StatisticDialogType)(GetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static ten-entry map shared by all instances.
                return localElementDictionary;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name here happens to equal the class name, unlike the hyphenated
                // types elsewhere in this document.
                return XName.Get("DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager singleton.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this instance and any descendants.</summary>
        public override XTypedElement Clone() {
            // Copies the element together with whichever branch it holds.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Makes ten Add calls, one per alternative in the choice. These keys, the names in
        /// contentModel and the property names must all agree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSDialogType));
            localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFDialogType));
            localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGLAADialogType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGZLAACDialogType));
            localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(KTGAMCDialogType));
            localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(BVGLPPDialogType));
            localElementDictionary.Add(XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxDialogType));
            localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceDialogType));
            // A second key maps to TaxAtSourceDialogType. Dictionary keys must differ, but values
            // may repeat.
            localElementDictionary.Add(XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceDialogType));
            localElementDictionary.Add(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(StatisticDialogType));
        }
        
        /// <summary>[For internal use only]</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the choice model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>A class representing the AHV-AVS-DialogType complex type.</summary>
    public class AHVAVSDialogType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This class keeps only an element dictionary. It has no contentModel field, which is why
        /// GetContentModel returns the default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>Conversion operator from XElement.</summary>
        public static explicit operator AHVAVSDialogType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is built here; no content model is created.
        /// </summary>
        static AHVAVSDialogType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor.</summary>
        public AHVAVSDialogType() {
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                // Warning and Info both map to NotificationsType from the common namespace. They
                // are told apart only by their element names, which stay in the container
                // namespace.
                return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                // Uses the same class as Warning, but under the Info name, so the two properties
                // never read each other's child.
                return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual AHVAVSMinimalResultStateType NotSupported {
            get {
                // NotSupported is typed as AHVAVSMinimalResultStateType, the base class of
                // AHVAVSSuccessDialogType. A Success value therefore also fits this property, and
                // the element name decides which child it is written as.
                return ((AHVAVSMinimalResultStateType)(GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual AHVAVSProcessingType Processing {
            get {
                // The Processing child maps to AHVAVSProcessingType.
                return ((AHVAVSProcessingType)(GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                // The Error child maps to ErrorResponseType, which is named without the AHV-AVS
                // prefix.
                return ((ErrorResponseType)(GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual AHVAVSSuccessDialogType Success {
            get {
                // The cast relies on the entry mapping Success to AHVAVSSuccessDialogType.
                return ((AHVAVSSuccessDialogType)(GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the six-entry static map.
                return localElementDictionary;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name keeps its hyphens, while the class name AHVAVSDialogType drops
                // them.
                return XName.Get("AHV-AVS-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager singleton.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this instance and any descendants.</summary>
        public override XTypedElement Clone() {
            // Copies the element with any of its six possible children.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Adds six entries, one for each property above. Two of them share NotificationsType
            // under different keys.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSMinimalResultStateType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSSuccessDialogType));
        }
        
        /// <summary>[For internal use only]</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default because this class builds no ordering model for
            // its six children, unlike the classes that keep a contentModel field.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>A class representing the AHV-AVS-SuccessDialogType complex type.</summary>
    public class AHVAVSSuccessDialogType : AHVAVSMinimalResultStateType, IXMetaData
    {
        /// <summary>
        /// Maps three child names. The class derives from AHVAVSMinimalResultStateType, but this
        /// map is its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// This sequence model fixes the order of the three children: AddresseeContext, then
        /// Institution, then DialogMessages.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Conversion operator from XElement.</summary>
        public static explicit operator AHVAVSSuccessDialogType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled and before the model is built, as in the
        /// other static constructors.
        /// </summary>
        static AHVAVSSuccessDialogType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order is schema order, and each name must match a key in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>Default constructor.</summary>
        public AHVAVSSuccessDialogType() {
        }
        
        public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                // Only DialogMessages gets a property in this class. AddresseeContext and
                // Institution still appear in the sequence and the dictionary, so typed lookups of
                // those children resolve to the mapped classes.
                return ((Elm.Xsd.Common.V5.DialogMessagesType)(GetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                SetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's own three-entry map, not one belonging to the base type.
                return localElementDictionary;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name keeps its hyphens, and the class name drops them.
                return XName.Get("AHV-AVS-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }
        
        /// <summary>[For internal use only]</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager singleton.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this instance and any descendants.</summary>
        public override XTypedElement Clone() {
            // Copies the element and its three children.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds three entries matching the sequence. AddresseeContext maps to AddresseeContextType
        /// from this namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            // Institution maps to a class from the SalaryDeclaration namespace, while its element
            // name stays in the container namespace.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>[For internal use only]</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the three-step sequence built once in the static constructor.
            return contentModel;
        }
    }
}
