using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    
    
    /// <summary>
    /// Container for the proprietary identification of the customer based on the respective type of institution.
    /// </summary>
    public partial class InstitutionsType : XTypedElement, IXMetaData {
        /// <summary>
        ///Defines the AHVAVSXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the UVGLAAXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the UVGZLAACXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the KTGAMCXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the BVGLPPXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the FAKCAFXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the TaxAtSourceXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the TaxXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the StatisticXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StatisticXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the KUACXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KUACXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("KU-AC", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the OtherXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the XML name of the "InstitutionsType" schema type.
        ///</summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("InstitutionsType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Casts the <see cref="T:System.Xml.Linq.XElement"/> instance to the <see cref="T:InstitutionsType"/> instance.
        ///</summary>
        ///
        /// <param name="xe">An XElement instance that is to be cast to an instance of the <see cref="T:InstitutionsType"/> class.</param>
        ///
        /// <returns>
        ///An instance of the <see cref="T:InstitutionsType"/> class.
        ///</returns>
        public static explicit operator InstitutionsType(global::System.Xml.Linq.XElement xe) {
            // This cast resolves through the service type manager, the same one reported by
            // IXMetaData.TypeManager. Both must point at the same instance so nested
            // identification types are created as their typed classes.
            return XTypedServices.ToXTypedElement<InstitutionsType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This static constructor runs once. The element dictionary must be filled before the
        /// content model is built, and both are then shared read-only by every instance.
        /// </summary>
        static InstitutionsType() {
            // The dictionary is allocated before BuildElementDictionary runs, because that method
            // calls Add directly on this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // This is a choice rather than a sequence. The schema allows one of the eleven
            // institution elements per InstitutionsType, so a document holding a single
            // institution is the expected shape. Each institution kind needs its own
            // InstitutionsType instance.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KUACXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        /// <summary>
        /// A new instance holds no institution element, so all eleven properties start out
        /// returning null.
        /// </summary>
        public InstitutionsType() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual AHVAVSCustomerIdentificationBaseType AHVAVS {
            get {
                // The getter returns null when the AHV-AVS element is absent. Under the choice
                // model, every property except the one present returns null.
                return ((AHVAVSCustomerIdentificationBaseType)(base.GetElement(AHVAVSXName)));
            }
            set {
                // Assigning null removes the element. Setting a value while another institution
                // element is already present can produce content that does not fit the
                // single-branch choice.
                base.SetElement(AHVAVSXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual GenericCustomerIdentificationMultiType UVGLAA {
            get {
                // UVG-LAA shares GenericCustomerIdentificationMultiType with UVGZ-LAAC, KTG-AMC,
                // BVG-LPP and KU-AC. Only the element name tells these institution kinds apart,
                // not the CLR type.
                return ((GenericCustomerIdentificationMultiType)(base.GetElement(UVGLAAXName)));
            }
            set {
                // The element name passed here selects which institution the generic
                // identification belongs to, so copying one of the generic-typed properties into
                // another changes the institution kind.
                base.SetElement(UVGLAAXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual GenericCustomerIdentificationMultiType UVGZLAAC {
            get {
                // This getter returns null when UVGZ-LAAC is absent. It uses the same generic
                // multi type as UVG-LAA.
                return ((GenericCustomerIdentificationMultiType)(base.GetElement(UVGZLAACXName)));
            }
            set {
                // This writes under the UVGZ-LAAC name. The value type cannot distinguish it from
                // the other generic-typed institution properties.
                base.SetElement(UVGZLAACXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual GenericCustomerIdentificationMultiType KTGAMC {
            get {
                // This getter returns null when KTG-AMC is absent, which is also the case whenever
                // another choice branch is used.
                return ((GenericCustomerIdentificationMultiType)(base.GetElement(KTGAMCXName)));
            }
            set {
                // This writes under the KTG-AMC name. The payload type is the shared generic multi
                // type.
                base.SetElement(KTGAMCXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual GenericCustomerIdentificationMultiType BVGLPP {
            get {
                // This getter returns null when BVG-LPP is absent.
                return ((GenericCustomerIdentificationMultiType)(base.GetElement(BVGLPPXName)));
            }
            set {
                // This writes under the BVG-LPP name. The generic multi type carries the
                // identification, so the element name alone marks the institution.
                base.SetElement(BVGLPPXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual FAKCAFCustomerIdentificationBaseType FAKCAF {
            get {
                // FAK-CAF has its own identification type, unlike the generic-typed institutions.
                return ((FAKCAFCustomerIdentificationBaseType)(base.GetElement(FAKCAFXName)));
            }
            set {
                // This stores a FAKCAFCustomerIdentificationBaseType value under the FAK-CAF name.
                // Assigning null removes the element.
                base.SetElement(FAKCAFXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual TaxAtSourceCustomerIdentificationBaseType TaxAtSource {
            get {
                // This getter returns null when TaxAtSource is absent.
                return ((TaxAtSourceCustomerIdentificationBaseType)(base.GetElement(TaxAtSourceXName)));
            }
            set {
                // TaxAtSource and Tax accept the same CLR type, so a value built for one can be
                // assigned to the other. Only the element name written here differs.
                base.SetElement(TaxAtSourceXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual TaxAtSourceCustomerIdentificationBaseType Tax {
            get {
                // Tax is read as TaxAtSourceCustomerIdentificationBaseType, the same type as
                // TaxAtSource, matching its dictionary entry.
                return ((TaxAtSourceCustomerIdentificationBaseType)(base.GetElement(TaxXName)));
            }
            set {
                // This writes under the Tax name, even though the value type is the tax-at-source
                // identification type.
                base.SetElement(TaxXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.StatisticIdentificationType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual StatisticIdentificationType Statistic {
            get {
                // This getter returns null when the Statistic element is absent.
                return ((StatisticIdentificationType)(base.GetElement(StatisticXName)));
            }
            set {
                // This stores a StatisticIdentificationType value. It is a separate type from the
                // customer identification types used by the other institutions.
                base.SetElement(StatisticXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual GenericCustomerIdentificationMultiType KUAC {
            get {
                // This getter returns null when KU-AC is absent. It uses the generic multi type
                // shared with four other institutions.
                return ((GenericCustomerIdentificationMultiType)(base.GetElement(KUACXName)));
            }
            set {
                // This writes under the KU-AC name.
                base.SetElement(KUACXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.OtherCustomerIdentificationType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual OtherCustomerIdentificationType Other {
            get {
                // Other is the catch-all branch. It uses OtherCustomerIdentificationType, which
                // names the standard and domain explicitly instead of relying on the element name.
                return ((OtherCustomerIdentificationType)(base.GetElement(OtherXName)));
            }
            set {
                // This stores the Other identification. Assigning null removes the element.
                base.SetElement(OtherXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The map lists eleven element names with seven distinct CLR types. Five names
                // point to the generic multi type and two to the tax-at-source type. Each entry
                // must agree with the cast in the matching getter.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the schema type name, not an element name.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This marks the type as generated from the schema.
                return Xml.Schema.Linq.SchemaOrigin.GeneratedCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must be the same manager used by the explicit cast above.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones this <see cref="T:Xml.Schema.Linq.XTypedElement"/> instance.
        ///</summary>
        ///
        /// <returns>
        ///A clone of this <see cref="T:Xml.Schema.Linq.XTypedElement"/> instance.
        ///</returns>
        public override XTypedElement Clone() {
            // Cloning uses the framework helper, so the copy keeps this type's metadata and its
            // single institution element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds the static local element dictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each XName must be registered once.
            // Adding a twelfth institution needs a new, distinct XName here and in the choice
            // list.
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSCustomerIdentificationBaseType));
            localElementDictionary.Add(UVGLAAXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFCustomerIdentificationBaseType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(TaxAtSourceCustomerIdentificationBaseType));
            // Tax maps to TaxAtSourceCustomerIdentificationBaseType, matching the cast in the Tax
            // getter. Changing one without the other breaks the typed read.
            localElementDictionary.Add(TaxXName, typeof(TaxAtSourceCustomerIdentificationBaseType));
            localElementDictionary.Add(StatisticXName, typeof(StatisticIdentificationType));
            // KU-AC maps to the generic multi type, like the other four institutions registered
            // with it.
            localElementDictionary.Add(KUACXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(OtherXName, typeof(OtherCustomerIdentificationType));
        }
        
        /// <summary>
        ///Gets the expected content model.
        ///</summary>
        ///
        /// <returns>
        ///An instance of the <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> class.
        ///</returns>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The shared choice instance is returned every time. Callers must not change it.
            return contentModel;
        }
    }
}
