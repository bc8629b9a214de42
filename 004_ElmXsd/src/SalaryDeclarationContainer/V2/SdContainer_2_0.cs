/*
 * Typed wrappers over XElement trees for the job-state part of a salary declaration container
 * schema, built on the Xml.Schema.Linq runtime. JobStateType is an ordered sequence of child
 * elements: six repeatable lists of WorkingStateMultiType and two single WorkingStateType
 * children. WorkingStateType is a choice among five outcome children (Processing, Delayed,
 * Success, Ignored, Error). WorkingStateMultiType reuses that choice and adds an institutionIDRef
 * attribute. Each class fills a static name-to-type dictionary and a content model in its static
 * constructor and exposes both through IXMetaData, so the runtime can map raw child elements to
 * these classes through the shared LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element whose eight children appear in a fixed schema order. Each list property
    /// reads and writes the live child elements of the same name, and each single property reads
    /// and writes one child.
    /// </summary>
    public class JobStateType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The XML names contain hyphens, for example "AHV-AVS", so the C# field names drop them.
        /// All child names here share one namespace; a change to that namespace string would stop
        /// every property from matching existing XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSXName = XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Stays null until the AHVAVS property is first read or assigned. After that the same list
        /// object is reused for this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAXName = XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGLAAField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACXName = XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGZLAACField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCXName = XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> KTGAMCField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> BVGLPPField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFXName = XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonalTaxAdministrationXName = XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SwissFederalStatisticalOfficeXName = XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Names the schema type, not an element, and is reported only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager, as in
        /// (JobStateType)element, instead of building a new tree.
        /// </summary>
        public static explicit operator JobStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<JobStateType>(xe, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the first use of the type. The dictionary is filled first, and then the
        /// sequence model lists the eight child names in schema order, AHV-AVS first and
        /// SwissFederalStatisticalOffice last. Reordering the entries would change the order this
        /// type reports for its children.
        /// </summary>
        static JobStateType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSXName),
                        new NamedContentModelEntity(UVGLAAXName),
                        new NamedContentModelEntity(UVGZLAACXName),
                        new NamedContentModelEntity(KTGAMCXName),
                        new NamedContentModelEntity(BVGLPPXName),
                        new NamedContentModelEntity(FAKCAFXName),
                        new NamedContentModelEntity(CantonalTaxAdministrationXName),
                        new NamedContentModelEntity(SwissFederalStatisticalOfficeXName)});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no children. Every list and element property starts out
        /// absent.
        /// </summary>
        public JobStateType() {
        }
        
        /// <summary>
        /// Returns a list view bound to this element and the AHV-AVS name rather than a detached
        /// copy, so edits go through to the children of that name.
        /// </summary>
        public virtual IList<WorkingStateMultiType> AHVAVS {
            get {
                if ((AHVAVSField == null)) {
                    // Created lazily on first read, so a read on a fresh instance yields an empty
                    // list rather than null.
                    AHVAVSField = new XTypedList<WorkingStateMultiType>(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return AHVAVSField;
            }
            set {
                // Assigning null only drops the cached list object here. A later read builds a new
                // list bound to the same name.
                if ((value == null)) {
                    AHVAVSField = null;
                }
                else {
                    if ((AHVAVSField == null)) {
                        // On the first non-null assignment the list is created from the given
                        // items through Initialize.
                        AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        // Once a list exists, SetList replaces its contents and the same list
                        // object is kept, so references held by callers stay attached to this
                        // element.
                        XTypedServices.SetList(AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as AHVAVS, bound to the UVG-LAA child name.
        /// </summary>
        public virtual IList<WorkingStateMultiType> UVGLAA {
            get {
                if ((UVGLAAField == null)) {
                    UVGLAAField = new XTypedList<WorkingStateMultiType>(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return UVGLAAField;
            }
            set {
                if ((value == null)) {
                    UVGLAAField = null;
                }
                else {
                    if ((UVGLAAField == null)) {
                        UVGLAAField = XTypedList<WorkingStateMultiType>.Initialize(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        XTypedServices.SetList(UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the UVGZ-LAAC child name.
        /// </summary>
        public virtual IList<WorkingStateMultiType> UVGZLAAC {
            get {
                if ((UVGZLAACField == null)) {
                    UVGZLAACField = new XTypedList<WorkingStateMultiType>(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    UVGZLAACField = null;
                }
                else {
                    if ((UVGZLAACField == null)) {
                        UVGZLAACField = XTypedList<WorkingStateMultiType>.Initialize(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        XTypedServices.SetList(UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the KTG-AMC child name.
        /// </summary>
        public virtual IList<WorkingStateMultiType> KTGAMC {
            get {
                if ((KTGAMCField == null)) {
                    KTGAMCField = new XTypedList<WorkingStateMultiType>(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return KTGAMCField;
            }
            set {
                if ((value == null)) {
                    KTGAMCField = null;
                }
                else {
                    if ((KTGAMCField == null)) {
                        KTGAMCField = XTypedList<WorkingStateMultiType>.Initialize(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        XTypedServices.SetList(KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the BVG-LPP child name.
        /// </summary>
        public virtual IList<WorkingStateMultiType> BVGLPP {
            get {
                if ((BVGLPPField == null)) {
                    BVGLPPField = new XTypedList<WorkingStateMultiType>(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return BVGLPPField;
            }
            set {
                if ((value == null)) {
                    BVGLPPField = null;
                }
                else {
                    if ((BVGLPPField == null)) {
                        BVGLPPField = XTypedList<WorkingStateMultiType>.Initialize(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        XTypedServices.SetList(BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the FAK-CAF child name, which is the last repeatable
        /// child in the sequence.
        /// </summary>
        public virtual IList<WorkingStateMultiType> FAKCAF {
            get {
                if ((FAKCAFField == null)) {
                    FAKCAFField = new XTypedList<WorkingStateMultiType>(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return FAKCAFField;
            }
            set {
                if ((value == null)) {
                    FAKCAFField = null;
                }
                else {
                    if ((FAKCAFField == null)) {
                        FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(this, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        XTypedServices.SetList(FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the six lists above, this child occurs at most once, so it is read and written as
        /// a single element of the plain WorkingStateType, with no institutionIDRef attribute.
        /// </summary>
        public virtual WorkingStateType CantonalTaxAdministration {
            get {
                // The cast relies on the dictionary mapping this name to WorkingStateType, so the
                // runtime hands back that type for this child.
                return ((WorkingStateType)(GetElement(CantonalTaxAdministrationXName)));
            }
            set {
                SetElement(CantonalTaxAdministrationXName, value);
            }
        }
        
        /// <summary>
        /// Single child like CantonalTaxAdministration. It is the last entry in the sequence model.
        /// </summary>
        public virtual WorkingStateType SwissFederalStatisticalOffice {
            get {
                return ((WorkingStateType)(GetElement(SwissFederalStatisticalOfficeXName)));
            }
            set {
                SetElement(SwissFederalStatisticalOfficeXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface. The runtime reads
        /// them through IXMetaData.
        /// </summary>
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
        
        /// <summary>
        /// Marks the class as generated from the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XsdGenerated;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the conversion operator and the list properties
        /// use, so all lookups share one type registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime, which returns a new typed wrapper for this element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child name to its wrapper class. The six list names map to
        /// WorkingStateMultiType and the last two map to WorkingStateType, so the element name
        /// alone decides which class wraps a child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(CantonalTaxAdministrationXName, typeof(WorkingStateType));
            localElementDictionary.Add(SwissFederalStatisticalOfficeXName, typeof(WorkingStateType));
        }
        
        /// <summary>
        /// Hands out the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representation of the 'WorkingStateType' element.
    /// </summary>
    public class WorkingStateType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Names the five alternative children. All are in the same namespace as the JobStateType
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DelayedXName = XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IgnoredXName = XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a WorkingStateType through the shared type manager.
        /// </summary>
        public static explicit operator WorkingStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkingStateType>(xe, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary, then records a choice model: the schema allows one of the five
        /// outcome children rather than a sequence of them.
        /// </summary>
        static WorkingStateType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ProcessingXName),
                        new NamedContentModelEntity(DelayedXName),
                        new NamedContentModelEntity(SuccessXName),
                        new NamedContentModelEntity(IgnoredXName),
                        new NamedContentModelEntity(ErrorXName)});
        }
        
        /// <summary>
        /// Creates an empty wrapper with none of the five outcome children present.
        /// </summary>
        public WorkingStateType() {
        }
        
        /// <summary>
        /// There are no comments for Schema Type EmptyType in the schema.
        /// </summary>
        public virtual EmptyType Processing {
            // Processing and Ignored share EmptyType, so the two states differ only by element
            // name, not by content.
            get {
                return ((EmptyType)(GetElement(ProcessingXName)));
            }
            set {
                SetElement(ProcessingXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Schema Type DelayedResponseType in the schema.
        /// </summary>
        public virtual DelayedResponseType Delayed {
            // Read through the Delayed name and cast to DelayedResponseType, the type the
            // dictionary registers for that name.
            get {
                return ((DelayedResponseType)(GetElement(DelayedXName)));
            }
            set {
                SetElement(DelayedXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Schema Type SuccessResponseType in the schema.
        /// </summary>
        public virtual SuccessResponseType Success {
            // Read through the Success name and cast to SuccessResponseType, matching its
            // dictionary entry.
            get {
                return ((SuccessResponseType)(GetElement(SuccessXName)));
            }
            set {
                SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Schema Type EmptyType in the schema.
        /// </summary>
        public virtual EmptyType Ignored {
            // Same EmptyType as Processing, but bound to the Ignored name.
            get {
                return ((EmptyType)(GetElement(IgnoredXName)));
            }
            set {
                SetElement(IgnoredXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Schema Type ErrorResponseType in the schema.
        /// </summary>
        public virtual ErrorResponseType Error {
            // Read through the Error name and cast to ErrorResponseType, matching its dictionary
            // entry.
            get {
                return ((ErrorResponseType)(GetElement(ErrorXName)));
            }
            set {
                SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// Returns this class's own dictionary, not one inherited from elsewhere.
        /// </summary>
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
                return SchemaOrigin.XsdGenerated;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime to produce a new typed wrapper for this element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name maps to the class that wraps that outcome. Two names map to EmptyType and the
        /// other three to distinct response types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessingXName, typeof(EmptyType));
            localElementDictionary.Add(DelayedXName, typeof(DelayedResponseType));
            localElementDictionary.Add(SuccessXName, typeof(SuccessResponseType));
            localElementDictionary.Add(IgnoredXName, typeof(EmptyType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the five-way choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representation of the 'WorkingStateMultiType' element.
    /// </summary>
    public class WorkingStateMultiType : WorkingStateType, IXMetaData {
        
        /// <summary>
        /// The empty namespace string makes this an unqualified attribute, unlike the child
        /// elements, which all sit in the schema namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Reported as the schema name instead of the base class value, because this class
        /// implements IXMetaData again with its own explicit members.
        /// </summary>
        private static readonly XName xName = XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator WorkingStateMultiType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Rebuilds the same five-way choice using the XName fields of WorkingStateType, so both
        /// classes describe identical child content and differ only by the attribute.
        /// </summary>
        static WorkingStateMultiType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(WorkingStateType.ProcessingXName),
                        new NamedContentModelEntity(WorkingStateType.DelayedXName),
                        new NamedContentModelEntity(WorkingStateType.SuccessXName),
                        new NamedContentModelEntity(WorkingStateType.IgnoredXName),
                        new NamedContentModelEntity(WorkingStateType.ErrorXName)});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no outcome child and no institutionIDRef attribute.
        /// </summary>
        public WorkingStateMultiType() {
        }
        
        /// <summary>
        /// The only member this class adds to the inherited outcome properties.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Reads the attribute and converts its text through the built-in xs:string
                // datatype.
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the same xs:string datatype that the getter parses with, so a
                // value survives a set followed by a get.
                SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's own dictionary, which replaces the base class's for metadata
        /// lookups on this type.
        /// </summary>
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
                return SchemaOrigin.XsdGenerated;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime, which clones this wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the same five name-to-type pairs as WorkingStateType, needed because this
        /// class keeps its own static dictionary. The attribute is not listed, since only child
        /// elements are registered here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WorkingStateType.ProcessingXName, typeof(EmptyType));
            localElementDictionary.Add(WorkingStateType.DelayedXName, typeof(DelayedResponseType));
            localElementDictionary.Add(WorkingStateType.SuccessXName, typeof(SuccessResponseType));
            localElementDictionary.Add(WorkingStateType.IgnoredXName, typeof(EmptyType));
            localElementDictionary.Add(WorkingStateType.ErrorXName, typeof(ErrorResponseType));
        }
        
        /// <summary>
        /// Returns this class's own choice model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
