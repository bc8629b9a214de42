/*
 * Typed wrappers over XML elements for the customer-identification part of a salary declaration in
 * the 20130514 SalaryDeclaration namespace, built on LinqToXsd's XTypedElement.
 * CustomerIdentificationType exposes seven repeating child elements as lists, each bound to one
 * element name, and reading or writing a list goes through the wrapped XML.
 * AHVAVSCustomerIdentificationBaseType exposes three string children and a comment child, and
 * AHVAVSCustomerIdentificationType adds an institutionID attribute to that shape. In each class
 * the static constructor fills a name-to-type dictionary and then builds a sequence content model,
 * and the IXMetaData members hand both to LinqToXsdTypeManager.Instance. Raw XElements become
 * typed objects through the explicit cast operators.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    /// Holds all of one employer's customer identifications, one list per branch; every child slot
    /// is a list, so any branch may be absent or repeated.
    /// </summary>
    public class CustomerIdentificationType : XTypedElement, IXMetaData {
                
        /// <summary>
        /// As in the customer identification the AHV number is the unique number of an employer, possible sub unique numbers have to be added.
        /// Several entries  are possible.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSXName = System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Declaration of the accident insurance (UVG). 
        /// The customer identification is the unique number of an employer in the insurance company.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAXName = System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Declaration of the optional accident insurance (UVGZ). 
        /// The customer identification is the unique number of an employer in the insurance company.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACXName = System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Declaration of the daily sickness allowance. 
        /// The customer identification is the unique number of an employer in the insurance company.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCXName = System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Declaration of the pension fund (BVG). Several entries  are possible.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPXName = System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Declaration of the family allowance fund (FAK). 
        /// The customer identification is the unique number of an employer in the family allowance fund.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFXName = System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Customer identification for tax at source. 
        /// The customer identification is the unique number of an employer at the tax authorities.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceXName = System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for AHV-AVS children. It is null until the AHVAVS getter first runs,
        /// and again after null is assigned through the setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        /// <summary>
        /// The UVG-LAA, UVGZ-LAAC and KTG-AMC fields share one item type; only the element name
        /// their list is bound to tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> UVGLAAField;
        
        /// <summary>
        /// Cached wrapper for UVGZ-LAAC children, filled on first access of UVGZLAAC.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> UVGZLAACField;
        
        /// <summary>
        /// Cached wrapper for KTG-AMC children, filled on first access of KTGAMC.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GenericCustomerIdentificationMultiType> KTGAMCField;
        
        /// <summary>
        /// Cached wrapper for BVG-LPP children, the only list here with the BVG-specific multi
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPCustomerIdentificationMultiType> BVGLPPField;
        
        /// <summary>
        /// Cached wrapper for FAK-CAF children, filled on first access of FAKCAF.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        /// <summary>
        /// Cached wrapper for TaxAtSource children, filled on first access of TaxAtSource.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceCustomerIdentificationType> TaxAtSourceField;
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. Being static, one dictionary
        /// serves every instance of this class; BuildElementDictionary fills it once, and
        /// Dictionary.Add would throw if a name were added twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Qualified name of the schema type itself, not of any element; IXMetaData.SchemaName
        /// returns it.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, e.g.
        /// (CustomerIdentificationType)element gives a typed object over that element.
        /// </summary>
        public static explicit operator CustomerIdentificationType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence model of the seven child names, set once by the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per application domain before the first use of the class. If it throws, the
        /// runtime reports a TypeInitializationException and the class cannot be used afterwards.
        /// </summary>
        static CustomerIdentificationType() {
            // The dictionary is filled before the content model is built; both must be complete
            // before any IXMetaData member is asked for them.
            BuildElementDictionary();
            // The order of these seven names is the child order of the schema sequence, AHV-AVS
            // first and TaxAtSource last; keep it in step with the schema when names are added or
            // moved.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSXName),
                        new NamedContentModelEntity(UVGLAAXName),
                        new NamedContentModelEntity(UVGZLAACXName),
                        new NamedContentModelEntity(KTGAMCXName),
                        new NamedContentModelEntity(BVGLPPXName),
                        new NamedContentModelEntity(FAKCAFXName),
                        new NamedContentModelEntity(TaxAtSourceXName)});
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CustomerIdentificationType() {
        }
                
        /// <summary>
        /// Customer identification (aufgrund Arbeitgebermeldung). 
        /// As in the customer identification the AHV number is the unique number of an employer, possible sub unique numbers have to be added.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSCustomerIdentificationType> AHVAVS {
            // The getter never returns null: on first access it creates an empty wrapper bound to
            // this element and the AHV-AVS name.
            get {
                if ((this.AHVAVSField == null)) {
                    // The wrapper is given this element as parent, the type manager and the
                    // element name, so list operations act on AHV-AVS children of this element.
                    this.AHVAVSField = new XTypedList<AHVAVSCustomerIdentificationType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            // The setter has three cases: null, first assignment with no wrapper yet, and
            // assignment over an existing wrapper.
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here; this branch itself removes no child
                    // element, and the next get builds a new wrapper for the same name.
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        // No wrapper exists yet, so Initialize builds one for this element and
                        // name, seeded from the given items.
                        this.AHVAVSField = XTypedList<AHVAVSCustomerIdentificationType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        // The existing wrapper is kept and its contents replaced from value, so a
                        // list reference obtained earlier from the getter remains the same object.
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// UVG-LAA children as a list, with the same lazy get and three-case set as AHVAVS.
        /// </summary>
        public virtual System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<GenericCustomerIdentificationMultiType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// UVGZ-LAAC children as a list, same pattern as AHVAVS, using the shared generic multi
        /// item type.
        /// </summary>
        public virtual System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<GenericCustomerIdentificationMultiType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// KTG-AMC children as a list, same pattern as AHVAVS, using the shared generic multi item
        /// type.
        /// </summary>
        public virtual System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<GenericCustomerIdentificationMultiType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// BVG-LPP children as a list of the BVG-specific multi type, same lazy get and three-case
        /// set.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPCustomerIdentificationMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<BVGLPPCustomerIdentificationMultiType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<BVGLPPCustomerIdentificationMultiType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// FAK-CAF children as a list, same lazy get and three-case set as AHVAVS.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<FAKCAFCustomerIdentificationType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<FAKCAFCustomerIdentificationType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TaxAtSource children as a list, same lazy get and three-case set; last in the sequence.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAtSourceCustomerIdentificationType> TaxAtSource {
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new XTypedList<TaxAtSourceCustomerIdentificationType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxAtSourceXName);
                }
                return this.TaxAtSourceField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = XTypedList<TaxAtSourceCustomerIdentificationType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxAtSourceXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary object itself, not a copy, so the entries are shared
        /// across all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name from xName to the LinqToXsd runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// This class always reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton passed to every list wrapper and cast in this class, so parsing and
        /// wrapping go through one type registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices; the result is typed as XTypedElement, so callers cast it
        /// back to CustomerIdentificationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects keys already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSCustomerIdentificationType));
            // UVG-LAA, UVGZ-LAAC and KTG-AMC map to the same type; the keys differ, so Add accepts
            // all three.
            localElementDictionary.Add(UVGLAAXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFCustomerIdentificationType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(TaxAtSourceCustomerIdentificationType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the same object is returned on
        /// every call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the AHV identification fields: branch number, customer number, sub number and comment,
    /// read and written as single child elements rather than lists.
    /// </summary>
    public class AHVAVSCustomerIdentificationBaseType : XTypedElement, IXMetaData {
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AKCCBranchNumberXName = System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AKCCCustomerNumberXName = System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AKCCSubNumberXName = System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CommentXName = System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Name-to-type map for this class's four child elements, shared by all instances and
        /// filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Schema type name for the base shape; the derived class reports a different name.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Wraps an existing XElement as this base type through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationBaseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Fills the dictionary first, then builds the four-name sequence; runs once before first
        /// use.
        /// </summary>
        static AHVAVSCustomerIdentificationBaseType() {
            BuildElementDictionary();
            // Child order: branch number, customer number, sub number, comment.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AKCCBranchNumberXName),
                        new NamedContentModelEntity(AKCCCustomerNumberXName),
                        new NamedContentModelEntity(AKCCSubNumberXName),
                        new NamedContentModelEntity(CommentXName)});
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType() {
        }
        
        /// <summary>
        /// Customer identification - Branch number part of the CN (customer number) define the registration of the employer at the AHV (1-999).
        /// </summary>
        public virtual string AKCCBranchNumber {
            // Reading and writing use different type definitions: the getter parses the element
            // text with the built-in NMTOKEN datatype, while the setter validates against
            // AKCCNumberType.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(AKCCBranchNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value is checked against AKCCNumberType before the element is written; the
                // property name is passed along with it.
                base.SetElementWithValidation(AKCCBranchNumberXName, value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Customer identification - Customer number (basic part of the registration CN (customer number). 
        /// The complete customer number consists of the branch number and the CN.
        /// </summary>
        public virtual string AKCCCustomerNumber {
            // Read as a plain string with the built-in string datatype.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(AKCCCustomerNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against NotEmptyStringType, unlike the plain string parse
                // used on read.
                base.SetElementWithValidation(AKCCCustomerNumberXName, value, "AKCCCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Customer identification - Part describing the subnumber of the 
        /// employer at the ahv (for something like causative employer, administrative office, subsidiary agency association). 
        /// Usage only for administrative purposes.
        /// </summary>
        public virtual string AKCCSubNumber {
            // Sub number is read as a plain string with the built-in string datatype.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(AKCCSubNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Unlike the two other string setters, this one branches on null before any
            // validation.
            set {
                if ((value == null)) {
                    // A null value goes straight to SetElement with the built-in string datatype,
                    // so clearing the sub number skips the IDType check.
                    base.SetElement(AKCCSubNumberXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // A non-null sub number is validated against IDType before being written.
                    base.SetElementWithValidation(AKCCSubNumberXName, value, "AKCCSubNumber", IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Comment.
        /// </summary>
        public virtual NotificationsType Comment {
            // The child element fetched by name is cast to NotificationsType.
            get {
                return ((NotificationsType)(base.GetElement(CommentXName)));
            }
            set {
                // The typed value is stored under the Comment name without a separate validation
                // step.
                base.SetElement(CommentXName, value);
            }
        }
        
        /// <summary>
        /// Returns the base class's static dictionary itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the base schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// The base type also reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager singleton as the cast operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices; callers cast the XTypedElement result back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the three string children and the NotificationsType comment; called only from
        /// the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the base's four-name sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds an institutionID attribute to the base's child elements. It lists IXMetaData again, so
    /// its explicit members replace the base's for calls made through the interface. Static fields
    /// belong to each class separately, which is why this class keeps its own dictionary and
    /// content model.
    /// </summary>
    public class AHVAVSCustomerIdentificationType : AHVAVSCustomerIdentificationBaseType, IXMetaData {
                
        /// <summary>
        /// The empty namespace string gives an attribute with no namespace, unlike the child
        /// elements, which are all in the SalaryDeclaration namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDXName = System.Xml.Linq.XName.Get("institutionID", "");

        /// <summary>
        /// The derived class's own map, separate from the base's static dictionary though it holds
        /// the same four entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Schema name of the derived type; IXMetaData.SchemaName on this class returns it instead
        /// of the base's name.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Wraps an existing XElement as the derived type, so institutionID is available on the
        /// result.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same order as the base: dictionary first, then content model.
        /// </summary>
        static AHVAVSCustomerIdentificationType() {
            BuildElementDictionary();
            // Repeats the base's four names in the same order; the attribute is not part of the
            // element sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AKCCBranchNumberXName),
                        new NamedContentModelEntity(AKCCCustomerNumberXName),
                        new NamedContentModelEntity(AKCCSubNumberXName),
                        new NamedContentModelEntity(CommentXName)});
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AHVAVSCustomerIdentificationType() {
        }
        
        /// <summary>
        /// Exposes the institutionID attribute as a string.
        /// </summary>
        public virtual string institutionID {
            get {
                // Read from the attribute, not from a child element, with the built-in string
                // datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(institutionIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through SetAttribute with the built-in string datatype and no facet
                // validation, unlike the base's element setters.
                base.SetAttribute(institutionIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's dictionary, not the base's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the derived schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Also reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager singleton as the rest of the file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices; callers cast the result back to the derived type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The names are taken from the base class and map to the same types as there; the
        /// attribute is not registered in this element map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.CommentXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the derived class's sequence, which matches the base's four names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
