/*
 * Typed view of one person's declaration entry: twelve single child elements, from particulars and
 * work details through the per-insurance and tax salary blocks to statistics. Each property reads
 * and writes its child by name through the base element accessors. Getters look the child up by
 * its qualified name and cast the wrapper the runtime returns, while setters pass the value to
 * SetElement. The static constructor builds, once for the type, the name-to-type dictionary that
 * tells the runtime which class wraps each child and the sequence content model that fixes the
 * children's order. The IXMetaData members expose both, along with the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    
    
    /// <summary>
    /// The class holds no instance fields, so every property reads and writes the underlying XML
    /// element directly.
    /// </summary>
    public class PersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The type comes from the Common namespace, but the child element is named in the
        /// salary-declaration namespace, like every other child here.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.ParticularsType Particulars {
            get {
                // The explicit cast throws InvalidCastException if the returned wrapper is not a
                // ParticularsType; a null result passes through the cast as null.
                return ((Elm.Xsd.Common.V5.ParticularsType)(base.GetElement(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // The value goes straight to SetElement, which places the child among its
                // siblings; the shared content model gives the order.
                base.SetElement(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Particulars, again with a type from the Common namespace.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.WorkType Work {
            get {
                return ((Elm.Xsd.Common.V5.WorkType)(base.GetElement(System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The element AHV-AVS-Salaries maps to AHVAVSSalariesType, whose own children are the
        /// repeated AHV-AVS-Salary entries.
        /// </summary>
        public virtual AHVAVSSalariesType AHVAVSSalaries {
            get {
                return ((AHVAVSSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// From here through BVGLPPSalaries, each property pairs a hyphenated element name with a
        /// class name that drops the hyphens: FAK-CAF-Salaries becomes FAKCAFSalaries and
        /// FAKCAFSalariesType.
        /// </summary>
        public virtual FAKCAFSalariesType FAKCAFSalaries {
            get {
                return ((FAKCAFSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual UVGLAASalariesType UVGLAASalaries {
            get {
                return ((UVGLAASalariesType)(base.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The element name UVGZ-LAAC-Salaries differs from UVG-LAA-Salaries above by two letters,
        /// so the qualified names passed to GetElement and SetElement must be kept distinct.
        /// </summary>
        public virtual UVGZLAACSalariesType UVGZLAACSalaries {
            get {
                return ((UVGZLAACSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual KTGAMCSalariesType KTGAMCSalaries {
            get {
                return ((KTGAMCSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual BVGLPPSalariesType BVGLPPSalaries {
            get {
                return ((BVGLPPSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The three tax blocks keep their element names unchanged in C#: TaxSalaries,
        /// TaxAtSourceSalaries and TaxCrossborderSalaries.
        /// </summary>
        public virtual TaxSalariesType TaxSalaries {
            get {
                return ((TaxSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual TaxAtSourceSalariesType TaxAtSourceSalaries {
            get {
                return ((TaxAtSourceSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual TaxCrossborderSalariesType TaxCrossborderSalaries {
            get {
                return ((TaxCrossborderSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("TaxCrossborderSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxCrossborderSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// This is the last entry in the content model sequence.
        /// </summary>
        public virtual StatisticSalariesType StatisticSalaries {
            get {
                return ((StatisticSalariesType)(base.GetElement(System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through it
        /// affects every PersonType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Unlike AHV-AVS-SalariesType, this schema type name matches the class name
                // exactly.
                return System.Xml.Linq.XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // AHVAVSSalariesType reports the same origin value to the runtime.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same singleton that the explicit operator and AHVAVSSalariesType
                // use, so both types share one manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as a PersonType through the shared type manager.
        /// </summary>
        public static explicit operator PersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Passing the concrete type makes the copy a PersonType, so the caller can cast the result
        /// back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonType>(this);
        }
        
        /// <summary>
        /// The order matters: the dictionary is created, then filled, and then the content model is
        /// built, all once before the type is first used.
        /// </summary>
        static PersonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The twelve names appear in the same order as the properties and
            // BuildElementDictionary; changing one list without the others leaves the dictionary
            // and the sequence out of step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxCrossborderSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Each Add pairs a child name with the class its property casts to. Adding a name a second
        /// time would throw ArgumentException, which the static constructor surfaces as
        /// TypeInitializationException when PersonType is first used.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.ParticularsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.WorkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGLAASalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGZLAACSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(KTGAMCSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceSalariesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxCrossborderSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxCrossborderSalariesType));
            // Twelve entries in all, which matches the twelve properties and the twelve names in
            // the sequence.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StatisticSalariesType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; every instance gets the same
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
