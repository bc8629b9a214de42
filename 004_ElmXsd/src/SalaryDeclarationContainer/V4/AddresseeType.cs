/*
 * Wraps one addressee element of the salary declaration container schema as a typed LINQ to XSD
 * object and exposes its nine child elements as properties over the underlying XElement. Seven
 * children (AHVAVS, UVGLAA, UVGZLAAC, KTGAMC, BVGLPP, FAKCAF, TaxAtSource) can repeat. Each of
 * these is surfaced as a list of ControlsMultiType that is created on first read and cached in a
 * private field. Tax and Statistic are single ControlsType children, read and written straight
 * through GetElement and SetElement with nothing cached. The static constructor fills the shared
 * name-to-type dictionary and builds the sequence content model once, before any instance is used,
 * and the IXMetaData members hand both to the library. An XElement becomes an AddresseeType
 * through the explicit cast operator.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Xml.XPath;

    /// <summary>
    /// <para>Adressaten</para>
    /// </summary>
    public class AddresseeType : XTypedElement, IXMetaData {
        
        #region elements
        /// <summary>
        /// Qualified name of the AHV-AVS child. Every child name in this class lives in the
        /// container namespace, so a child written without that namespace will not match. This same
        /// XName is used by the AHVAVS list, by BuildElementDictionary and by the content model,
        /// and all three must agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("AHV-AVS");

        /// <summary>
        /// Cache for the AHVAVS list. It is null until the getter first runs, and the setter sets
        /// it back to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> AHVAVSField;

        /// <summary>
        /// Name of the UVG-LAA child. The property UVGLAA is this local name without its hyphen,
        /// because a hyphen cannot appear in a C# identifier.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("UVG-LAA");

        /// <summary>
        /// Cache for the UVGLAA list, with the same null rules as the AHVAVS cache.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> UVGLAAField;

        /// <summary>
        /// Name of the UVGZ-LAAC child, surfaced as the UVGZLAAC property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("UVGZ-LAAC");

        /// <summary>
        /// Cache for the UVGZLAAC list. It stays null until first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> UVGZLAACField;

        /// <summary>
        /// Name of the KTG-AMC child, surfaced as the KTGAMC property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("KTG-AMC");

        /// <summary>
        /// Cache for the KTGAMC list. It stays null until first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> KTGAMCField;

        /// <summary>
        /// Name of the BVG-LPP child, surfaced as the BVGLPP property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("BVG-LPP");

        /// <summary>
        /// Cache for the BVGLPP list. It stays null until first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> BVGLPPField;

        /// <summary>
        /// Name of the FAK-CAF child, surfaced as the FAKCAF property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("FAK-CAF");

        /// <summary>
        /// Cache for the FAKCAF list. It stays null until first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> FAKCAFField;

        /// <summary>
        /// Name of the Tax child. Tax has no backing field, unlike the repeating children: its
        /// property goes to the element tree on every access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("Tax");

        /// <summary>
        /// Name of the Statistic child, which is handled like Tax, with no cached wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName StatisticXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("Statistic");

        /// <summary>
        /// Name of the TaxAtSource child, which is last in the content model sequence even though
        /// it repeats like the first six.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("TaxAtSource");

        /// <summary>
        /// Cache for the TaxAtSource list. It stays null until first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> TaxAtSourceField;

        #endregion
        /// <summary>
        /// Names the complex type AddresseeType rather than an element, and is reported to the
        /// library through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("AddresseeType");

        /// <summary>
        /// Maps each child element name to its CLR wrapper type. It is static and shared by all
        /// instances, filled only by BuildElementDictionary, and read by the library through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();


        /// <summary>
        /// Turns an XElement into this typed wrapper through XTypedServices, using the same shared
        /// type manager as the lists and metadata. Call it as (AddresseeType)element.
        /// </summary>
        public static explicit operator AddresseeType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddresseeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> AHVAVS {
            // Builds the list on first read, bound to this element and the AHV-AVS name. Reading
            // therefore never returns null, an empty list means no such children, and later reads
            // return the same list object.
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;  
            }
            set {
                // Null only drops the cached list. The next get builds a new list bound to the
                // same name, so the getter still never returns null.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // With no cached list, Initialize builds one bound to this element from the
                    // given items. Otherwise SetList is handed the existing list, so the field
                    // keeps the same list instance that earlier callers may hold.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> UVGLAA {
            // Same lazy creation as AHVAVS, keyed on the UVG-LAA name.
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;  
            }
            set {
                // Same null and replace rules as the AHVAVS setter.
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> UVGZLAAC {
            // Same lazy creation as AHVAVS, keyed on the UVGZ-LAAC name.
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;  
            }
            set {
                // Same null and replace rules as the AHVAVS setter.
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> KTGAMC {
            // Same lazy creation as AHVAVS, keyed on the KTG-AMC name.
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;  
            }
            set {
                // Same null and replace rules as the AHVAVS setter.
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> BVGLPP {
            // Same lazy creation as AHVAVS, keyed on the BVG-LPP name.
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;  
            }
            set {
                // Same null and replace rules as the AHVAVS setter.
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> FAKCAF {
            // Same lazy creation as AHVAVS, keyed on the FAK-CAF name.
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;  
            }
            set {
                // Same null and replace rules as the AHVAVS setter.
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets an object of type <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType"/>.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element.
        /// </remarks>
        public virtual ControlsType Tax {
            get {
                // The cast to ControlsType matches the Tax entry in BuildElementDictionary.
                // Changing the type in one place without the other would break this cast.
                return ((ControlsType)(base.GetElement(TaxXName)));
            }
            set {
                // Writes through to the underlying element on each call, with no wrapper cached in
                // this class.
                base.SetElement(TaxXName, value);
            }
        }

        /// <summary>
        /// Gets or sets an object of type <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType"/>.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element.
        /// </remarks>
        public virtual ControlsType Statistic {
            get {
                // Like Tax, this cast depends on Statistic being mapped to ControlsType in the
                // dictionary.
                return ((ControlsType)(base.GetElement(StatisticXName)));
            }
            set {
                // Writes through to the underlying element, just as the Tax setter does.
                base.SetElement(StatisticXName, value);
            }
        }

        /// <summary>
        /// Gets or sets a list of <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> objects.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element that can appear multiple times.
        /// </remarks>
        public virtual IList<ControlsMultiType> TaxAtSource {
            // Same lazy creation as AHVAVS, keyed on the TaxAtSource name.
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new XTypedList<ControlsMultiType>(this, LinqToXsdTypeManager.Instance, TaxAtSourceXName);
                }
                return this.TaxAtSourceField;  
            }
            set {
                // Same null and replace rules as the AHVAVS setter.
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = XTypedList<ControlsMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TaxAtSourceXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gives the library the shared static name-to-type map, which tells it which wrapper type
        /// belongs to each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the complex type name held in xName, not the name of the element this instance
        /// wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks this class as a complex type that can be instantiated directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CodeGenerationDirectInstanceComplexType;
            }
        }

        /// <summary>
        /// Returns the same type manager used by the cast operator and the lists, so every
        /// conversion resolves against one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a deep copy of this element.
        /// </summary>
        /// <returns>A new <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType"/> object
        /// copied from this instance.</returns>
        public override XTypedElement Clone() {
            // XTypedServices makes the copy from this instance. The result is typed as
            // XTypedElement, so callers must cast it back to AddresseeType.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// C# runs the static field initializers before this body, so none of the XNames used here
        /// is null. The constructor runs once per type, which matters because Dictionary.Add in
        /// BuildElementDictionary throws on a repeated key. The content model records the children
        /// in this order: AHV-AVS, UVG-LAA, UVGZ-LAAC, KTG-AMC, BVG-LPP, FAK-CAF, Tax, Statistic,
        /// TaxAtSource.
        /// </summary>
        static AddresseeType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSXName),
                        new NamedContentModelEntity(UVGLAAXName),
                        new NamedContentModelEntity(UVGZLAACXName),
                        new NamedContentModelEntity(KTGAMCXName),
                        new NamedContentModelEntity(BVGLPPXName),
                        new NamedContentModelEntity(FAKCAFXName),
                        new NamedContentModelEntity(TaxXName),
                        new NamedContentModelEntity(StatisticXName),
                        new NamedContentModelEntity(TaxAtSourceXName)});
        }

        /// <summary>
        /// Returns the sequence built by the static constructor, which the library reads for the
        /// order of the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Adds nine entries: the seven repeating names map to ControlsMultiType, and Tax and
        /// Statistic map to ControlsType. Adding a child means adding a name field, a property, an
        /// entry here and a place in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(ControlsMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(ControlsMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(ControlsMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(ControlsMultiType));
            localElementDictionary.Add(TaxXName, typeof(ControlsType));
            localElementDictionary.Add(StatisticXName, typeof(ControlsType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(ControlsMultiType));
        }
    }
}
