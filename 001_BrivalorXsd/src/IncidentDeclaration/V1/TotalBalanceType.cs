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
    /// Definiert die vom Arbeitgeber überwiesenen Zahlungen. Es muss immer entweder das Element FavourCompany oder das Element FavourInstitution vorhanden sein.
    /// </summary>
    public class TotalBalanceType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FavourCompanyXName = XName.Get("FavourCompany", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FavourInstitutionXName = XName.Get("FavourInstitution", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName = XName.Get("TotalBalanceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        ();

        /// <summary>
        /// Initializes the <see cref="TotalBalanceType"/> class.
        /// </summary>
        static TotalBalanceType()
        {
            // The element dictionary is filled before the content model is built, so both are
            // ready before any instance reads or writes a child element.
            BuildElementDictionary();
            // A choice model means a TotalBalanceType holds FavourCompany or FavourInstitution,
            // never both; the typed API relies on this model when placing child elements.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FavourCompanyXName),
                    new NamedContentModelEntity(FavourInstitutionXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TotalBalanceType"/> class.
        /// </summary>
        public TotalBalanceType()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TotalBalanceType"/> class.
        /// </summary>
        public TotalBalanceType(FavourCompanyType FavourCompany)
        {
            // Setting the company branch here leaves FavourInstitution unset, which matches the
            // choice between the two.
            this.FavourCompany = FavourCompany;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TotalBalanceType"/> class.
        /// </summary>
        public TotalBalanceType(FavourInstitutionType FavourInstitution)
        {
            // Setting the institution branch here leaves FavourCompany unset, which matches the
            // choice between the two.
            this.FavourInstitution = FavourInstitution;
        }

        /// <summary>
        /// Überweisung per Zahlung auf das Konto des Arbeitgebers
        /// </summary>
        public virtual FavourCompanyType FavourCompany
        {
            get
            {
                // Returns null when the document has no FavourCompany element, for example when
                // the institution branch was chosen.
                return ((FavourCompanyType)(this.GetElement(FavourCompanyXName)));
            }
            set
            {
                // Writes or replaces the FavourCompany child; the choice model decides where it
                // goes relative to FavourInstitution.
                this.SetElement(FavourCompanyXName, value);
            }
        }
        
        /// <summary>
        /// Überweisung per Verzicht auf die Einrede der Verjährung bzw. Anerkennung der Forderung
        /// </summary>
        public virtual FavourInstitutionType FavourInstitution
        {
            get
            {
                // Returns null when no FavourInstitution element is present.
                return ((FavourInstitutionType)(this.GetElement(FavourInstitutionXName)));
            }
            set
            {
                this.SetElement(FavourInstitutionXName, value);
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
                // All types in this schema share one type manager from the service namespace, so
                // conversions and lists map element names to the same classes.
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
        /// Explicit conversion from XElement to TotalBalanceType.
        /// </summary>
        /// <param name="xe">
        /// The XElement instance being converted into TotalBalanceType.
        /// </param>
        /// <returns>
        /// T:Brivalor.Xsd.IncidentDeclaration.V1.TotalBalanceType
        /// </returns>
        /// <remarks>
        /// This explicit conversion can be O(n) depending upon how the typed API was generated. Typically,
        /// this conversion is O(n) when the typed API is generated without lazy evaluation
        /// support. This conversion is O(1) when the typed API is generated with lazy
        /// evaluation support.
        /// </remarks>
        public static explicit operator TotalBalanceType(XElement xe)
        {
            // Wraps the given element in place, so changes through the typed object appear in xe.
            return XTypedServices.ToXTypedElement<TotalBalanceType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary()
        {
            // These entries map child names to CLR types; a name missing here would come back as
            // an untyped element.
            localElementDictionary.Add(FavourCompanyXName, typeof(FavourCompanyType));
            localElementDictionary.Add(FavourInstitutionXName, typeof(FavourInstitutionType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
