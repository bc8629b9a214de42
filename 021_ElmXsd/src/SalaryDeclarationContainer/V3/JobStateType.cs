/*
 * Typed wrapper over an XML element of the schema type JobStateType that maps its eight child
 * elements to properties. Six children, from AHV-AVS to FAK-CAF, are lists of
 * WorkingStateMultiType, and CantonalTaxAdministration is a list of TaxWorkingStateType. Each list
 * is created lazily and bound to this element by its element name. SwissFederalStatisticalOffice
 * is a single WorkingStateType child, read and written by name with no cached field. The static
 * constructor fills a name-to-type dictionary shared by all instances and builds a sequence
 * content model, and the explicit IXMetaData members hand both to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Deriving from XTypedElement makes each instance a typed view of one XElement. IXMetaData is
    /// implemented explicitly, so its members are reachable only through an interface reference and
    /// stay out of the public surface.
    /// </summary>
    public class JobStateType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view for AHV-AVS children. It stays null until the AHVAVS getter or setter
        /// first creates it, and it goes back to null when the property is set to null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;
        
        /// <summary>
        /// Same lazy cache as AHVAVSField, for UVG-LAA children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGLAAField;
        
        /// <summary>
        /// Same lazy cache, for UVGZ-LAAC children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGZLAACField;
        
        /// <summary>
        /// Same lazy cache, for KTG-AMC children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> KTGAMCField;
        
        /// <summary>
        /// Same lazy cache, for BVG-LPP children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> BVGLPPField;
        
        /// <summary>
        /// Same lazy cache, for FAK-CAF children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// Same lazy cache, but its items are TaxWorkingStateType rather than
        /// WorkingStateMultiType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<TaxWorkingStateType> CantonalTaxAdministrationField;

        /// <summary>
        /// Static, so one map from child element name to the CLR type that wraps it serves every
        /// instance. BuildElementDictionary fills it once from the static constructor.
        /// Dictionary.Add throws on a duplicate key, so registering the same name twice would make
        /// type initialization fail.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName,Type>();

        /// <summary>
        /// The eight child names in schema order, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets a caller write (JobStateType)element to get a typed view over an existing XElement.
        /// The conversion goes through the same type manager instance that every list and
        /// IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator JobStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<JobStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used.
        /// Every instance therefore sees a filled dictionary and a built content model.
        /// </summary>
        static JobStateType()
        {
            // The dictionary is filled before the content model is assigned. Both are complete
            // before any IXMetaData member can be reached.
            BuildElementDictionary();
            // Entry order is the sequence order, from AHV-AVS first to
            // SwissFederalStatisticalOffice last. Each entry is keyed by element name only, and
            // these names must match the dictionary keys and the names the properties use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        /// <summary>
        /// Parameterless constructor; child content is added afterwards through the properties.
        /// </summary>
        public JobStateType()
        {
        }

        /// <summary>
        /// On first read the getter builds an XTypedList bound to this element and the AHV-AVS
        /// name. Every later read returns that same cached object.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> 
            AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<WorkingStateMultiType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            // The setter has three paths. Null clears only the cached field, so the next read
            // builds a new list over the same name. With no cached list, Initialize creates one
            // bound to this element from value. Otherwise SetList puts value's contents into the
            // existing list. For example, if AHVAVS has been read once and a new list is then
            // assigned, the field is not null, so the SetList path runs.
            set {
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        // The field is not reassigned here, so a list reference handed out earlier
                        // by the getter remains the cached object.
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list getter and three-path setter as AHVAVS, over UVG-LAA children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> 
            UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<WorkingStateMultiType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<WorkingStateMultiType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as AHVAVS, over UVGZ-LAAC children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> 
            UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<WorkingStateMultiType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<WorkingStateMultiType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as AHVAVS, over KTG-AMC children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> 
            KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<WorkingStateMultiType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<WorkingStateMultiType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as AHVAVS, over BVG-LPP children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> 
            BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<WorkingStateMultiType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<WorkingStateMultiType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as AHVAVS, over FAK-CAF children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> 
            FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<WorkingStateMultiType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, but typed as TaxWorkingStateType, which matches the type registered for
        /// CantonalTaxAdministration in BuildElementDictionary.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxWorkingStateType> 
            CantonalTaxAdministration {
            get {
                if ((this.CantonalTaxAdministrationField == null)) {
                    this.CantonalTaxAdministrationField = new XTypedList<TaxWorkingStateType>(
                        this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.CantonalTaxAdministrationField;
            }
            set {
                if ((value == null)) {
                    this.CantonalTaxAdministrationField = null;
                }
                else {
                    if ((this.CantonalTaxAdministrationField == null)) {
                        this.CantonalTaxAdministrationField = XTypedList<TaxWorkingStateType>.Initialize(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.CantonalTaxAdministrationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// A single child rather than a list. GetElement and SetElement work directly on the
        /// element named SwissFederalStatisticalOffice, and nothing is cached. The getter's cast
        /// requires the stored child to be a WorkingStateType, which is the type registered for
        /// this name.
        /// </summary>
        public virtual WorkingStateType SwissFederalStatisticalOffice {
            get {
                return ((WorkingStateType)(this.GetElement(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, not a copy, so every instance exposes the same
        /// object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name in the container namespace, which is distinct from the element
        /// names the properties use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }

        /// <summary>
        /// The same type manager instance used by the cast operator and every list.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument makes the copy a JobStateType rather than a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<JobStateType>(this);
        }
        
        /// <summary>
        /// Registers eight names. Six map to WorkingStateMultiType, CantonalTaxAdministration maps
        /// to TaxWorkingStateType, and SwissFederalStatisticalOffice maps to WorkingStateType.
        /// These types must agree with the property types, because the getters cast what comes
        /// back.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType));
            localElementDictionary.Add(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
