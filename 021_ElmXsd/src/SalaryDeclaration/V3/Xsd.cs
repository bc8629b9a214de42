using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Reflection;
using Xml.Schema.Linq;
using System.Runtime.Versioning;
using Elm.Xsd.SalaryDeclarationService.V3;
namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    ///An element of type 'V3.BVGLPPSummaryContributions'.
    ///</summary>
    ///<remarks>
    ///[Documentation]
    ///Zusammenstellung der BVG- [Documentation]
    ///Beiträge, aufgeschlüsselt [Documentation]
    ///nach bestätigten, fehlenden und unbekannten Versicherten.  
    ///</remarks>
    public class BVGLPPSummaryContributions : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
        
        /// <summary>
        /// The conversion goes through the shared type manager, so the XElement is wrapped as this
        /// typed class rather than being copied by hand.
        /// </summary>
        public static explicit operator BVGLPPSummaryContributions (XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSummaryContributions>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor must create the dictionary before calling BuildElementDictionary,
        /// because that method adds to it. In the reverse order the first Add would hit a null
        /// field.
        /// </summary>
        static BVGLPPSummaryContributions () {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The seven names in this sequence, their order and their namespace must match the
            // schema, BuildElementDictionary and the property names. A name spelled differently in
            // one place would not be recognised as the same element.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity[])(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))})));
        }

        
        public BVGLPPSummaryContributions () {
        }
        
        /// <summary>
        ///An element 'Identical' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die Beiträge sind und bereits im Programm des Sozialversicherers verfügbar sind. [Documentation]
        ///Die Beiträge müssen weder manuell noch automatisch angepasst werden.  
        ///</remarks>
        public virtual System.UInt32 Identical {
            // The text is parsed with the built-in xs:unsignedInt datatype, so content that is not
            // such an integer does not come back as a count.
            get {
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                // The value is written with the same datatype used for reading. A value set here
                // reads back unchanged, for example 12 is stored as "12" and returns 12.
                SetElement(XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        ///An element 'ManualMutationRequiredFrom' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die bei der Lohndeklaration nicht deklariert wurden, obwohl Beiträge an den Sozialversicherer / die Kasse geleistet wurden. [Documentation]
        ///Manuelle Anpassung bei der Lohndeklaration nötig.  
        ///</remarks>
        public virtual System.UInt32 ManualMutationRequiredFrom {
            get {
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        ///An element 'AutomaticMutationPossibleFrom' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die bei der Lohndeklaration deklariert wurden, jedoch keine Beiträge an den Sozialversicherer / die Kasse geleistet wurden (Beiträge bestehen im Programm des Sozialversicherers). [Documentation]
        ///Automatische Anpassung im Programm des Sozialversicherers möglich.  
        ///</remarks>
        public virtual System.UInt32 AutomaticMutationPossibleFrom {
            get {
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        ///An element 'AutomaticMutationProcessedFrom' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die bei der Lohndeklaration nicht deklariert wurden, jedoch Beiträge an den Sozialversicherer / an die Kasse geleistet wurden. [Documentation]
        ///Automatische Anpassung im Programm des Sozialversicherers durchgeführt.  
        ///</remarks>
        public virtual System.UInt32 AutomaticMutationProcessedFrom {
            get {
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        ///An element 'MappedFrom' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die Beiträge an den Sozialversicherer / an die Kasse geleistet haben, und bei der Lohndeklaration gemeldet wurden, jedoch Inkonsistenzen beim Austrittsdatum bestehen [Documentation]
        ///(d.h. das Datum kann nicht maschinell zugewiesen   [Documentation]
        ///werden, da unklar ist, welcher Wert tatsächlich massgebend ist). [Documentation]
        ///Ermittlung der Anzahl der Nichtübereinstimmungen.  
        ///</remarks>
        public virtual System.UInt32 MappedFrom {
            get {
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        ///An element 'Unknown' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die Beiträge an den  Sozialversicherer / die Kasse geleistet haben, ohne diese bei der Lohndeklaration gemeldet zu haben. [Documentation]
        ///Die zutreffenden Personen müssen bei den Sozialversicherern nachgemeldet werden.  
        ///</remarks>
        public virtual System.UInt32 Unknown {
            get {
                // This Unknown is local to this type. SummaryPersonsType has its own Unknown of a
                // different type, and each class keeps a separate dictionary, so the two names
                // never clash.
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        ///An element 'Missing' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Anzahl Versicherte, die bei der Lohndeklaration gemeldet wurden, jedoch keine Beiträge geleistet wurden. [Documentation]
        ///Manuelle Anpassung bei Lohndeklaration nötig.  
        ///</remarks>
        public virtual System.UInt32 Missing {
            get {
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The schema name carries hyphens ("BVG-LPP-SummaryContributions") while the class
            // name does not. Lookups by schema name must use the hyphenated form.
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-SummaryContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Every type here reports ProgrammaticOrRuntime as its origin.
                return SchemaOrigin.ProgrammaticOrRuntime;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All four classes resolve their types through the same LinqToXsdTypeManager
                // instance, and the conversion operators and the list wrapper use it too.
                return ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// Clone returns a new typed element of the same class, so callers can edit the copy
        /// without touching this instance's tree.
        /// </summary>
        public override XTypedElement Clone() {
            return ((BVGLPPSummaryContributions)(XTypedServices.CloneXTypedElement<BVGLPPSummaryContributions>(this)));
        }
        
        /// <summary>
        /// Every key must be unique, because Dictionary.Add throws on a duplicate. Inside the
        /// static constructor that throw becomes a TypeInitializationException, and the type cannot
        /// be used at all afterwards.
        /// </summary>
        private static void BuildElementDictionary() {
            // Every count is mapped to System.UInt32, matching xs:unsignedInt. Values range from 0
            // to 4294967295, and negative or larger numbers cannot be represented.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An element of type 'V3.SummaryPersonsType'.
    ///</summary>
    ///<remarks>
    ///[Documentation]
    ///Zusammenstellung der Anzahl Personen, die Beiträge an den Sozialversicherer / die Kasse geleistet haben und bei der Lohndeklaration gemeldet sind. [Documentation]
    ///Von Interesse ist vor allem die Aufstellung, für welche Personen Beiträge geleistet wurden. [Documentation]
    ///Bei den unterschiedenen Personenkategorien ist nur die Anzahl Personen im Programm des Verwalters von Interesse. [Documentation]
    ///Nicht aufgeführt werden die Lohnempfänger, welche für die Anmeldung weder Beiträge noch einer Mutation bedingen, jedoch für den LSTA benötigt werden.  
    ///</remarks>
    public class SummaryPersonsType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
        
        public static explicit operator SummaryPersonsType (XElement xe) {
            return XTypedServices.ToXTypedElement<SummaryPersonsType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SummaryPersonsType () {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order is Identified, Unknown, Missing, and every entry is a
            // SummaryPersonsTotalType. It must stay in step with BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity[])(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))})));
        }

        
        public SummaryPersonsType () {
        }
        
        /// <summary>
        ///An element 'Identified' of type 'V3.SummaryPersonsTotalType'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Zusammenstellung der Anzahl Personen, die Beiträge an den  Sozialversicherer / die Kasse geleistet haben, und bei der Lohndeklaration gemeldet wurden.  
        ///</remarks>
        public virtual V3.SummaryPersonsTotalType Identified {
            get {
                // The cast relies on the element being typed as SummaryPersonsTotalType, as
                // registered in BuildElementDictionary.
                return ((V3.SummaryPersonsTotalType)(GetElement(XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///An element 'Unknown' of type 'V3.SummaryPersonsTotalType'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Bei unbekannten Personen geht es um Beitragszahlungen, welche nicht im Programm des Verwalters des Sozialversicherers enthalten sind. [Documentation]
        ///Diese Personen können auch nicht beitragsbefreit sein. [Documentation]
        ///Ausserdem gehört auch dazu, wenn eine Person in der Lohndeklaration für den LSTA gemeldet wurde, obwohl sie im System des Sozialversicherers nicht vorhanden ist.  
        ///</remarks>
        public virtual V3.SummaryPersonsTotalType Unknown {
            get {
                return ((V3.SummaryPersonsTotalType)(GetElement(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///An element 'Missing' of type 'V3.SummaryPersonsTotalType'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Bei den fehlenden Personen geht es um Lohnempfänger, für welche Beiträge bezahlt  wurden und für welche die Angaben fehlen. [Documentation]
        ///Folglich fehlt die Information von diesen Personen bei der Lohndeklaration.  
        ///</remarks>
        public virtual V3.SummaryPersonsTotalType Missing {
            get {
                return ((V3.SummaryPersonsTotalType)(GetElement(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SummaryPersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ProgrammaticOrRuntime;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance));
            }
        }
        
        public override XTypedElement Clone() {
            return ((SummaryPersonsType)(XTypedServices.CloneXTypedElement<SummaryPersonsType>(this)));
        }
        
        private static void BuildElementDictionary() {
            // All three entries map to the same class, so one SummaryPersonsTotalType shape (Total
            // and DetailsAvailable) serves identified, unknown and missing persons alike.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(V3.SummaryPersonsTotalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(V3.SummaryPersonsTotalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(V3.SummaryPersonsTotalType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An element of type 'V3.SummaryPersonsTotalType'.
    ///</summary>
    public class SummaryPersonsTotalType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
        
        public static explicit operator SummaryPersonsTotalType (XElement xe) {
            return XTypedServices.ToXTypedElement<SummaryPersonsTotalType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SummaryPersonsTotalType () {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Total comes before DetailsAvailable, matching the schema sequence for this type.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity[])(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))})));
        }

        
        public SummaryPersonsTotalType () {
        }
        
        /// <summary>
        ///An element 'Total' of type 'V3.TotalType'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///totale Anzahl Personen pro Personenkategorie, resp. totale AHV-Lohnsumme.  
        ///</remarks>
        public virtual string Total {
            get {
                // Total is read back as plain text under the NMTOKEN datatype, not as a number.
                // Callers that need arithmetic must parse it themselves.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Unlike the other setters, this one validates the value against
                // TotalType.TypeDefinition before writing it, so a value outside that type is not
                // stored silently.
                SetElementWithValidation(XName.Get("Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Total", TotalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///An element 'DetailsAvailable' of type 'xs:unsignedInt'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Der Sozialversicherer hat die Details zur Summe zur Verfügung  
        ///</remarks>
        public virtual System.UInt32 DetailsAvailable {
            get {
                // DetailsAvailable is an unsigned count like the summary counts, limited to 0
                // through 4294967295.
                return XTypedServices.ParseValue<System.UInt32>(GetElement(XName.Get("DetailsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(XName.Get("DetailsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SummaryPersonsTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ProgrammaticOrRuntime;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance));
            }
        }
        
        public override XTypedElement Clone() {
            return ((SummaryPersonsTotalType)(XTypedServices.CloneXTypedElement<SummaryPersonsTotalType>(this)));
        }
        
        private static void BuildElementDictionary() {
            // Total is registered as string, in line with the getter that returns text.
            // DetailsAvailable is registered as UInt32.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.UInt32));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An element of type 'V3.BVGLPPCodeDescriptionsType'.
    ///</summary>
    ///<remarks>
    ///[Documentation]
    ///Die Liste der Codes sind strukturiert.  
    ///</remarks>
    public class BVGLPPCodeDescriptionsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This is the cached wrapper behind the CodeDescription property. It is null until first
        /// read, or after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<V3.BVGLPPCodeDescriptionType> CodeDescriptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPCodeDescriptionsType (XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionsType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPCodeDescriptionsType () {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model has a single entry, CodeDescription. The list property is the only
            // way to reach these repeated children.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity[])(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))})));
        }

        
        public BVGLPPCodeDescriptionsType () {
        }
        
        /// <summary>
        ///An element 'CodeDescription' of type 'V3.BVGLPPCodeDescriptionType'.
        ///</summary>
        /// <remarks>
        ///[Documentation]
        ///Liste der Codes  
        ///</remarks>
        public virtual System.Collections.Generic.IList<V3.BVGLPPCodeDescriptionType> CodeDescription {
            // The list wrapper is created on first read and then cached, so repeated reads return
            // the same instance and stay bound to this element's CodeDescription children.
            get {
                if ((CodeDescriptionField == null)) {
                    CodeDescriptionField = new XTypedList<V3.BVGLPPCodeDescriptionType>(this, ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance)), XName.Get("CodeDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.CodeDescriptionField;
            }
            set {
                // Assigning null only clears the cached wrapper field. The next read builds a
                // fresh wrapper over whatever CodeDescription children the element still holds.
                if ((value == null)) {
                    CodeDescriptionField = null;
                }
                else {
                    // Without a cached wrapper, the new list is bound to this element through
                    // Initialize. Otherwise SetList fills the existing wrapper, so references
                    // already handed out stay valid.
                    if ((CodeDescriptionField == null)) {
                        CodeDescriptionField = XTypedList<V3.BVGLPPCodeDescriptionType>.Initialize(this, ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance)), value, XName.Get("CodeDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<V3.BVGLPPCodeDescriptionType>(this.CodeDescriptionField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The hyphenated schema name differs from the class name, so lookups by schema
                // name must use "BVG-LPP-CodeDescriptionsType".
                return System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ProgrammaticOrRuntime;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance));
            }
        }
        
        public override XTypedElement Clone() {
            return ((BVGLPPCodeDescriptionsType)(XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionsType>(this)));
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(V3.BVGLPPCodeDescriptionType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
