namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This class is used to provide you with an instance of the XML schema (XSD) type CompanyType
    /// </summary>
    public class CompanyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Predefined cast operator
        /// </summary>
        public static explicit operator CompanyType(XElement xe) {
            // The cast wraps an existing XElement rather than copying it, so changes made through
            // the typed properties act on the element passed in.
            return XTypedServices.ToXTypedElement<CompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// element CompanyDescription <BR />
        /// Documentation: Arbeitgeber/Firma in diesem Monat/Quartal
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyDescriptionType CompanyDescription {
            get {
                return ((Elm.Xsd.Common.V5.CompanyDescriptionType)(base.GetElement(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// element Staff <BR />
        /// Documentation: Abrechnungsrelevantes Personal (bezahlt): 
        /// Liste der betreffenden Angestellten: Pflicht, sofern Personal vorhanden.
        /// Negative Angabe durch Personen ohne Lohn im Berichtmonat ist unzulässig.
        /// Ein Angestellter darf max. einmal vorkommen. Sind mehrere Beschäftigungen 
        /// in einer Firma gemeldet, so ist immer die letzte Beschäftigung anzugeben.
        /// LKAV 90, LKAV 91, LKAV 92, NBUV (alle quellensteuerpflichtigen Angestellten)
        /// </summary>
        public virtual PersonsType Staff {
            get {
                // The schema makes Staff mandatory when the company has paid staff, so callers
                // should expect null here when the element is missing.
                return ((PersonsType)(base.GetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Institutions has no schema documentation block, but it is registered in both the element
        /// dictionary and the content model like the other children.
        /// </summary>
        public virtual CustomerIdentificationType Institutions
        {
            get
            {
                return ((CustomerIdentificationType)(base.GetElement(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Assigning a value puts the Institutions element between Staff and SalaryTotals,
                // as set by the sequence in contentModel.
                base.SetElement(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// element SalaryTotals <BR />
        /// Documentation: Quellensteuerdeklaration: Summen (Total)
        /// </summary>
        public virtual SalaryTotalsType SalaryTotals {
            get {
                return ((SalaryTotalsType)(base.GetElement(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// element SalaryCounters <BR />
        /// Documentation: Quellensteuerdeklaration: Folgedeklarationen
        /// </summary>
        public virtual SalaryCountersType SalaryCounters {
            get {
                return ((SalaryCountersType)(base.GetElement(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static CompanyType() {
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Class constructor from an element of the schema.
        /// </summary>
        public CompanyType() {
        }
        
        /// <summary>
        /// Creates a deep, standalone copy of the current object and all its children. All schema based properties are maintained. Any non-schema based properties and events are not copied to the new instance.
        /// </summary>
        /// <returns>A new instance of the CompanyType class that is a copy of the current instance.</returns>
        public override XTypedElement Clone() {
            // The clone is detached from its parent, so editing it leaves this company's XML
            // unchanged.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// All five child types must be known to the SalaryDeclarationService type manager, or the
        /// typed casts in the getters cannot build the right wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.CompanyDescriptionType));
            localElementDictionary.Add(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(PersonsType));
            localElementDictionary.Add(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(CustomerIdentificationType));
            localElementDictionary.Add(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SalaryTotalsType));
            localElementDictionary.Add(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SalaryCountersType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
