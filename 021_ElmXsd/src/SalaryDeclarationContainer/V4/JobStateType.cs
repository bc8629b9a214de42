/*
 * Typed LINQ to XSD wrapper over a JobStateType XML element in the SalaryDeclarationContainer
 * namespace, exposing its child elements as properties. Eight repeatable children are read and
 * written through list wrappers that are built on first use and cached in instance fields. The
 * single Statistic child is read and written directly on the element on every access. A static
 * constructor fills a shared name-to-type dictionary and a sequence content model once, and the
 * IXMetaData members hand these, with the schema name and the shared type manager, to the library
 * so it can map child elements to typed wrappers.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    
    /// <summary>
    /// Derives from XTypedElement, whose GetElement and SetElement calls here act on the underlying
    /// XML element; IXMetaData supplies the per-type metadata the library reads for that.
    /// </summary>
    public class JobStateType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cache for the AHV-AVS list wrapper. It is null until the AHVAVS getter first runs, and
        /// again after the setter is given null; each list field below follows the same lifecycle
        /// for its own element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGLAAField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGZLAACField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> KTGAMCField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> BVGLPPField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// Unlike the other list fields, Tax items are TaxWorkingStateType rather than
        /// WorkingStateMultiType, matching the Tax entry in the element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxWorkingStateType> TaxField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> TaxAtSourceField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type used to wrap it.
        /// It is filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of the nine child element names, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a JobStateType through the shared type manager, so a cast
        /// element gives typed access to its children.
        /// </summary>
        public static explicit operator JobStateType(XElement xe) {
              return XTypedServices.ToXTypedElement<JobStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// List view of the AHV-AVS children. The getter never returns null: on first access it
        /// builds a wrapper bound to this element and the AHV-AVS name, and it reuses that wrapper
        /// afterwards.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            set {
                // Null only clears the cached wrapper field; the next get builds a new wrapper
                // over the same element name.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // No wrapper exists yet, so Initialize builds one bound to this element and
                    // fills it from value.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        // A wrapper already exists, so SetList writes value into it and the cached
                        // instance is kept instead of being replaced.
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper pattern as AHVAVS, for the UVG-LAA children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper pattern as AHVAVS, for the UVGZ-LAAC children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper pattern as AHVAVS, for the KTG-AMC children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper pattern as AHVAVS, for the BVG-LPP children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper pattern as AHVAVS, for the FAK-CAF children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVS, but typed as TaxWorkingStateType. The field, the list
        /// constructor and Initialize must all use that type.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxWorkingStateType> Tax {
            get {
                if ((this.TaxField == null)) {
                    this.TaxField = new XTypedList<TaxWorkingStateType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.TaxField;
            }
            set {
                if ((value == null)) {
                    this.TaxField = null;
                }
                else {
                    if ((this.TaxField == null)) {
                        this.TaxField = XTypedList<TaxWorkingStateType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.TaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single child rather than a list, so nothing is cached. Each get looks up the Statistic
        /// element again and casts the result to WorkingStateType, and each set goes straight to
        /// SetElement.
        /// </summary>
        public virtual WorkingStateType Statistic {
            get {
                return ((WorkingStateType)(this.GetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper pattern as AHVAVS, for TaxAtSource, the last name in the content
        /// model.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> TaxAtSource {
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new XTypedList<WorkingStateMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.TaxAtSourceField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = XTypedList<WorkingStateMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, so these members are reachable only through the
        /// interface. Every instance returns the same static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name, using the same namespace as every child element name in this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SchemaSet;
            }
        }
        
        /// <summary>
        /// The same type manager instance used by the explicit cast and by every list wrapper, so
        /// element-to-type lookups go through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Returns a new deep copy of this instance. Invokes copy constructor of all derived types and contained properties.
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<JobStateType>(this);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on it; reversing the two
        /// would throw a NullReferenceException inside the type initializer.
        /// </summary>
        static JobStateType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Records the child sequence AHV-AVS, UVG-LAA, UVGZ-LAAC, KTG-AMC, BVG-LPP, FAK-CAF,
            // Tax, Statistic, TaxAtSource. A new child needs an entry here at its position and an
            // entry in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Tax","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Statistic","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TaxAtSource","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Registers the nine child names with their wrapper types. Dictionary.Add throws on a
        /// duplicate key, so a repeated name would fail the type initializer, and every later use
        /// of JobStateType would then throw TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("UVG-LAA","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("KTG-AMC","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("BVG-LPP","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            // Tax is the only entry mapped to TaxWorkingStateType.
            localElementDictionary.Add(XName.Get("Tax","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(TaxWorkingStateType));
            // Statistic maps to WorkingStateType, matching its single-element property rather than
            // a list.
            localElementDictionary.Add(XName.Get("Statistic","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateType));
            localElementDictionary.Add(XName.Get("TaxAtSource","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; the same instance is handed
        /// out each time.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
}
