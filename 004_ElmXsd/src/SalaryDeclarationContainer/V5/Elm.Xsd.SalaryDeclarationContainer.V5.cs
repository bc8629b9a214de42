/*
 * Typed wrappers map two XML complex types from the salary declaration container namespace onto C#
 * classes built on the LINQ to XSD runtime. Each class keeps static XName constants for its child
 * elements, a static name-to-type dictionary and a sequence content model. The dictionary and
 * content model are set up once in the static constructor and handed to the runtime through the
 * IXMetaData members. Repeating children are exposed as lazily created XTypedList views bound to
 * this element and one element name, while single children go through GetElement and SetElement.
 * An XElement becomes a typed instance through the explicit conversion operator, which resolves
 * types via LinqToXsdTypeManager.Instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V5;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    /// <summary>
    /// JobStateType holds ten kinds of child element: nine repeating lists and one single Statistic
    /// element of WorkingStateType. Eight of the lists hold WorkingStateMultiType and Tax holds
    /// TaxWorkingStateType. The type dictionary and content model are static and shared by every
    /// instance.
    /// </summary>
    public class JobStateType :  XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every child name pairs a local name with the same namespace URI, and XName equality
        /// compares both parts. Changing either part of one constant changes the element that its
        /// property, dictionary entry and content model entry all refer to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSXName = XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// Cached list view for the AHV-AVS children. It stays null until the AHVAVS getter or a
        /// non-null set creates it, and setting the property to null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFXName = XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAXName = XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGLAAField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACXName = XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGZLAACField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCXName = XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> KTGAMCField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> BVGLPPField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxXName = XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// Tax is the only list whose items are TaxWorkingStateType, so its field, property,
        /// Initialize call and dictionary entry must all use that type together.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxWorkingStateType> TaxField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> TaxAtSourceField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxCrossborderXName = XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> TaxCrossborderField;

        /// <summary>
        /// Statistic has a name constant but no backing field, because its property reads and
        /// writes the element directly instead of caching a list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName StatisticXName = XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName; it identifies
        /// the complex type, not a child element.
        /// </summary>
        private static readonly XName xName = XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Static and shared by every JobStateType. It is filled once by BuildElementDictionary
        /// inside the static constructor and handed out through IXMetaData.LocalElementsDictionary,
        /// so the runtime sees the same object for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a JobStateType through XTypedServices.ToXTypedElement,
        /// passing the shared type manager that the list views and IXMetaData.TypeManager also use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static explicit operator JobStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<JobStateType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type, before the type is first used, so the dictionary and content model
        /// exist before any instance reads them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        static JobStateType() {
            // The dictionary is filled before the content model is built. A repeated key in
            // BuildElementDictionary would throw here, and an exception from a static constructor
            // makes every later use of the type fail with TypeInitializationException.
            BuildElementDictionary();
            // The array order is the schema sequence order, from AHV-AVS first to Statistic last.
            // When elements are added or moved, keep this order matching the schema, since this
            // object is what the runtime reads through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSXName),
                        new NamedContentModelEntity(FAKCAFXName),
                        new NamedContentModelEntity(UVGLAAXName),
                        new NamedContentModelEntity(UVGZLAACXName),
                        new NamedContentModelEntity(KTGAMCXName),
                        new NamedContentModelEntity(BVGLPPXName),
                        new NamedContentModelEntity(TaxXName),
                        new NamedContentModelEntity(TaxAtSourceXName),
                        new NamedContentModelEntity(TaxCrossborderXName),
                        new NamedContentModelEntity(StatisticXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children; each list view comes into being only on first
        /// access to its property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public JobStateType() {
        }
        
        /// <summary>
        /// The getter creates the list on first read and returns that same instance afterwards,
        /// bound to this element and AHVAVSXName. Example: two reads with no set in between give
        /// one list object, while a read after setting null gives a new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            // There are three cases. A null value drops the cached list. The first non-null value
            // builds the list with XTypedList.Initialize from value. Any later non-null value goes
            // to XTypedServices.SetList together with the existing list, so the cached list object
            // is kept rather than replaced.
            set {
                // Only the cached field is cleared here; the next get builds a new list view bound
                // to the same element name.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to FAKCAFXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to UVGLAAXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to UVGZLAACXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to KTGAMCXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to BVGLPPXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }

        
        /// <summary>
        /// Same pattern as the other lists, but every step is typed with TaxWorkingStateType
        /// instead of WorkingStateMultiType, matching the Tax dictionary entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<TaxWorkingStateType> Tax {
            get {
                if ((this.TaxField == null)) {
                    this.TaxField = new XTypedList<TaxWorkingStateType>(this, LinqToXsdTypeManager.Instance, TaxXName);
                }
                return this.TaxField;
            }
            set {
                if ((value == null)) {
                    this.TaxField = null;
                }
                else {
                    if ((this.TaxField == null)) {
                        this.TaxField = XTypedList<TaxWorkingStateType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TaxXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to TaxAtSourceXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> TaxAtSource {
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, TaxAtSourceXName);
                }
                return this.TaxAtSourceField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TaxAtSourceXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create and three-case set as AHVAVS, bound to TaxCrossborderXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual IList<WorkingStateMultiType> TaxCrossborder {
            get {
                if ((this.TaxCrossborderField == null)) {
                    this.TaxCrossborderField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, TaxCrossborderXName);
                }
                return this.TaxCrossborderField;
            }
            set {
                if ((value == null)) {
                    this.TaxCrossborderField = null;
                }
                else {
                    if ((this.TaxCrossborderField == null)) {
                        this.TaxCrossborderField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TaxCrossborderXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxCrossborderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is a single child, not a list, so nothing is cached and each access goes through
        /// the element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual WorkingStateType Statistic {
            get {
                // Casts whatever GetElement returns for StatisticXName to WorkingStateType. A null
                // result stays null through the reference cast, and any other type would throw
                // InvalidCastException.
                return ((WorkingStateType)(this.GetElement(StatisticXName)));
            }
            set {
                // Hands value straight to SetElement under StatisticXName, with no datatype
                // argument because the child is a typed element rather than a simple value.
                this.SetElement(StatisticXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// this reference is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports xName, the complex type name, not the name of any child element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as coming from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        /// <summary>
        /// Always the singleton LinqToXsdTypeManager.Instance, the same manager used by the
        /// conversion operator and every list view in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement. The declared return type is
        /// XTypedElement, so the caller must cast it to JobStateType to use the typed properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child name to the CLR type the runtime should use for it and is called only
        /// from the static constructor. Dictionary.Add throws on a repeated key, so each name may
        /// appear only once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(WorkingStateMultiType));
            // Tax is the one list entry that maps to TaxWorkingStateType; it must match the item
            // type of the Tax property.
            localElementDictionary.Add(TaxXName, typeof(TaxWorkingStateType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(TaxCrossborderXName, typeof(WorkingStateMultiType));
            // Statistic maps to the single-element type WorkingStateType, matching the cast in its
            // getter.
            localElementDictionary.Add(StatisticXName, typeof(WorkingStateType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// ErrorResponseType carries an error reply. It has two text elements, EndUserInformation and
    /// DetailInformation, and one structured FaultInformation element of
    /// SalaryDeclarationFaultType, in that sequence. It has no list fields, and all three
    /// properties read or write their element on each access.
    /// </summary>
    public class ErrorResponseType :  XTypedElement, IXMetaData {
        
        /// <summary>
        /// Uses the same namespace URI as the JobStateType names, so lookups match only elements in
        /// that namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EndUserInformationXName = XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName DetailInformationXName = XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FaultInformationXName = XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement in the same way as the JobStateType operator, but produces an
        /// ErrorResponseType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static explicit operator ErrorResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<ErrorResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the dictionary and then builds the content model, in the same order and with the
        /// same failure behaviour as the JobStateType static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        static ErrorResponseType() {
            BuildElementDictionary();
            // Sequence order is EndUserInformation, then DetailInformation, then FaultInformation;
            // keep it matching the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(EndUserInformationXName),
                        new NamedContentModelEntity(DetailInformationXName),
                        new NamedContentModelEntity(FaultInformationXName)});
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ErrorResponseType() {
        }
        
        /// <summary>
        /// Text child typed as xs:string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual string EndUserInformation {
            get {
                // Reads the element and converts its content through ParseValue with the built-in
                // xs:string datatype, so the value is returned as a string with no numeric or date
                // conversion.
                return XTypedServices.ParseValue<string>(this.GetElement(EndUserInformationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the same built-in xs:string datatype the getter uses, so reading and
                // writing agree on one datatype.
                this.SetElement(EndUserInformationXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:string read and write as EndUserInformation, bound to DetailInformationXName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual string DetailInformation {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(DetailInformationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(DetailInformationXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Structured child whose type SalaryDeclarationFaultType comes from the imported
        /// SalaryDeclarationService namespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual SalaryDeclarationFaultType FaultInformation {
            get {
                // Casts the result of GetElement to SalaryDeclarationFaultType. A null result
                // stays null through the reference cast.
                return ((SalaryDeclarationFaultType)(this.GetElement(FaultInformationXName)));
            }
            set {
                // Passes the typed element to SetElement without a datatype, since no simple-type
                // conversion applies.
                this.SetElement(FaultInformationXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary by reference, as in JobStateType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        /// <summary>
        /// Always the singleton LinqToXsdTypeManager.Instance, the same manager the conversion
        /// operator passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement. The result must be cast to
        /// ErrorResponseType to use the typed properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the two text children as typeof(string), matching their
        /// ParseValue&lt;string&gt; getters, and registers FaultInformation under its typed class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
            localElementDictionary.Add(DetailInformationXName, typeof(string));
            localElementDictionary.Add(FaultInformationXName, typeof(SalaryDeclarationFaultType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
