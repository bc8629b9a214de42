namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Definiert eine Korrektur zu einer bereits abgerechneten Insolvenzentschädigung.Die letztgültige Insolvenzentschädigung ersetzt die vorangegangene (falls eine solche vorhanden ist).
    /// </summary>
    public class IndemnificationCorrectionType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LinkToOldIndemnificationXName = XName.Get("LinkToOldIndemnification", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OldXName = XName.Get("Old", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NewXName = XName.Get("New", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName = XName.Get("IndemnificationCorrectionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        ();

        /// <summary>
        /// Initializes the <see cref="IndemnificationCorrectionType"/> class.
        /// </summary>
        static IndemnificationCorrectionType()
        {
            BuildElementDictionary();
            // The correction is written as link, then the old settlement, then the new one; the
            // new data replaces the old settlement named by the link.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(LinkToOldIndemnificationXName),
                    new NamedContentModelEntity(OldXName),
                    new NamedContentModelEntity(NewXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndemnificationCorrectionType"/> class.
        /// </summary>
        public IndemnificationCorrectionType()
        {
        }

        /// <summary>
        /// Verknüpfung mit einer bereits abgerechneten und gemeldeten Insolvenzentschädigung. Entschädigungsdaten diese letzten Abrechnung.
        /// </summary>
        public virtual LinkToOldIndemnificationType LinkToOldIndemnification
        {
            get
            {
                // Returns null when the link element is absent.
                return ((LinkToOldIndemnificationType)(this.GetElement(LinkToOldIndemnificationXName)));
            }
            set
            {
                // Writes or replaces the link; the sequence model places it before Old and New.
                this.SetElement(LinkToOldIndemnificationXName, value);
            }
        }
        
        /// <summary>
        /// Daten (Arbeitsausfall, Auslagen und Eigenverwaltungsspesen) aus der alten für diese Ausfallperiode gültigen Abrechnung (Insolvenzentschädigung). Nur die Entschädigungen müssen ausgefüllt werden.
        /// </summary>
        public virtual IndemnificationType Old
        {
            get
            {
                // Old and New share IndemnificationType, so the same reader handles the replaced
                // and the replacing data.
                return ((IndemnificationType)(this.GetElement(OldXName)));
            }
            set
            {
                // Per the schema text, only the indemnification amounts of Old need to be filled
                // in.
                this.SetElement(OldXName, value);
            }
        }
        
        /// <summary>
        /// Daten (Arbeitsausfall, Auslagen und Eigenverwaltungsspesen) aus der neuen Abrechnung (Insolvenzentschädigung), welche die alte ersetzen.
        /// </summary>
        public virtual IndemnificationType New
        {
            get
            {
                return ((IndemnificationType)(this.GetElement(NewXName)));
            }
            set
            {
                // New holds the settlement that takes over from Old.
                this.SetElement(NewXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep clone of this XTypedElement instance
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Explicit conversion from XElement to IndemnificationCorrectionType.
        /// </summary>
        /// <param name="xe">
        /// The XElement instance being converted into IndemnificationCorrectionType.
        /// </param>
        /// <returns>
        /// T:Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType
        /// </returns>
        /// <remarks>
        /// This explicit conversion can be O(n) depending upon how the typed API was generated. Typically,
        /// this conversion is O(n) when the typed API is generated without lazy evaluation
        /// support. This conversion is O(1) when the typed API is generated with lazy
        /// evaluation support.
        /// </remarks>
        public static explicit operator IndemnificationCorrectionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IndemnificationCorrectionType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(LinkToOldIndemnificationXName, typeof(LinkToOldIndemnificationType));
            // Two names map to one CLR type, so lookups must go by element name, never by type.
            localElementDictionary.Add(OldXName, typeof(IndemnificationType));
            localElementDictionary.Add(NewXName, typeof(IndemnificationType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
