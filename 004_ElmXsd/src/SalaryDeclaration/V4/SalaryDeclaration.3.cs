/*
 * Wraps four XML Schema complex types from a salary declaration as typed views over LINQ to XML
 * elements, using the LINQ to XSD runtime. None of the classes keeps its own copy of the data.
 * Properties read and write child elements of the underlying XElement, either as single decimal
 * values or as typed lists that are created on first use and bound to one child element name. Each
 * class builds a name-to-type dictionary and a sequence content model once, in its static
 * constructor, and exposes them with a shared type manager through its explicit IXMetaData
 * members. Instances come from the explicit XElement conversion or from Clone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Typed view over an element with two decimal totals. The static content model fixes their
    /// order: NBU-BU-ANP-AP-Total first, then BU-AP-Total.
    /// </summary>
    public class UVGLAAGenericTotalType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NBUBUANPAPTotalXName = ((XName)(XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName BUAPTotalXName = ((XName)(XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        /// <summary>
        /// Schema type name, reported to the runtime through IXMetaData.SchemaName rather than used
        /// for child lookups.
        /// </summary>
        private static readonly XName xName = ((XName)(XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// <para xml:lang="en">Total of part NBU-BU-ANP-AP</para>
        /// </summary>
        public virtual decimal NBUBUANPAPTotal {
            get {
                // Fetches the child element by name and parses its text with the built-in
                // xs:decimal datatype, so text "1234.50" becomes 1234.50m.
                return XTypedServices.ParseValue<decimal>(GetElement(NBUBUANPAPTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checks the value against SalaryAmountType.TypeDefinition rather than the plain
                // decimal type, so that type's restrictions are applied before the element is
                // written.
                SetElementWithValidation(NBUBUANPAPTotalXName, value, "NBUBUANPAPTotal", SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// <para xml:lang="en">Total of part BU-AP</para>
        /// </summary>
        public virtual decimal BUAPTotal {
            get {
                // Same read path as NBUBUANPAPTotal; only the child element name differs.
                return XTypedServices.ParseValue<decimal>(GetElement(BUAPTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Uses the same SalaryAmountType definition as NBUBUANPAPTotal, so both totals
                // accept the same set of values.
                SetElementWithValidation(BUAPTotalXName, value, "BUAPTotal", SalaryAmountType.TypeDefinition);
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
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports to the runtime that the type comes from an existing schema.
                return SchemaOrigin.ExistingSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All four classes here return the same singleton. It lives in the
                // SalaryDeclarationService.V4 namespace, not in this one, so typed lookups for
                // these elements depend on that manager's mappings.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current XElement instance.</para>
        /// </summary>
        public override XTypedElement Clone() {
            // Delegates to the runtime, which copies the underlying element tree and wraps the
            // copy in a new typed instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// <para xml:lang="en"> Explicit conversion from XElement to UVGLAAGenericTotalType. 
        /// Warning: No validation is performed. </para>
        /// </summary>
        /// <param name="xe">The XElement instance to be converted to UVGLAAGenericTotalType </param>
        public static explicit operator UVGLAAGenericTotalType(XElement xe) {
            // Binds the element to this class through the shared type manager. The element's
            // contents are not checked against the content model at this point.
            return XTypedServices.ToXTypedElement<UVGLAAGenericTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once. Calling this method a second time would throw.
            localElementDictionary.Add(NBUBUANPAPTotalXName, typeof(decimal));
            localElementDictionary.Add(BUAPTotalXName, typeof(decimal));
        }
        static UVGLAAGenericTotalType() {
            // The dictionary must exist before BuildElementDictionary runs, because Add on a null
            // field would throw and the type would fail to initialize.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Element order in the sequence matters: the NBU-BU-ANP-AP-Total entry comes before
            // the BU-AP-Total entry, matching the dictionary entries above.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NBUBUANPAPTotalXName),
                        new NamedContentModelEntity(BUAPTotalXName)});
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Totals of part UVGZ-LAAC</para>
    /// </summary>
    public class UVGZLAACCategoryTotalsType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName UVGZLAACCategoryTotalXName = ((XName)(XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GenericCategoryTotalType> UVGZLAACCategoryTotalField;
        private static readonly XName xName = ((XName)(XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// <para xml:lang="en">Totals of part UVGZ-LAAC</para>
        /// </summary>
        public virtual IList<GenericCategoryTotalType> UVGZLAACCategoryTotal {
            get {
                // First read creates the wrapper bound to this element and the child name. Later
                // reads return the same wrapper object.
                if ((this.UVGZLAACCategoryTotalField == null)) {
                    this.UVGZLAACCategoryTotalField = new XTypedList<GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGZLAACCategoryTotalXName);
                }
                return this.UVGZLAACCategoryTotalField;
            }
            set {
                // Assigning null only discards the cached wrapper in this setter. The next read
                // creates a fresh wrapper over the same child name.
                if ((value == null)) {
                    this.UVGZLAACCategoryTotalField = null;
                }
                else {
                    if ((this.UVGZLAACCategoryTotalField == null)) {
                        // With no cached wrapper, Initialize builds one bound to this element and
                        // seeds it from the assigned sequence.
                        this.UVGZLAACCategoryTotalField = XTypedList<GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGZLAACCategoryTotalXName);
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents from the
                        // new sequence. Code holding the old reference keeps using the same
                        // wrapper object.
                        XTypedServices.SetList(this.UVGZLAACCategoryTotalField, value);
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
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ExistingSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current XElement instance.</para>
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// <para xml:lang="en"> Explicit conversion from XElement to UVGZLAACCategoryTotalsType. 
        /// Warning: No validation is performed. </para>
        /// </summary>
        /// <param name="xe">The XElement instance to be converted to UVGZLAACCategoryTotalsType </param>
        public static explicit operator UVGZLAACCategoryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        static void BuildElementDictionary() {
            // Registers the child as GenericCategoryTotalType, the same item type the list
            // property uses.
            localElementDictionary.Add(UVGZLAACCategoryTotalXName, typeof(GenericCategoryTotalType));
        }
        static UVGZLAACCategoryTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A one-entry sequence. The runtime gets no ordering constraint beyond this single
            // repeatable child name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACCategoryTotalXName)});
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Totals of part KTG/AMC</para>
    /// <para xml:lang="de">Summen des Teils KTG/AMC</para>
    /// </summary>
    public class KTGAMCCategoryTotalsType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName KTGAMCCategoryTotalXName = ((XName)(XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GenericCategoryTotalType> KTGAMCCategoryTotalField;
        private static readonly XName xName = ((XName)(XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// <para xml:lang="en">Totals of part KTG/AMC</para>
        /// <para xml:lang="de">Summen des Teils KTG/AMC</para>
        /// </summary>
        public virtual IList<GenericCategoryTotalType> KTGAMCCategoryTotal {
            get {
                // Creates the wrapper on first read so that callers can add items to an element
                // that has no such children yet.
                if ((this.KTGAMCCategoryTotalField == null)) {
                    this.KTGAMCCategoryTotalField = new XTypedList<GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, KTGAMCCategoryTotalXName);
                }
                return this.KTGAMCCategoryTotalField;
            }
            set {
                // Clears only the cached wrapper; a later read builds a new one over
                // KTG-AMC-CategoryTotal.
                if ((value == null)) {
                    this.KTGAMCCategoryTotalField = null;
                }
                else {
                    if ((this.KTGAMCCategoryTotalField == null)) {
                        // Seeds a new wrapper from the assigned sequence when none is cached yet.
                        this.KTGAMCCategoryTotalField = XTypedList<GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, KTGAMCCategoryTotalXName);
                    }
                    else {
                        // Reuses the cached wrapper and replaces its items with the assigned ones.
                        XTypedServices.SetList(this.KTGAMCCategoryTotalField, value);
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
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ExistingSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current XElement instance.</para>
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// <para xml:lang="en"> Explicit conversion from XElement to KTGAMCCategoryTotalsType. 
        /// Warning: No validation is performed. </para>
        /// </summary>
        /// <param name="xe">The XElement instance to be converted to KTGAMCCategoryTotalsType </param>
        public static explicit operator KTGAMCCategoryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        static void BuildElementDictionary() {
            // The registered type must stay GenericCategoryTotalType to match the list's item type
            // used by the property above.
            localElementDictionary.Add(KTGAMCCategoryTotalXName, typeof(GenericCategoryTotalType));
        }
        static KTGAMCCategoryTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // One child name in a sequence, as in the other list-based classes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(KTGAMCCategoryTotalXName)});
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Accumulated totals of part BVG/LPP</para>
    /// <para xml:lang="de">Aufgelaufene Summen des Teils BVG/LPP</para>
    /// <para xml:lang="fr">Cumul des totaux de la partie LPP</para>
    /// </summary>
    public class BVGLPPPeriodCategoryTotalsType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodCategoryTotalXName = ((XName)(XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotalField;
        private static readonly XName xName = ((XName)(XName.Get("BVG-LPP-PeriodCategoryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// <para xml:lang="en">Accumulated totals of part BVG/LPP</para>
        /// <para xml:lang="de">Aufgelaufene Summen des Teils BVG/LPP</para>
        /// <para xml:lang="fr">Cumul des totaux de la partie LPP</para>
        /// </summary>
        public virtual IList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal {
            get {
                if ((this.BVGLPPPeriodCategoryTotalField == null)) {
                    // Lazily binds the list wrapper to this element and the child name, as in the
                    // other list properties.
                    this.BVGLPPPeriodCategoryTotalField = new XTypedList<BVGLPPPeriodCategoryTotal>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPPeriodCategoryTotalXName);
                }
                return this.BVGLPPPeriodCategoryTotalField;
            }
            set {
                if ((value == null)) {
                    // A null assignment discards the cached wrapper; the next read rebuilds it.
                    this.BVGLPPPeriodCategoryTotalField = null;
                }
                else {
                    if ((this.BVGLPPPeriodCategoryTotalField == null)) {
                        // With no cached wrapper, builds one from the assigned sequence.
                        this.BVGLPPPeriodCategoryTotalField = XTypedList<BVGLPPPeriodCategoryTotal>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPPeriodCategoryTotalXName);
                    }
                    else {
                        // Replaces the cached wrapper's items instead of creating a new wrapper,
                        // so references handed out earlier stay valid.
                        XTypedServices.SetList(this.BVGLPPPeriodCategoryTotalField, value);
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
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ExistingSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current XElement instance.</para>
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// <para xml:lang="en"> Explicit conversion from XElement to BVGLPPPeriodCategoryTotalsType. 
        /// Warning: No validation is performed. </para>
        /// </summary>
        /// <param name="xe">The XElement instance to be converted to BVGLPPPeriodCategoryTotalsType </param>
        public static explicit operator BVGLPPPeriodCategoryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        static void BuildElementDictionary() {
            // The dictionary maps this child to its dedicated item type, so typed children of this
            // name resolve to BVGLPPPeriodCategoryTotal.
            localElementDictionary.Add(BVGLPPPeriodCategoryTotalXName, typeof(BVGLPPPeriodCategoryTotal));
        }
        static BVGLPPPeriodCategoryTotalsType() {
            // Created first because BuildElementDictionary adds to it directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Single-entry sequence model, returned unchanged to the runtime by every instance
            // through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BVGLPPPeriodCategoryTotalXName)});
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
