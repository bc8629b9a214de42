/*
 * Wraps LINQ to XML elements from the salary declaration container namespace in typed objects, so
 * callers read and write child elements as properties instead of walking XElement trees.
 * JobStateType gathers per-recipient job states: six repeating WorkingStateMultiType lists, one
 * repeating TaxWorkingStateType list and one single WorkingStateType child. WorkingStateType holds
 * one child chosen from five alternatives. The two Reduced classes inherit their base's properties
 * and only change their schema name and content model. In each class, the static name fields, the
 * element dictionary filled by the static constructor and the content model must list the same
 * child names.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
#pragma warning disable 1591

    /// <summary>
    /// Typed view of a JobStateType element. Each child element has an XName field; each repeating
    /// child also has a cached typed list field, and its property creates that list on first read.
    /// </summary>
    public class JobStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the AHV-AVS child element. It is the key for the AHVAVS list, the
        /// element dictionary and the content model, so all three must use this same field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("AHV-AVS");
        
        /// <summary>
        /// Cached typed list for AHV-AVS children. It stays null until AHVAVS is first read or set,
        /// and goes back to null when the property is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> AHVAVSField;
        
        /// <summary>
        /// Qualified name of the UVG-LAA child, used the same way as AHVAVSXName for the UVGLAA
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("UVG-LAA");
        
        /// <summary>
        /// Cached typed list behind UVGLAA; null until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> UVGLAAField;
        
        /// <summary>
        /// Qualified name of the UVGZ-LAAC child, the key for the UVGZLAAC list, the dictionary and
        /// the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("UVGZ-LAAC");
        
        /// <summary>
        /// Cached typed list behind UVGZLAAC; null until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> UVGZLAACField;
        
        /// <summary>
        /// Qualified name of the KTG-AMC child, the key for the KTGAMC list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("KTG-AMC");
        
        /// <summary>
        /// Cached typed list behind KTGAMC; null until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> KTGAMCField;
        
        /// <summary>
        /// Qualified name of the BVG-LPP child, the key for the BVGLPP list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("BVG-LPP");
        
        /// <summary>
        /// Cached typed list behind BVGLPP; null until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> BVGLPPField;
        
        /// <summary>
        /// Qualified name of the FAK-CAF child, the key for the FAKCAF list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("FAK-CAF");
        
        /// <summary>
        /// Cached typed list behind FAKCAF; null until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// Qualified name of the CantonalTaxAdministration child. Its items are TaxWorkingStateType
        /// rather than WorkingStateMultiType, and the dictionary entry must match that type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CantonalTaxAdministrationXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("CantonalTaxAdministration");
        
        /// <summary>
        /// Cached typed list of TaxWorkingStateType items for CantonalTaxAdministration; null until
        /// first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType> CantonalTaxAdministrationField;
        
        /// <summary>
        /// Qualified name of the single SwissFederalStatisticalOffice child. It has no cached field
        /// because the property reads and writes the element directly each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SwissFederalStatisticalOfficeXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("SwissFederalStatisticalOffice");
        
        /// <summary>
        /// Wraps an existing XElement as a JobStateType through the shared type manager instance,
        /// so the result uses the same name-to-type mappings as every other class here. The
        /// XElement is not converted into a detached copy.
        /// </summary>
        public static explicit operator JobStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.JobStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName; it names the type, not any element.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("JobStateType");
        
        /// <summary>
        /// Static map from each child XName to the CLR type used to wrap it. It is shared by all
        /// instances and filled once by the static constructor; Dictionary.Add throws on a repeated
        /// key, so each name may appear only once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence content model listing the eight children in schema order. It is shared by all
        /// instances and returned by GetContentModel; a new child element needs an entry here as
        /// well as in BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CantonalTaxAdministrationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SwissFederalStatisticalOfficeXName)});
        
        /// <summary>
        /// Runs once before the type is first used and fills localElementDictionary. A duplicate
        /// key there would throw and make the type unusable.
        /// </summary>
        static JobStateType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Leaves every list field null; each list is created when its property is first read or
        /// set.
        /// </summary>
        public JobStateType() {
        }
        
        /// <summary>
        /// List of AHV-AVS children. The getter never returns null: on first read it creates a list
        /// bound to this element and AHVAVSXName, and later reads return that same cached instance.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> AHVAVS {
            get {
                // The list is created on first read, so merely reading the property allocates the
                // wrapper even when there are no matching children.
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                // Null only clears the cached field, and the next read builds a fresh list for
                // AHVAVSXName. This setter makes no other change to the element's children.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and the
                    // name, filled from value.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        // With a list already cached, SetList fills that same instance from value,
                        // so references callers already hold keep pointing at the live list.
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of UVG-LAA children. It follows the same lazy-create, clear-on-null and
        /// refill-in-place pattern as AHVAVS, keyed by UVGLAAXName.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> UVGLAA {
            get {
                // Lazily binds the list to UVGLAAXName on first read.
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                // Null clears only the cache; a later read rebuilds it.
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    // Initialize is used only when no list exists yet; otherwise the existing
                    // instance is refilled below.
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of UVGZ-LAAC children, keyed by UVGZLAACXName. Get and set follow the same pattern
        /// as AHVAVS.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                // Null resets the cached list only.
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    // First set creates the list from value; later sets go through SetList on the
                    // cached instance.
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of KTG-AMC children, keyed by KTGAMCXName, with the same lazy caching as the other
        /// lists.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                // Null resets the cached list only.
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    // First set builds the list; a later set reuses it through SetList.
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of BVG-LPP children, keyed by BVGLPPXName, with the same lazy caching as the other
        /// lists.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                // Null resets the cached list only.
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    // First set builds the list; a later set reuses it through SetList.
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of FAK-CAF children, keyed by FAKCAFXName, with the same lazy caching as the other
        /// lists.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                // Null resets the cached list only.
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    // First set builds the list; a later set reuses it through SetList.
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType>(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CantonalTaxAdministration children typed as TaxWorkingStateType. It follows the
        /// same pattern as the WorkingStateMultiType lists, but every generic argument here must
        /// stay TaxWorkingStateType to match the dictionary entry.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType> CantonalTaxAdministration {
            get {
                if ((this.CantonalTaxAdministrationField == null)) {
                    this.CantonalTaxAdministrationField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, CantonalTaxAdministrationXName);
                }
                return this.CantonalTaxAdministrationField;
            }
            set {
                // Null resets the cached list only.
                if ((value == null)) {
                    this.CantonalTaxAdministrationField = null;
                }
                else {
                    // First set builds the TaxWorkingStateType list from value; later sets refill
                    // it through SetList.
                    if ((this.CantonalTaxAdministrationField == null)) {
                        this.CantonalTaxAdministrationField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, CantonalTaxAdministrationXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType>(this.CantonalTaxAdministrationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single SwissFederalStatisticalOffice child. Each read asks GetElement for the child by
        /// name and casts the result to WorkingStateType, and each write hands the value to
        /// SetElement under the same name, so there is no cache to keep in sync.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType SwissFederalStatisticalOffice {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType)(this.GetElement(SwissFederalStatisticalOfficeXName)));
            }
            set {
                this.SetElement(SwissFederalStatisticalOfficeXName, value);
            }
        }
        
        /// <summary>
        /// Gives the type manager and library the static name-to-type map, used to decide which
        /// class wraps each child element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema fragment; all four classes here return the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Ties this class to the same shared type manager instance used by the cast operator and
        /// the list properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement with JobStateType as the type argument, so the copy is
        /// a JobStateType. Derived classes override this to keep their own type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V3.JobStateType>(this);
        }
        
        /// <summary>
        /// Registers the eight child names with their wrapper types. Six map to
        /// WorkingStateMultiType, CantonalTaxAdministration maps to TaxWorkingStateType and
        /// SwissFederalStatisticalOffice maps to WorkingStateType, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            // This is the only entry whose type differs from the six multi-state lists; the
            // CantonalTaxAdministration property relies on it.
            localElementDictionary.Add(CantonalTaxAdministrationXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType));
            // Single-valued child; the cast in the SwissFederalStatisticalOffice getter expects
            // this type.
            localElementDictionary.Add(SwissFederalStatisticalOfficeXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType));
        }
        
        /// <summary>
        /// Returns the shared sequence model, so every instance reports the same child order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a WorkingStateType element. Its content model is a choice among five children,
    /// each read and written through GetElement and SetElement, with no cached fields.
    /// </summary>
    public class WorkingStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of the Processing alternative, whose content is EmptyType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("Processing");
        
        /// <summary>
        /// Name of the Delayed alternative, carrying a DelayedResponseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DelayedXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("Delayed");
        
        /// <summary>
        /// Name of the Success alternative, carrying a SuccessResponseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("Success");
        
        /// <summary>
        /// Name of the Ignored alternative. It shares EmptyType with Processing, so only the
        /// element name tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IgnoredXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("Ignored");
        
        /// <summary>
        /// Name of the Error alternative, carrying an ErrorResponseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("Error");
        
        /// <summary>
        /// Wraps an existing XElement as a WorkingStateType through the shared type manager.
        /// </summary>
        public static explicit operator WorkingStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("WorkingStateType");
        
        /// <summary>
        /// Static map from the five child names to their wrapper types, filled once by the static
        /// constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Choice content model: one of the five named children is expected, not a sequence of all
        /// of them. It must list the same names as the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ProcessingXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DelayedXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SuccessXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IgnoredXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ErrorXName)});
        
        /// <summary>
        /// Fills localElementDictionary once, before first use of the type.
        /// </summary>
        static WorkingStateType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no alternative set; each property then returns whatever
        /// GetElement finds for its name.
        /// </summary>
        public WorkingStateType() {
        }
        
        /// <summary>
        /// Processing alternative. Reads cast GetElement's result to EmptyType; writes pass the
        /// value to SetElement under ProcessingXName.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType Processing {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(this.GetElement(ProcessingXName)));
            }
            set {
                this.SetElement(ProcessingXName, value);
            }
        }
        
        /// <summary>
        /// Delayed alternative, typed as DelayedResponseType and stored under DelayedXName.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.DelayedResponseType Delayed {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.DelayedResponseType)(this.GetElement(DelayedXName)));
            }
            set {
                this.SetElement(DelayedXName, value);
            }
        }
        
        /// <summary>
        /// Success alternative, typed as SuccessResponseType and stored under SuccessXName.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SuccessResponseType Success {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.SuccessResponseType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Ignored alternative. It has the same EmptyType as Processing but is stored under
        /// IgnoredXName, so setting one does not read back through the other.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType Ignored {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(this.GetElement(IgnoredXName)));
            }
            set {
                this.SetElement(IgnoredXName, value);
            }
        }
        
        /// <summary>
        /// Error alternative, typed as ErrorResponseType and stored under ErrorXName.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType Error {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set {
                this.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static child map. ReducedWorkingStateType does not declare this member, so
        /// it uses this implementation too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports xName as the schema type name; the derived reduced class replaces this with its
        /// own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks the type as from a schema fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager used by the cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones as a WorkingStateType; ReducedWorkingStateType overrides this so its copies keep
        /// the derived type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType>(this);
        }
        
        /// <summary>
        /// Registers all five alternatives; Processing and Ignored both map to EmptyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessingXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
            localElementDictionary.Add(DelayedXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DelayedResponseType));
            localElementDictionary.Add(SuccessXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SuccessResponseType));
            localElementDictionary.Add(IgnoredXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
            localElementDictionary.Add(ErrorXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the shared choice model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Derived from WorkingStateType and inherits its five alternative properties. It re-implements
    /// IXMetaData only to report its own schema name, origin, type manager and content model. It
    /// declares no LocalElementsDictionary, so the base class's explicit implementation is used for
    /// that member.
    /// </summary>
    public class ReducedWorkingStateType : Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as a ReducedWorkingStateType through the shared type manager, so
        /// callers get the derived type rather than the base.
        /// </summary>
        public static explicit operator ReducedWorkingStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name for this derived type, reported instead of the base's WorkingStateType
        /// name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("ReducedWorkingStateType");
        
        /// <summary>
        /// Adds nothing beyond the base constructor.
        /// </summary>
        public ReducedWorkingStateType() {
        }
        
        /// <summary>
        /// Replaces the base SchemaName for callers that go through IXMetaData on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same fragment origin as the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with ReducedWorkingStateType as the type argument, so the copy keeps the derived
        /// type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateType>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of the base's choice model; through
        /// IXMetaData, this type therefore reports no list of named alternatives.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derived from WorkingStateMultiType. It reports its own schema name and the default content
    /// model through a re-implemented IXMetaData and adds no members of its own.
    /// </summary>
    public class ReducedWorkingStateMultiType : Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as a ReducedWorkingStateMultiType through the shared type manager.
        /// </summary>
        public static explicit operator ReducedWorkingStateMultiType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema type name for this derived type, used by SchemaName below.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")).GetName("ReducedWorkingStateMultiType");
        
        /// <summary>
        /// Adds nothing beyond the base constructor.
        /// </summary>
        public ReducedWorkingStateMultiType() {
        }
        
        /// <summary>
        /// Reports this class's own schema type name through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same fragment origin as the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with ReducedWorkingStateMultiType as the type argument, so the copy keeps the
        /// derived type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateMultiType>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a named content model for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
#pragma warning restore 1591
}
