/*
 * Wraps three complex types of a salary declaration container schema as LINQ to XSD typed
 * elements, each an XTypedElement that reads and writes its XElement tree through properties. An
 * AddresseeType holds six repeating lists of ControlsMultiType children and two single
 * ControlsType children. A ControlsType holds a boolean, an EmptyType child and a repeating list
 * of CarbonCopyAddresseeType children, and ControlsMultiType extends it with one optional
 * attribute. Each class builds a name-to-type dictionary and a sequence content model once, in its
 * static constructor, and exposes both through IXMetaData. Casts, lists and metadata all go
 * through the one shared LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <div class="xmlSnippet"><span class="snippetTag">&lt;xsd:complexType name="AddresseeType" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</span>
    /// <span class="snippetTag">  &lt;xsd:sequence&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element ref="sd-con:AHV-AVS" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element ref="sd-con:UVG-LAA" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element ref="sd-con:UVGZ-LAAC" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element ref="sd-con:KTG-AMC" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element ref="sd-con:BVG-LPP" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element ref="sd-con:FAK-CAF" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element name="CantonalTaxAdministration" type="sd-con:ControlsType"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element name="SwissFederalStatisticalOffice" type="sd-con:ControlsType"/&gt;</span>
    /// <span class="snippetTag">  &lt;xsd:/sequence&gt;</span>
    /// <span class="snippetTag">&lt;xsd:/complexType&gt;</span></div>
    ///
    /// </summary>
    public partial class AddresseeType : XTypedElement, IXMetaData {
        /// <summary>
        /// Qualified name of the repeating AHV-AVS child. Every element name in this file uses the
        /// same container namespace string, so changing that namespace means changing every one of
        /// these initializers.
        /// </summary>
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"AHV-AVS");

        /// <summary>
        /// Backing list for AHVAVS. It stays null until the getter or a non-null assignment creates
        /// it, and the other five list fields below follow the same lazy pattern.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> AHVAVSField;

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"UVG-LAA");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> UVGLAAField;

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"UVGZ-LAAC");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> UVGZLAACField;

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"KTG-AMC");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> KTGAMCField;

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"BVG-LPP");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> BVGLPPField;

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"FAK-CAF");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> FAKCAFField;

        /// <summary>
        /// CantonalTaxAdministration and SwissFederalStatisticalOffice occur once each in the
        /// sequence. They therefore get only a name and no list field, and their properties go
        /// straight to the base element accessors.
        /// </summary>
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CantonalTaxAdministrationXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"CantonalTaxAdministration");

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SwissFederalStatisticalOfficeXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"SwissFederalStatisticalOffice");

        /// <summary>
        /// Maps each child element name to the CLR type it is wrapped as. The field is static, so
        /// one dictionary serves every AddresseeType and is handed out by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered model of the eight child names, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Name of the schema type itself rather than of any element; it is reported through
        /// IXMetaData.SchemaName.
        /// </summary>
        static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"AddresseeType");

        /// <summary>
        /// Lets an existing XElement be cast straight to this class, e.g. (AddresseeType)element,
        /// by handing it to XTypedServices with the shared type manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode(), System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator AddresseeType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary has to be created before
        /// BuildElementDictionary fills it, or the Add calls would hit a null field. The model can
        /// come after, because it uses only the static XName fields, and their initializers run
        /// before this constructor body.
        /// </summary>
        static AddresseeType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence: the six repeating lists first, then
            // CantonalTaxAdministration, then SwissFederalStatisticalOffice. Reordering them
            // changes the element order the model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(AHVAVSXName),
                new NamedContentModelEntity(UVGLAAXName),
                new NamedContentModelEntity(UVGZLAACXName),
                new NamedContentModelEntity(KTGAMCXName),
                new NamedContentModelEntity(BVGLPPXName),
                new NamedContentModelEntity(FAKCAFXName),
                new NamedContentModelEntity(CantonalTaxAdministrationXName),
                new NamedContentModelEntity(SwissFederalStatisticalOfficeXName)
            });
        }

        /// <summary>
        /// Initializes a new instance of the <strong>AddresseeType</strong> class.
        /// </summary>
        public AddresseeType() {
        }

        /// <summary>
        /// Gets or sets the <strong>AHV-AVS</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{ControlsMultiType}"/> value.</value>
        public virtual System.Collections.Generic.IList<ControlsMultiType> AHVAVS {
            // Creates the list on first read, so this getter never returns null, even when the
            // element has no AHV-AVS children. The new list is bound to this element and to
            // AHVAVSXName.
            get {
                if ((AHVAVSField == null)) {
                    AHVAVSField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return AHVAVSField;
            }
            // Handles three cases. Null drops the cached list. A first non-null value builds a
            // bound list through Initialize. A later value is passed to SetList on the existing
            // list, so the same list object stays cached.
            set {
                if ((value == null)) {
                    AHVAVSField = null;
                } else {
                    if ((AHVAVSField == null)) {
                        AHVAVSField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    } else {
                        XTypedServices.SetList<ControlsMultiType>(AHVAVSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the <strong>UVG-LAA</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{ControlsMultiType}"/> value.</value>
        public virtual System.Collections.Generic.IList<ControlsMultiType> UVGLAA {
            // Same create-on-first-read pattern as AHVAVS, keyed on UVGLAAXName, so a caller can
            // add items without assigning a list first.
            get {
                if ((UVGLAAField == null)) {
                    UVGLAAField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return UVGLAAField;
            }
            // Same three-way logic as the AHVAVS setter: null clears the field, the first value
            // goes through Initialize, and later values go through SetList.
            set {
                if ((value == null)) {
                    UVGLAAField = null;
                } else {
                    if ((UVGLAAField == null)) {
                        UVGLAAField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    } else {
                        XTypedServices.SetList<ControlsMultiType>(UVGLAAField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the <strong>UVGZ-LAAC</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{ControlsMultiType}"/> value.</value>
        public virtual System.Collections.Generic.IList<ControlsMultiType> UVGZLAAC {
            // Lazy list over the UVGZ-LAAC children. The list is created at most once per instance
            // unless a null assignment clears it, after which the next read creates a fresh one.
            get {
                if ((UVGZLAACField == null)) {
                    UVGZLAACField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return UVGZLAACField;
            }
            // Assigning null only resets UVGZLAACField here; any non-null value is copied into the
            // bound list by Initialize or SetList, depending on whether a list already exists.
            set {
                if ((value == null)) {
                    UVGZLAACField = null;
                } else {
                    if ((UVGZLAACField == null)) {
                        UVGZLAACField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    } else {
                        XTypedServices.SetList<ControlsMultiType>(UVGZLAACField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the <strong>KTG-AMC</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{ControlsMultiType}"/> value.</value>
        public virtual System.Collections.Generic.IList<ControlsMultiType> KTGAMC {
            // Lazy list over the KTG-AMC children, created with the shared type manager and
            // KTGAMCXName on first read.
            get {
                if ((KTGAMCField == null)) {
                    KTGAMCField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return KTGAMCField;
            }
            // Follows the null, first-assignment and replace branches used by every list setter in
            // this file.
            set {
                if ((value == null)) {
                    KTGAMCField = null;
                } else {
                    if ((KTGAMCField == null)) {
                        KTGAMCField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    } else {
                        XTypedServices.SetList<ControlsMultiType>(KTGAMCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the <strong>BVG-LPP</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{ControlsMultiType}"/> value.</value>
        public virtual System.Collections.Generic.IList<ControlsMultiType> BVGLPP {
            // Lazy list over the BVG-LPP children; the element type is ControlsMultiType, matching
            // the dictionary entry for BVGLPPXName.
            get {
                if ((BVGLPPField == null)) {
                    BVGLPPField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return BVGLPPField;
            }
            // Null resets the cache, after which the next get creates a new list. A non-null value
            // either initializes the list or replaces its contents through SetList.
            set {
                if ((value == null)) {
                    BVGLPPField = null;
                } else {
                    if ((BVGLPPField == null)) {
                        BVGLPPField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    } else {
                        XTypedServices.SetList<ControlsMultiType>(BVGLPPField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the <strong>FAK-CAF</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{ControlsMultiType}"/> value.</value>
        public virtual System.Collections.Generic.IList<ControlsMultiType> FAKCAF {
            // Lazy list over the FAK-CAF children, the last of the six repeating entries in the
            // content model.
            get {
                if ((FAKCAFField == null)) {
                    FAKCAFField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return FAKCAFField;
            }
            // Same assignment rules as the other five list setters, keyed on FAKCAFXName.
            set {
                if ((value == null)) {
                    FAKCAFField = null;
                } else {
                    if ((FAKCAFField == null)) {
                        FAKCAFField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    } else {
                        XTypedServices.SetList<ControlsMultiType>(FAKCAFField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the <strong>CantonalTaxAdministration</strong> element property.
        /// </summary>
        /// <value>A <see cref="ControlsType"/> value.</value>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType CantonalTaxAdministration {
            // Casts whatever the base GetElement returns for this name to ControlsType. The local
            // element dictionary registers ControlsType for this name, which matches the cast.
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType)(base.GetElement(CantonalTaxAdministrationXName)));
            }
            // No cached field is involved, so every later read goes back to the element through
            // GetElement.
            set {
                base.SetElement(CantonalTaxAdministrationXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the <strong>SwissFederalStatisticalOffice</strong> element property.
        /// </summary>
        /// <value>A <see cref="ControlsType"/> value.</value>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType SwissFederalStatisticalOffice {
            // Same cast pattern as CantonalTaxAdministration, under
            // SwissFederalStatisticalOfficeXName.
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType)(base.GetElement(SwissFederalStatisticalOfficeXName)));
            }
            // Stored through the base SetElement; this is the last element of the sequence.
            set {
                base.SetElement(SwissFederalStatisticalOfficeXName, value);
            }
        }

        /// <summary>
        /// Represents the local element dictionary of members in an anonymous or local type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns the static dictionary itself rather than a copy, so a change made through it
            // affects every AddresseeType.
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Always the AddresseeType type name held in xName.
            get {
                return xName;
            }
        }

        /// <summary>
        /// Always reports SchemaOrigin.NotAvailable for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NotAvailable;
            }
        }

        /// <summary>
        /// The same singleton used by the cast operator and the list properties, so every lookup
        /// for this class goes through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
        /// callers cast it back to AddresseeType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// every name added here must be distinct; otherwise the type initializer fails and
        /// AddresseeType cannot be used at all.
        /// </summary>
        static void BuildElementDictionary() {
            // All six repeating children map to ControlsMultiType, the element type of their list
            // properties.
            localElementDictionary.Add(AHVAVSXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(ControlsMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(ControlsMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(ControlsMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(ControlsMultiType));
            // The two single children map to the base ControlsType, matching the casts in their
            // getters.
            localElementDictionary.Add(CantonalTaxAdministrationXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType));
            localElementDictionary.Add(SwissFederalStatisticalOfficeXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType));
        }

        /// <summary>
        /// Returns the one model built in the static constructor; every instance gets the same
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <div class="xmlSnippet"><span class="snippetTag">&lt;xsd:complexType name="ControlsType" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</span>
    /// <span class="snippetTag">  &lt;xsd:sequence&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element name="ProcessByDistributor" type="xsd:boolean"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element name="CompletionUnwanted" type="sd-dec:EmptyType"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:element name="CCAddressee" type="sd-con:CarbonCopyAddresseeType" minOccurs="0" maxOccurs="unbounded"/&gt;</span>
    /// <span class="snippetTag">  &lt;xsd:/sequence&gt;</span>
    /// <span class="snippetTag">&lt;xsd:/complexType&gt;</span></div>
    ///
    /// </summary>
    public partial class ControlsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Names of ControlsType's three children. They are internal rather than private because
        /// ControlsMultiType reuses them in its own dictionary and content model.
        /// </summary>
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ProcessByDistributorXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"ProcessByDistributor");

        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CompletionUnwantedXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"CompletionUnwanted");

        /// <summary>
        /// Name of CCAddressee, the only repeating child of ControlsType.
        /// </summary>
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CCAddresseeXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"CCAddressee");

        /// <summary>
        /// Lazily created backing list for CCAddressee; it also exists on every ControlsMultiType
        /// through inheritance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType> CCAddresseeField;

        /// <summary>
        /// Private and static, so ControlsMultiType cannot reach it and keeps a separate dictionary
        /// of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"ControlsType");

        /// <summary>
        /// Casts an XElement to ControlsType through the shared type manager, following the same
        /// pattern as AddresseeType's operator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode(), System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator ControlsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ControlsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Follows the same order of steps as AddresseeType: create the dictionary, fill it, then
        /// build the sequence ProcessByDistributor, CompletionUnwanted, CCAddressee.
        /// </summary>
        static ControlsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(ProcessByDistributorXName),
                new NamedContentModelEntity(CompletionUnwantedXName),
                new NamedContentModelEntity(CCAddresseeXName)
            });
        }

        /// <summary>
        /// Initializes a new instance of the <strong>ControlsType</strong> class.
        /// </summary>
        public ControlsType() {
        }

        /// <summary>
        /// Gets or sets the <strong>ProcessByDistributor</strong> element property.
        /// </summary>
        /// <value>A <see cref="bool"/> value.</value>
        public virtual bool ProcessByDistributor {
            get {
                // Parses the child's text with the built-in XSD boolean datatype, whose lexical
                // forms true, false, 1 and 0 give true, false, true and false.
                return XTypedServices.ParseValue<bool>(base.GetElement(ProcessByDistributorXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                // Validates against SimpleBooleanType.TypeDefinition from the SalaryDeclaration
                // namespace, not the built-in boolean the getter parses with. The property name
                // string is passed along with the value.
                base.SetElementWithValidation(ProcessByDistributorXName, value, "ProcessByDistributor", Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the <strong>CompletionUnwanted</strong> element property.
        /// </summary>
        /// <value>A <see cref="EmptyType"/> value.</value>
        public virtual Elm.Xsd.SalaryDeclaration.V3.EmptyType CompletionUnwanted {
            // Casts the CompletionUnwanted child to EmptyType, the type the dictionary registers
            // for this name.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V3.EmptyType)(base.GetElement(CompletionUnwantedXName)));
            }
            // Stored through the base SetElement with no validation step, unlike
            // ProcessByDistributor.
            set {
                base.SetElement(CompletionUnwantedXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the <strong>CCAddressee</strong> property.
        /// </summary>
        /// <value>A <see cref="IList{CarbonCopyAddresseeType}"/> value.</value>
        public virtual System.Collections.Generic.IList<CarbonCopyAddresseeType> CCAddressee {
            // Same lazy list pattern as AddresseeType's lists, here over CarbonCopyAddresseeType
            // children named CCAddressee.
            get {
                if ((CCAddresseeField == null)) {
                    CCAddresseeField = new XTypedList<CarbonCopyAddresseeType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, CCAddresseeXName);
                }
                return CCAddresseeField;
            }
            // Null clears the cached field. Otherwise the first value builds the list with
            // Initialize, and later values reuse it through SetList.
            set {
                if ((value == null)) {
                    CCAddresseeField = null;
                } else {
                    if ((CCAddresseeField == null)) {
                        CCAddresseeField = XTypedList<CarbonCopyAddresseeType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, CCAddresseeXName);
                    } else {
                        XTypedServices.SetList<CarbonCopyAddresseeType>(CCAddresseeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Represents the local element dictionary of members in an anonymous or local type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns ControlsType's own static dictionary. ControlsMultiType overrides this
            // through its own IXMetaData implementation.
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Reports the ControlsType schema type name.
            get {
                return xName;
            }
        }

        /// <summary>
        /// Always SchemaOrigin.NotAvailable, as in the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NotAvailable;
            }
        }

        /// <summary>
        /// Same shared type manager as everywhere else in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning is left to XTypedServices; the result is returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child. ProcessByDistributor maps to bool because it holds a simple
        /// value, while the other two map to wrapper classes. As with AddresseeType, a duplicate
        /// name would make Add throw during type initialization.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
            localElementDictionary.Add(CompletionUnwantedXName, typeof(Elm.Xsd.SalaryDeclaration.V3.EmptyType));
            localElementDictionary.Add(CCAddresseeXName, typeof(CarbonCopyAddresseeType));
        }

        /// <summary>
        /// Returns the shared three-entry sequence model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <div class="xmlSnippet"><span class="snippetTag">&lt;xsd:complexType name="ControlsMultiType" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</span>
    /// <span class="snippetTag">  &lt;xsd:complexContent&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:extension base="sd-con:ControlsType"&gt;</span>
    /// <span class="snippetTag">      &lt;xsd:attribute name="institutionIDRef" type="xsd:string" use="optional"/&gt;</span>
    /// <span class="snippetTag">    &lt;xsd:/extension&gt;</span>
    /// <span class="snippetTag">  &lt;xsd:/complexContent&gt;</span>
    /// <span class="snippetTag">&lt;xsd:/complexType&gt;</span></div>
    ///
    /// </summary>
    public partial class ControlsMultiType : Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType, IXMetaData {
        /// <summary>
        /// Built in the empty namespace, unlike every element name in this file, so it matches an
        /// institutionIDRef attribute written without a prefix.
        /// </summary>
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XNamespace.Get("").GetName(@"institutionIDRef");

        /// <summary>
        /// Kept separate from ControlsType's private dictionary. It must list the same three
        /// inherited children, because it is what IXMetaData returns for a ControlsMultiType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// This class's own copy of the inherited sequence model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName(@"ControlsMultiType");

        /// <summary>
        /// Casts an XElement to the derived type, so the institutionIDRef property becomes
        /// available on the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode(), System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator ControlsMultiType(XElement xe) {
            return XTypedServices.ToXTypedElement<ControlsMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Reading ControlsType's static name fields here triggers ControlsType's type initializer
        /// if it has not run yet. The model repeats the base sequence unchanged, because the
        /// extension adds only an attribute and no elements.
        /// </summary>
        static ControlsMultiType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Refers to the base class's XName fields rather than creating new ones, so both
            // classes match exactly the same child names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType.ProcessByDistributorXName),
                new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType.CompletionUnwantedXName),
                new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType.CCAddresseeXName)
            });
        }

        /// <summary>
        /// Initializes a new instance of the <strong>ControlsMultiType</strong> class.
        /// </summary>
        public ControlsMultiType() {
        }

        /// <summary>
        /// Gets or sets the <strong>institutionIDRef</strong> attribute.
        /// </summary>
        /// <value>A <see cref="string"/> value.</value>
        public virtual string institutionIDRef {
            get {
                // Reads the unqualified attribute and parses it with the built-in XSD string
                // datatype; the schema marks the attribute optional.
                return XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                // Writes through base.SetAttribute with the same string datatype the getter parses
                // with.
                base.SetAttribute(institutionIDRefXName, value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }

        /// <summary>
        /// Represents the local element dictionary of members in an anonymous or local type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns this class's own dictionary, so metadata for a ControlsMultiType lists the
            // inherited children even though they are declared in ControlsType.
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Reports ControlsMultiType, not ControlsType, as the schema name.
            get {
                return xName;
            }
        }

        /// <summary>
        /// Always SchemaOrigin.NotAvailable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NotAvailable;
            }
        }

        /// <summary>
        /// Same shared type manager as the base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides the base Clone only to keep the same delegation to XTypedServices for this
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Mirrors ControlsType.BuildElementDictionary entry for entry. If a child is added to or
        /// removed from the base, both methods and both content models have to change together.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType.ProcessByDistributorXName, typeof(bool));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType.CompletionUnwantedXName, typeof(Elm.Xsd.SalaryDeclaration.V3.EmptyType));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType.CCAddresseeXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType));
        }

        /// <summary>
        /// Returns this class's copy of the sequence model, not the base one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
