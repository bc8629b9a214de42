/*
 * Represents the salary result element, whose content model is a choice among ten named children,
 * each held as a typed wrapper such as AHVAVSSalaryResultType or FAKCAFSalaryResultType. The
 * static constructor first fills the name-to-type dictionary and then builds a choice content
 * model from the same ten names; both reach the library through IXMetaData. Each of the ten
 * one-argument constructors fills one alternative by assigning the matching property. Each
 * property reads or writes one child through GetElement and SetElement. Unlike the two result
 * classes it contains, this class supplies its own content model and reports the MakeXTypedElement
 * origin.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    public class SalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the ten child names to their wrapper classes. The field is static and shared, and
        /// in this class only the static constructor writes to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the choice model that GetContentModel returns. It is static, so all instances
        /// share one model object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created and filled before the content model is built. Any exception in
        /// these steps becomes a TypeInitializationException and leaves the type unusable.
        /// </summary>
        static SalaryResultType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The ten NamedContentModelEntity names must match the dictionary keys and the
            // property XNames letter for letter, including the dashes. For example, the AHVAVS
            // property, the dictionary and this list all use AHV-AVS. A name that differs in only
            // one of these places would make that place refer to a different element name.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Leaves every alternative unset; a caller fills one later through a property.
        /// </summary>
        public SalaryResultType() {
        }
        
        /// <summary>
        /// Overloads are chosen by parameter type, so passing an AHVAVSSalaryResultType picks this
        /// one. The assignment goes through the property setter and therefore through SetElement. A
        /// bare null literal would match all ten overloads and fails to compile as ambiguous, so a
        /// null argument needs a cast to one parameter type.
        /// </summary>
        public SalaryResultType(AHVAVSSalaryResultType AHVAVS) {
            this.AHVAVS = AHVAVS;
        }
        
        public SalaryResultType(FAKCAFSalaryResultType FAKCAF) {
            this.FAKCAF = FAKCAF;
        }
        
        public SalaryResultType(UVGLAASalaryResultType UVGLAA) {
            this.UVGLAA = UVGLAA;
        }
        
        public SalaryResultType(UVGZLAACSalaryResultType UVGZLAAC) {
            this.UVGZLAAC = UVGZLAAC;
        }
        
        public SalaryResultType(KTGAMCSalaryResultType KTGAMC) {
            this.KTGAMC = KTGAMC;
        }
        
        public SalaryResultType(BVGLPPSalaryResultType BVGLPP) {
            this.BVGLPP = BVGLPP;
        }
        
        public SalaryResultType(TaxSalaryResultType Tax) {
            this.Tax = Tax;
        }
        
        public SalaryResultType(TaxAtSourceSalaryResultType TaxAtSource) {
            this.TaxAtSource = TaxAtSource;
        }
        
        public SalaryResultType(TaxCrossborderSalaryResultType TaxCrossborder) {
            this.TaxCrossborder = TaxCrossborder;
        }
        
        public SalaryResultType(StatisticSalaryResultType Statistic) {
            this.Statistic = Statistic;
        }
        
        /// <summary>
        /// Reads the AHV-AVS child and casts it to AHVAVSSalaryResultType; the cast throws
        /// InvalidCastException if the stored child is of another class. The property name drops
        /// the dash that the XML name keeps.
        /// </summary>
        public virtual AHVAVSSalaryResultType AHVAVS {
            get {
                return ((AHVAVSSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            // Writes under the same XName the getter reads. The two strings must stay identical or
            // the getter and setter address different children.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual FAKCAFSalaryResultType FAKCAF {
            get {
                return ((FAKCAFSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// UVG-LAA and UVGZ-LAAC differ only by the Z, so the property names UVGLAA and UVGZLAAC
        /// and their XNames must not be swapped.
        /// </summary>
        public virtual UVGLAASalaryResultType UVGLAA {
            get {
                return ((UVGLAASalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual UVGZLAACSalaryResultType UVGZLAAC {
            get {
                return ((UVGZLAACSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual KTGAMCSalaryResultType KTGAMC {
            get {
                return ((KTGAMCSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual BVGLPPSalaryResultType BVGLPP {
            get {
                return ((BVGLPPSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Tax, TaxAtSource and TaxCrossborder are three separate alternatives with distinct
        /// element names and wrapper classes, and their XML names carry no dash.
        /// </summary>
        public virtual TaxSalaryResultType Tax {
            get {
                return ((TaxSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual TaxAtSourceSalaryResultType TaxAtSource {
            get {
                return ((TaxAtSourceSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual TaxCrossborderSalaryResultType TaxCrossborder {
            get {
                return ((TaxCrossborderSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Statistic is the last of the ten alternatives, matching the last entry in both the
        /// dictionary and the choice model.
        /// </summary>
        public virtual StatisticSalaryResultType Statistic {
            get {
                return ((StatisticSalaryResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposed only through IXMetaData. It returns the static dictionary itself, so a caller
        /// that mutates it changes it for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name here has no dashes and matches the class name exactly,
                // unlike the two result classes it contains.
                return global::System.Xml.Linq.XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports MakeXTypedElement where its child result classes report Fragment.
                return Xml.Schema.Linq.SchemaOrigin.MakeXTypedElement;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager instance as the explicit conversion uses, so conversion
                // and metadata go through one object.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast the copy back to
            // SalaryResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds ten entries, one per alternative. Dictionary.Add throws ArgumentException on a
        /// repeated key, so listing a name twice fails type initialization rather than replacing
        /// the entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGLAASalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGZLAACSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(KTGAMCSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(BVGLPPSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxCrossborderSalaryResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(StatisticSalaryResultType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared choice model built in the static constructor, not the library
            // default that AHVAVSSalaryResultType and FAKCAFSalaryResultType return.
            return contentModel;
        }
    }
}
