/*
 * Typed wrappers, built on LINQ to XSD, over the customer identification part of a salary
 * declaration schema; each class derives from XTypedElement and reads and writes its XML children
 * and attributes through properties. CustomerIdentificationType holds an AHV-AVS list, one
 * optional UVG-LAA element and four further lists, and UVGLAACustomerIdentificationType holds a
 * Suva element and an Other list. Each class's static constructor builds a name-to-type dictionary
 * and a sequence content model once, which the IXMetaData members expose to the library. Repeating
 * children go through lazily cached XTypedList wrappers, single children through GetElement and
 * SetElement, always with LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    
    
    /// <summary>
    ///An XTypedElement represents an instance of XSD-typed element.
    ///</summary>
    public class CustomerIdentificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name in the schema's target namespace. The same XName is the dictionary key, the
        /// content model entry and the list wrapper's filter, so all three must use this one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Cached wrapper over the AHV-AVS children. It stays null until the AHVAVS getter first
        /// runs or the setter assigns a list, and it is reset to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        /// <summary>
        /// Name of the single UVG-LAA child. It has no cached field because the UVGLAA property
        /// reads and writes it directly through GetElement and SetElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAXName = global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Name of the UVGZ-LAAC children. They share GenericCustomerIdentificationMultiType with
        /// KTG-AMC and BVG-LPP, so only this name tells the three lists apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACXName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Lazily built wrapper for the UVGZ-LAAC list, with the same null and caching rules as
        /// AHVAVSField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> UVGZLAACField;
        
        /// <summary>
        /// Name of the KTG-AMC children, which use the shared generic multi type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCXName = global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Lazily built wrapper for the KTG-AMC list, filtered by KTGAMCXName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> KTGAMCField;
        
        /// <summary>
        /// Name of the BVG-LPP children, the third list of the shared generic multi type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPXName = global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Lazily built wrapper for the BVG-LPP list, filtered by BVGLPPXName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> BVGLPPField;
        
        /// <summary>
        /// Name of the FAK-CAF children, the last entry of the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Lazily built wrapper for the FAK-CAF list of FAKCAFCustomerIdentificationType items.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        /// <summary>
        /// Schema type name that IXMetaData.SchemaName returns. It names the complex type itself,
        /// not a child element, so it appears in neither the dictionary nor the content model.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. It is static and shared by
        /// all instances, and BuildElementDictionary fills it exactly once. Dictionary.Add throws
        /// on a repeated key, so every child needs its own XName even when several share a type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence content model, assigned once in the static constructor and returned by
        /// GetContentModel. It stays null only until that constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices.ToXTypedElement, using
        /// the shared type manager, so parsed XML can be cast straight to
        /// CustomerIdentificationType.
        /// </summary>
        public static explicit operator CustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain before first use of the type. The dictionary is filled first,
        /// then the content model is built from the static XName fields, which are already
        /// initialised because static field initialisers run before the static constructor body.
        /// </summary>
        static CustomerIdentificationType() {
            BuildElementDictionary();
            // The entries follow the schema's sequence order AHV-AVS, UVG-LAA, UVGZ-LAAC, KTG-AMC,
            // BVG-LPP, FAK-CAF. Inserting a new child means placing its entry at the matching
            // position here and also adding it to BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName));
        }
        
        /// <summary>
        /// Creates an empty element with no children. Lists appear only once their properties are
        /// touched.
        /// </summary>
        public CustomerIdentificationType() {
        }

        /// <summary>
        /// Exposes the AHV-AVS children as a live list bound to this element. Reading it never
        /// returns null, because a missing wrapper is created on demand.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<AHVAVSCustomerIdentificationType> AHVAVS {
            get {
                // First read creates the wrapper and caches it, so later reads return the same
                // list instance. With no AHV-AVS children the list is simply empty.
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new global::Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read builds a fresh
                // wrapper for AHVAVSXName.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items. With a
                    // cached wrapper, SetList updates that same object, so a list reference
                    // obtained earlier from the getter keeps pointing at the live list.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = global::Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single optional UVG-LAA child, read and written by name rather than through a cached
        /// list.
        /// </summary>
        public virtual UVGLAACustomerIdentificationType UVGLAA {
            get {
                // GetElement returns the base XTypedElement for UVGLAAXName, which is cast to the
                // concrete type. The localElementDictionary entry maps this name to
                // UVGLAACustomerIdentificationType.
                return ((UVGLAACustomerIdentificationType)(base.GetElement(UVGLAAXName)));
            }
            set {
                // Passing null goes straight to SetElement. There is no separate null branch as in
                // the list setters.
                base.SetElement(UVGLAAXName, value);
            }
        }
        
        /// <summary>
        /// UVGZ-LAAC list, using the same lazy wrapper, null reset and Initialize-or-SetList
        /// pattern as AHVAVS, with UVGZLAACXName as the filter.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// KTG-AMC list. It mirrors UVGZLAAC except for the name, so items added here are stored
        /// under KTG-AMC even though their type is the same.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// BVG-LPP list, same pattern as the other generic multi lists, keyed by BVGLPPXName.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }

        /// <summary>
        /// FAK-CAF list of FAKCAFCustomerIdentificationType, the last child in the sequence, with
        /// the same lazy caching and setter rules.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new global::Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = global::Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member. It is reachable only through the interface and returns the
        /// static name-to-type map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name held in xName to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type; all three classes here return the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Supplies the shared type manager instance, the same one passed to every conversion and
        /// list in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy through XTypedServices.CloneXTypedElement, returned as the base
        /// XTypedElement type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. A second call would throw, because each key is
        /// already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSCustomerIdentificationType));
            localElementDictionary.Add(UVGLAAXName, typeof(UVGLAACustomerIdentificationType));
            // Three different names map to GenericCustomerIdentificationMultiType here, which is
            // allowed because the dictionary is keyed by name, not by type.
            localElementDictionary.Add(UVGZLAACXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFCustomerIdentificationType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance shares the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XTypedElement represents an instance of XSD-typed element.
    ///</summary>
    public class AHVAVSCustomerIdentificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of the branch number child, the first element of this type's sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AKCCBranchNumberXName = global::System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Name of the customer number child, the second element of the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AKCCCustomerNumberXName = global::System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Name of the optional sub number child, the third element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AKCCSubNumberXName = global::System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Name of the Note child, which closes the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NoteXName = global::System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Attribute name with an empty namespace, so the attribute is unqualified. As an attribute
        /// it is absent from both the dictionary and the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName institutionIDXName = global::System.Xml.Linq.XName.Get("institutionID", "");
        
        /// <summary>
        /// Schema type name returned by SchemaName for this class.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Static name-to-type map, filled once, with three string children and one NoteType child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence of the four child elements, built once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casts an XElement to this wrapper type through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary first, then builds the four-entry sequence in schema order.
        /// </summary>
        static AHVAVSCustomerIdentificationType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AKCCBranchNumberXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AKCCCustomerNumberXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AKCCSubNumberXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NoteXName));
        }
        
        /// <summary>
        /// Creates an element with no children or attribute set.
        /// </summary>
        public AHVAVSCustomerIdentificationType() {
        }
        
        /// <summary>
        /// Getter parses the child's text with the built-in NMTOKEN datatype. It is null when the
        /// element is absent, as with the other string getters here.
        /// </summary>
        public virtual string AKCCBranchNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(AKCCBranchNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value is checked against AKCCNumberType.TypeDefinition before it is stored.
                // The property name is passed along with it, so a failing check can report this
                // property.
                base.SetElementWithValidation(AKCCBranchNumberXName, value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string child, read and written with the built-in string datatype and no extra type
        /// definition check.
        /// </summary>
        public virtual string AKCCCustomerNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(AKCCCustomerNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(AKCCCustomerNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Getter parses as NMTOKEN, the same way as the branch number.
        /// </summary>
        public virtual string AKCCSubNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(AKCCSubNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null skips validation and goes straight to SetElement with the NMTOKEN datatype.
                // A non-null value is validated against SubNumberType.TypeDefinition instead.
                if ((value == null)) {
                    base.SetElement(AKCCSubNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    base.SetElementWithValidation(AKCCSubNumberXName, value, "AKCCSubNumber", SubNumberType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Single Note child, cast from GetElement to NoteType and written by name.
        /// </summary>
        public virtual NoteType Note {
            get {
                return ((NoteType)(base.GetElement(NoteXName)));
            }
            set {
                base.SetElement(NoteXName, value);
            }
        }

        /// <summary>
        /// Reads and writes the unqualified institutionID attribute as a built-in string. It uses
        /// Attribute and SetAttribute rather than the element methods.
        /// </summary>
        public virtual string institutionID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(institutionIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface access to the static name-to-type map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Supplies xName as the schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. The three string children map to typeof(string),
        /// so the library treats them as simple values rather than typed elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(NoteXName, typeof(NoteType));
        }
        
        /// <summary>
        /// Returns the shared four-entry sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XTypedElement represents an instance of XSD-typed element.
    ///</summary>
    public class UVGLAACustomerIdentificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of the single Suva child, first in this type's sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuvaXName = global::System.Xml.Linq.XName.Get("Suva", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Name of the repeating Other children, second in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherXName = global::System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Cached wrapper over the Other children. It is null until first read or assignment and is
        /// reset to null by assigning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> OtherField;
        
        /// <summary>
        /// Schema type name of the UVG-LAA identification type, returned by SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Static map with two entries, Suva to SuvaCustomerIdentityType and Other to
        /// GenericCustomerIdentificationMultiType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Two-entry sequence, Suva then Other, built once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casts an XElement to this wrapper through the shared type manager.
        /// CustomerIdentificationType.UVGLAA returns instances of this type.
        /// </summary>
        public static explicit operator UVGLAACustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAACustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary, then the sequence, once before first use of the type.
        /// </summary>
        static UVGLAACustomerIdentificationType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SuvaXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OtherXName));
        }
        
        /// <summary>
        /// Creates an element with no children.
        /// </summary>
        public UVGLAACustomerIdentificationType() {
        }

        /// <summary>
        /// Single Suva child, cast from GetElement to SuvaCustomerIdentityType. Assigning a value
        /// goes straight to SetElement.
        /// </summary>
        public virtual SuvaCustomerIdentityType Suva {
            get {
                return ((SuvaCustomerIdentityType)(base.GetElement(SuvaXName)));
            }
            set {
                base.SetElement(SuvaXName, value);
            }
        }
        
        /// <summary>
        /// Other list, using the same lazy wrapper pattern as the lists in
        /// CustomerIdentificationType.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> Other {
            get {
                // First read creates and caches the wrapper, so repeated reads return one list
                // instance, which is empty when no Other children exist.
                if ((this.OtherField == null)) {
                    this.OtherField = new global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, OtherXName);
                }
                return this.OtherField;
            }
            set {
                // Null only clears the cache, and the next read rebuilds the wrapper over
                // OtherXName.
                if ((value == null)) {
                    this.OtherField = null;
                }
                else {
                    // Initialize builds a new wrapper from the items. Otherwise SetList updates
                    // the cached one in place, keeping earlier references valid.
                    if ((this.OtherField == null)) {
                        this.OtherField = global::Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, OtherXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.OtherField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the two-entry static map through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Supplies xName as the schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the other two classes do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each name may be added once, since a repeat
        /// would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SuvaXName, typeof(SuvaCustomerIdentityType));
            localElementDictionary.Add(OtherXName, typeof(GenericCustomerIdentificationMultiType));
        }
        
        /// <summary>
        /// Returns the shared Suva-then-Other sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
