/*
 * Typed wrappers over elements of the salary declaration container schema, built on the LINQ to
 * XSD runtime. JobStateType groups working-state entries per insurance pillar, plus tax,
 * tax-at-source and statistic data. ErrorResponseType carries end-user text, detail text and a
 * fault element, and DelayedResponseType carries only end-user text. Each class reads and writes
 * its children in the wrapped XML tree through static name constants; apart from JobStateType's
 * cached list views, the instances keep no fields of their own. Each static constructor fills a
 * name-to-type dictionary and a sequence content model, which the runtime reads through IXMetaData
 * together with the shared type manager.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    
    
    /// <summary>
    ///Remark: This type contains for each insurance (pillar) a collection of working states. Working states may become obsolete, but they remain there to keep the information about the changes over the correct period of time. To identify a working state, it has a unique key,  which is determined by its state ID. 
    ///</summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class JobStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Qualified name of the AHV-AVS child. Every element and type name in this file repeats
        /// the same namespace string, so changing the namespace means changing all of them
        /// together. XName.Get atomizes names, so equal names are the same instance and compare
        /// cheaply.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view over the AHV-AVS children. It stays null until AHVAVS is first read or
        /// assigned, and becomes null again when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> AHVAVSField;
        
        /// <summary>
        /// Name of the UVG-LAA child. It is used both to bind the UVGLAA list and as a key in the
        /// element dictionary and the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAXName = global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Lazily created list view for UVGLAA. It follows the same null-until-first-use rule as
        /// the AHV-AVS field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> UVGLAAField;
        
        /// <summary>
        /// Name of the UVGZ-LAAC child. Its position in the content model sequence is third,
        /// between UVG-LAA and KTG-AMC.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACXName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view backing UVGZLAAC. It is created on first read or first non-null
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> UVGZLAACField;
        
        /// <summary>
        /// Name of the KTG-AMC child, registered in the dictionary with the WorkingStateMultiType
        /// item type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCXName = global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view backing KTGAMC. It is null until first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> KTGAMCField;
        
        /// <summary>
        /// Name of the BVG-LPP child, the fifth entry in the content model sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPXName = global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view backing BVGLPP. It is null until first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> BVGLPPField;
        
        /// <summary>
        /// Name of the FAK-CAF child, the last of the six children that hold WorkingStateMultiType
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view backing FAKCAF. It is null until first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// Name of the Tax child. Unlike the pillar lists, its items are TaxWorkingStateType, and
        /// the dictionary entry for this name must agree with that.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxXName = global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view backing Tax, typed to TaxWorkingStateType rather than
        /// WorkingStateMultiType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType> TaxField;
        
        /// <summary>
        /// The Statistic child has no backing field beside its name. It is a single element that
        /// the Statistic property reads straight from the tree on every access, so there is nothing
        /// to cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StatisticXName = global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the TaxAtSource child, which comes after Statistic in the content model
        /// sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceXName = global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list view backing TaxAtSource. It is null until first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> TaxAtSourceField;

        /// <summary>
        /// Wraps an existing XElement as a JobStateType through the shared type manager, so a
        /// caller can write (JobStateType)element. The lists and metadata below use the same
        /// manager instance.
        /// </summary>
        public static explicit operator JobStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the JobStateType class.
        ///</summary>
        public JobStateType() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets the value of the 'AHV-AVS' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> AHVAVS {
            // On first read, a new XTypedList is created and bound to this element and the AHV-AVS
            // name. Later reads return that same list, so adding items through it changes the XML
            // tree directly.
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            // Assigning null only clears the cached field, and the next read builds a fresh list
            // bound to the same name. A non-null value either starts a new list from the given
            // items through Initialize or, if a list already exists, hands the items to it through
            // SetList.
            set {
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // Trace: with no list cached, setting AHVAVS to a two-item list goes through
                    // Initialize. A second assignment finds the field set and goes through SetList
                    // on the same list object instead of replacing it.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'UVG-LAA' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> UVGLAA {
            // Same lazy pattern as AHVAVS, bound to the UVG-LAA name. The returned list stays
            // attached to this element.
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            // A null value resets only the cache. A non-null value initializes or refills the
            // UVG-LAA list, the same way AHVAVS does.
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'UVGZ-LAAC' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> UVGZLAAC {
            // Builds the UVGZ-LAAC list on first read and reuses it afterwards.
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            // Follows the AHVAVS setter rules: null clears the cache, the first non-null value
            // uses Initialize, and later values use SetList.
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'KTG-AMC' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> KTGAMC {
            // Builds the KTG-AMC list on first read and reuses it afterwards.
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            // Follows the AHVAVS setter rules: null clears the cache, the first non-null value
            // uses Initialize, and later values use SetList.
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'BVG-LPP' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> BVGLPP {
            // Builds the BVG-LPP list on first read and reuses it afterwards.
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            // Follows the AHVAVS setter rules, applied to BVGLPPField.
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'FAK-CAF' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> FAKCAF {
            // Builds the FAK-CAF list on first read and reuses it afterwards.
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            // Follows the AHVAVS setter rules, applied to FAKCAFField.
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'Tax' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType> Tax {
            // Creates an XTypedList of TaxWorkingStateType for the Tax name. Changing the item
            // type here also requires changing the field type and the dictionary entry so they
            // stay in step.
            get {
                if ((this.TaxField == null)) {
                    this.TaxField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxXName);
                }
                return this.TaxField;
            }
            // Null clears TaxField. Otherwise the items are passed to Initialize or SetList with
            // the TaxWorkingStateType item type.
            set {
                if ((value == null)) {
                    this.TaxField = null;
                }
                else {
                    if ((this.TaxField == null)) {
                        this.TaxField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'Statistic' element. 
        ///</summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType Statistic {
            // Fetches the Statistic child through the base class on every read and casts it to
            // WorkingStateType. If the stored element is of another typed class, the cast throws
            // InvalidCastException.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType)(base.GetElement(StatisticXName)));
            }
            // Writes the given object as the Statistic child through the base class. There is no
            // cached field to keep in step.
            set {
                base.SetElement(StatisticXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'TaxAtSource' element. 
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> TaxAtSource {
            // Builds the TaxAtSource list on first read and reuses it afterwards.
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxAtSourceXName);
                }
                return this.TaxAtSourceField;
            }
            // Follows the AHVAVS setter rules, applied to TaxAtSourceField.
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxAtSourceXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Schema name of the type itself, not of any child. It is returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// name to the type the runtime should use for that child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Explicit interface implementation, so this member is reachable only through an
        /// IXMetaData reference and not on JobStateType directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value each class in this file reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager instance that the cast operator and list
        /// constructors use. Changing one without the others would mix type mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Sequence describing the allowed order of children. It is built once in the static
        /// constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Static field initializers run before this body, so the XName constants are already set
        /// here. The dictionary must be created before BuildElementDictionary runs, or the Add
        /// calls would throw NullReferenceException.
        /// </summary>
        static JobStateType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The nine names appear in the same order as the properties above. As a sequence, this
            // order is what GetContentModel reports, so a new child must be inserted at its schema
            // position rather than appended.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceXName)});
        }
        
        /// <summary>
        ///Creates a deep copy of current XTypedElement.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes JobStateType as the type argument, so the copy comes back as this class
            // rather than a bare XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JobStateType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key. Because this runs inside the
        /// static constructor, a duplicate name would make the whole type fail to initialize.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            // Tax is the only child here mapped to TaxWorkingStateType.
            localElementDictionary.Add(TaxXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType));
            // Statistic maps to WorkingStateType, matching the single-element property rather than
            // a list item type.
            localElementDictionary.Add(StatisticXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType));
            // TaxAtSource completes the nine entries, one for each name in the content model.
            localElementDictionary.Add(TaxAtSourceXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
        }
        
        /// <summary>
        /// Hands the shared static sequence to the runtime, so it is the same object for every
        /// instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type for the error response. 
    ///</summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ErrorResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Name of the EndUserInformation child. DelayedResponseType declares an equal name of its
        /// own, and because of atomization both resolve to the same XName instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndUserInformationXName = global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DetailInformationXName = global::System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the FaultInformation child, the last child in this type's content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FaultInformationXName = global::System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Wraps an existing XElement as an ErrorResponseType through the shared type manager.
        /// </summary>
        public static explicit operator ErrorResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the ErrorResponseType class.
        ///</summary>
        public ErrorResponseType() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets the value of the 'EndUserInformation' element. 
        ///</summary>
        public virtual string EndUserInformation {
            // Reads the EndUserInformation child and parses its text with the built-in xs:string
            // datatype. The datatype lookup is repeated on every access.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the string as the EndUserInformation child, serialized through the same
            // xs:string datatype the getter uses.
            set {
                base.SetElement(EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'DetailInformation' element. 
        ///</summary>
        public virtual string DetailInformation {
            // Reads the DetailInformation child as xs:string, in the same way as
            // EndUserInformation.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DetailInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Stores DetailInformation through the xs:string datatype, mirroring the getter.
            set {
                base.SetElement(DetailInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the 'FaultInformation' element. 
        ///</summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType FaultInformation {
            // Returns the FaultInformation child cast to SalaryDeclarationFaultType. A null result
            // passes through the cast, while an element of another typed class makes the cast
            // throw.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType)(base.GetElement(FaultInformationXName)));
            }
            // Stores the fault object as the FaultInformation child through the base class.
            set {
                base.SetElement(FaultInformationXName, value);
            }
        }

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName, in the same namespace as the
        /// child names.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Shared by all ErrorResponseType instances and filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Reachable only through IXMetaData. It exposes the dictionary built in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, matching the other classes in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance used by the cast operator above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary is created before it is filled, so BuildElementDictionary's Add calls
        /// have a target.
        /// </summary>
        static ErrorResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Orders the three children as end-user text, detail text, then fault, matching the
            // property order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EndUserInformationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DetailInformationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FaultInformationXName)});
        }
        
        /// <summary>
        ///Creates a deep copy of current XTypedElement.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy typed as ErrorResponseType through the generic argument.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorResponseType>(this);
        }

        /// <summary>
        /// Both text children map to string, the same type their properties parse into.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
            localElementDictionary.Add(DetailInformationXName, typeof(string));
            // The fault entry uses the same type the FaultInformation getter casts to, and the two
            // must stay aligned.
            localElementDictionary.Add(FaultInformationXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type for the delayed response. 
    ///</summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DelayedResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Only child name of this type. It is equal to ErrorResponseType's EndUserInformation name
        /// but declared separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndUserInformationXName = global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Wraps an existing XElement as a DelayedResponseType through the shared type manager.
        /// </summary>
        public static explicit operator DelayedResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelayedResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the DelayedResponseType class.
        ///</summary>
        public DelayedResponseType() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets the value of the 'EndUserInformation' element. 
        ///</summary>
        public virtual string EndUserInformation {
            // Parses the EndUserInformation child's text with the xs:string datatype, as
            // ErrorResponseType does.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes EndUserInformation through the same xs:string datatype as the getter.
            set {
                base.SetElement(EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Shared one-entry dictionary, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Creates the dictionary, fills it, then builds a sequence holding a single name. That one
        /// name is the only child this content model describes.
        /// </summary>
        static DelayedResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EndUserInformationXName)});
        }
        
        /// <summary>
        ///Creates a deep copy of current XTypedElement.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy typed as DelayedResponseType through the generic argument.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelayedResponseType>(this);
        }

        /// <summary>
        /// Registers the single text child as string. Adding it twice would throw inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the single-entry sequence shared by all instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
