/*
 * Typed LINQ to XSD wrappers over XElement trees for three schema types: an addressee holding six
 * repeatable control lists and two single control entries, a control record with a boolean flag
 * and a list of carbon-copy addressees, and a derived multi-control record that adds an
 * institution reference attribute. The classes store no values of their own. Each property reads
 * and writes the underlying XML through XTypedElement and XTypedServices helpers, and list
 * properties only cache a lazily created XTypedList view. Each class builds a name-to-type
 * dictionary and a sequence content model once, in its static constructor. It exposes both, plus
 * its schema name and the shared type manager, through IXMetaData. Existing XElements are wrapped
 * through the explicit conversion operators, which pass the element and that type manager to
 * XTypedServices.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclarationContainer.V2.AddresseeType in the schema.
    /// </summary>
    public class AddresseeType : XTypedElement, IXMetaData {

        /// <summary>
        /// Wraps a raw XElement as an AddresseeType view. The type manager passed here comes from
        /// the SalaryDeclarationService.V2 namespace and is the same instance every member of this
        /// file uses, so conversions and list views resolve child types through one registry.
        /// </summary>
        public static explicit operator AddresseeType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddresseeType>(xe,Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, shared by all
        /// instances, and filled once by BuildElementDictionary from the static constructor. The
        /// field initializer runs before the static constructor body, so the dictionary exists when
        /// it is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence describing this type's children. It is assigned in the static constructor and
        /// handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cached list view over the AHV-AVS children, null until the AHVAVS getter or setter
        /// creates it. The five fields below follow the same pattern for their own element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> AHVAVSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> UVGLAAField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> UVGZLAACField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> KTGAMCField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> BVGLPPField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> FAKCAFField;
        
        /// <summary>
        /// Adds no child content of its own, so every list field starts null and is created only on
        /// first access.
        /// </summary>
        public AddresseeType() {
        }
        
        /// <summary>
        /// Repeatable AHV-AVS children exposed as ControlsMultiType items. The getter builds the
        /// XTypedList on first access and returns that same instance afterwards, so edits through
        /// the returned list act on this element's children. The setter has three cases: null drops
        /// the cached view, a first non-null value creates the view with Initialize from the given
        /// items, and later values go to XTypedServices.SetList on the existing view.
        /// </summary>
        public virtual IList<ControlsMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            set {
                // This branch only clears the cached field, and the next get builds a fresh view
                // bound to the same element name.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy view and three-case setter as AHVAVS, bound to the UVG-LAA name. That string
        /// must match the one in BuildElementDictionary and the content model, or name lookups
        /// would not line up.
        /// </summary>
        public virtual IList<ControlsMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVS for UVGZ-LAAC children, again holding ControlsMultiType items.
        /// </summary>
        public virtual IList<ControlsMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVS for KTG-AMC children; the name string here is the one registered
        /// in the dictionary.
        /// </summary>
        public virtual IList<ControlsMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVS for BVG-LPP children, with its own cached field so each list
        /// keeps an independent view.
        /// </summary>
        public virtual IList<ControlsMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVS for FAK-CAF, the last of the six repeatable lists in the content
        /// model.
        /// </summary>
        public virtual IList<ControlsMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single CantonalTaxAdministration child, read and written by name through GetElement and
        /// SetElement with no cached field. The getter casts the returned typed element to
        /// ControlsType, the same type recorded for this name in BuildElementDictionary.
        /// </summary>
        public virtual ControlsType CantonalTaxAdministration {
            get {
                return ((ControlsType)(this.GetElement(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Second single child, handled like CantonalTaxAdministration. It comes last in the
        /// content model sequence.
        /// </summary>
        public virtual ControlsType SwissFederalStatisticalOffice {
            get {
                return ((ControlsType)(this.GetElement(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// IXMetaData members are implemented explicitly, so the LINQ to XSD runtime can read
        /// per-type static data without adding public members. The dictionary returned is the
        /// shared static instance, so a change made through it affects every AddresseeType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name, in the same namespace as every child element of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment, the value all three classes return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance as the conversion operator and the list views use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copy produced by XTypedServices from this instance. The declared return type is
        /// XTypedElement, so callers cast back to AddresseeType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once per type before first use. BuildElementDictionary comes first, and it must run
        /// only once, since Dictionary.Add throws on a key already present. The content model then
        /// lists all eight child names in order: the six repeatable lists followed by the two
        /// single elements.
        /// </summary>
        static AddresseeType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Registers the eight child names. The six list elements map to ControlsMultiType and the
        /// last two to ControlsType, matching the property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsType));
            localElementDictionary.Add(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ControlsType));
        }

        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclarationContainer.V2.ControlsType in the schema.
    /// </summary>
    public class ControlsType : XTypedElement, IXMetaData {

        /// <summary>
        /// Wraps a raw XElement as a ControlsType view using the same shared type manager as the
        /// other classes.
        /// </summary>
        public static explicit operator ControlsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ControlsType>(xe,Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static name-to-type map for this class's two child elements, filled once by this class's
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Two-entry sequence, ProcessByDistributor then CCAddressee, assigned in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cached list view over the CCAddressee children, created on first use of the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CarbonCopyAddresseeType> CCAddresseeField;
        
        public ControlsType() {
        }
        
        /// <summary>
        /// The getter parses the ProcessByDistributor element's text with the built-in XSD boolean
        /// datatype, so text "1" yields true and "0" yields false, just like "true" and "false".
        /// The setter goes through SetElementWithValidation, which receives the property name and
        /// SimpleBooleanType's definition from the SalaryDeclaration.V2 namespace.
        /// </summary>
        public virtual bool ProcessByDistributor {
            get {
                return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, "ProcessByDistributor", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Repeatable CCAddressee children as CarbonCopyAddresseeType items. It uses the same lazy
        /// view and three-case setter as the AddresseeType lists: null clears the cache, the first
        /// value uses Initialize, later values use SetList.
        /// </summary>
        public virtual IList<CarbonCopyAddresseeType> CCAddressee {
            get {
                if ((this.CCAddresseeField == null)) {
                    this.CCAddresseeField = new XTypedList<CarbonCopyAddresseeType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.CCAddresseeField;
            }
            set {
                if ((value == null)) {
                    this.CCAddresseeField = null;
                }
                else {
                    if ((this.CCAddresseeField == null)) {
                        this.CCAddresseeField = XTypedList<CarbonCopyAddresseeType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.CCAddresseeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns ControlsType's own static dictionary; ControlsMultiType re-implements this
        /// member to return its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for ControlsType, in the container namespace shared by its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Fragment origin, as in the other two classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager, the same instance used by the conversion operator and the
        /// CCAddressee list view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copy through XTypedServices. For a ControlsMultiType instance the derived override runs
        /// instead.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the dictionary first, then records the sequence: ProcessByDistributor before
        /// CCAddressee.
        /// </summary>
        static ControlsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Registers bool, a CLR value type rather than a typed-element class, for the flag
        /// element, and CarbonCopyAddresseeType for the list items.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(bool));
            localElementDictionary.Add(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(CarbonCopyAddresseeType));
        }

        /// <summary>
        /// Returns the two-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }


    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclarationContainer.V2.ControlsMultiType in the schema.
    /// </summary>
    public class ControlsMultiType : ControlsType, IXMetaData {

        /// <summary>
        /// Converting to ControlsMultiType yields the derived view, which also exposes
        /// institutionIDRef. AddresseeType's six lists hold items of this type.
        /// </summary>
        public static explicit operator ControlsMultiType(XElement xe) {
            return XTypedServices.ToXTypedElement<ControlsMultiType>(xe,Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Separate static dictionary with the same two entries as ControlsType's. Static fields
        /// are not shared with the base class, so this class must fill its own in its static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// This class's own sequence, repeating the base class's two children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Adds nothing beyond the base constructor; the inherited ProcessByDistributor and
        /// CCAddressee properties work unchanged on this element.
        /// </summary>
        public ControlsMultiType() {
        }
        
        /// <summary>
        /// Attribute with an empty namespace name on this element, read and written with the
        /// built-in xs:string datatype. Unlike ProcessByDistributor, no schema-specific type
        /// definition is passed. The attribute appears in neither the dictionary nor the content
        /// model, which list child elements only.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The class lists IXMetaData again, so these explicit members re-implement the interface.
        /// Calls through IXMetaData on a ControlsMultiType therefore reach this class's dictionary,
        /// schema name and content model rather than ControlsType's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of the derived type, which differs from the base's ControlsType name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Fragment origin, matching the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance as everywhere else in the file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides the base Clone so the copy is made from the derived instance through
        /// XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Repeats the base sequence of ProcessByDistributor then CCAddressee. The derived type
        /// adds no child elements, only the attribute.
        /// </summary>
        static ControlsMultiType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Same two registrations as ControlsType. Adding a child element to the base class would
        /// need the same entry here too, or the two dictionaries would differ.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(bool));
            localElementDictionary.Add(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(CarbonCopyAddresseeType));
        }

        /// <summary>
        /// Returns this class's own sequence, not the base class's static one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
}
