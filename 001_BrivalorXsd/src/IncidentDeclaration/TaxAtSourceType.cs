namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.ComponentModel;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    ///Quellenbesteuerung
    ///
    ///Betreibungsort
    ///
    ///Luogo di esecuzione
    ///
    ///Der zuständige Kanton und die zuständige Gemeinde für die Ausführung einer Betreibung.
    ///</summary>
    public partial class TaxAtSourceType : XTypedElement, ITaxAtSourceType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Every read and write goes through this version-specific strategy, which is fixed when
        /// the instance is built.
        /// </summary>
        private readonly ITaxAtSourceType strategy;
        
        /// <summary>
        /// <para>Create a new instance of IncidentDeclaration.TaxAtSourceType with a specified version.</para>
        /// <para>IncidentDeclaration.TaxAtSourceType mit einer spezifischen Version erstellen</para>
        /// <para>Crea una nuova istanza di IncidentDeclaration.TaxAtSourceType con una versine specific</para>
        /// </summary>
        public static TaxAtSourceType Create(object value)
        {
            // A null value yields null instead of an exception.
            if ((value != null))
            {
                return new TaxAtSourceType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// <para>Converts an XML element to an IncidentDeclaration.TaxAtSourceType instance.</para>
        /// <para>Wandelt ein XML element in ein IncidentDeclaration.TaxAtSourceType instance um.</para>
        /// <para>Trasforma un elemento XML in una IncidentDeclaration.TaxAtSourceType instance.</para>
        /// </summary>
        public static explicit operator TaxAtSourceType(XElement xe)
        {
            // Cast to the V1 letter, then box so the object constructor is used; only V1 is
            // accepted from XML.
            return new TaxAtSourceType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType)(xe))));
        }

        /// <summary>
        /// <para>Create a new instance of TaxAtSourceType with the default version.</para>
        /// <para>TaxAtSourceType mit der vorgegebenen Version erstellen</para>
        /// <para>Crea una nuova istanza di TaxAtSourceType con la versione predefinita.</para>
        /// </summary>
        public TaxAtSourceType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// <para>Create a new instace of TaxAtSourceType with a custom version.</para>
        /// <para>St eine Instanz von TaxAtSourceType mit einer angegebenen Version</para>
        /// <para>Crea una nuova istanza di TaxAtSourceType con una versione personalizzata.</para>
        /// </summary>
        public TaxAtSourceType(BrivalorVersion version)
        {
            // Only BrivalorVersion.V1 is supported; any other version throws ArgumentException.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// <para>teilweiser oder voller Betrag, vom Arbeitgeber in Abzug gebracht sind/ Taxes on benefits withheld at source </para>
        /// </summary>
        public virtual Brivalor.Xsd.Common.CantonAddressType TaxAtSourceCanton
        {
            get
            {
                // This is a version-neutral enum; V1 converts it to and from the schema's own
                // canton enum.
                return strategy.TaxAtSourceCanton;
            }
            set
            {
                strategy.TaxAtSourceCanton = value;
            }
        }
        
        /// <summary>
        /// <para>Auswahl welche Quellensteuer vergeben werden soll </para>
        /// </summary>
        public virtual Brivalor.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get
            {
                // Returns a version-neutral wrapper built from the letter's V1 category; Create
                // returns null when the letter holds no category.
                return strategy.TaxAtSourceCategory;
            }
            set
            {
                strategy.TaxAtSourceCategory = value;
            }
        }
        
        /// <summary>
        /// <para>SSV-Gemeindenummer = Gemeindenummer von "Selbstständige Sozialversicherung", anerkannt von der ZAS/ Municipality Identifier of Autonomous Social Insurance / AutonomousSocialInsurance in growing effect </para>
        /// </summary>
        public virtual int TaxAtSourceMunicipalityID
        {
            get
            {
                // Plain int pass-through. A rejected value written through V1 is traced, and the
                // old number is kept.
                return strategy.TaxAtSourceMunicipalityID;
            }
            set
            {
                strategy.TaxAtSourceMunicipalityID = value;
            }
        }
        
        /// <summary>
        /// The untyped XML belongs to the strategy's letter, not to this wrapper's own base.
        /// </summary>
        public override XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }

        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(strategy)).Version;
            }
        }

        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped ITaxAtSourceType.Query
        {
            get
            {
                return Query;
            }
        }

        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// Delegated; for V1 it re-wraps the same instance as a TaxAtSourceType.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(strategy)).GetContentModel();
        }

        internal TaxAtSourceType(ITaxAtSourceType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a V1 letter is accepted; anything else throws ArgumentException. Null is screened
        /// out in Create, because the message reads the value's type.
        /// </summary>
        internal TaxAtSourceType(object value)
        {
            if (value is Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType)
            {
                strategy = new V1(((Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType)(value)));
            }
            else
            {
                throw new ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.TaxAtSourceType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// IncidentDeclaration.TaxAtSourceType, version 1
        /// </summary>
        public class V1 : XTypedElement, ITaxAtSourceType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType letter;
            
            /// <summary>
            /// Converts an IncidentDeclaration.TaxAtSourceType V1 to an IncidentDeclaration.TaxAtSourceType.
            ///                        </summary>
            public static implicit operator TaxAtSourceType(V1 v1)
            {
                return new TaxAtSourceType(((ITaxAtSourceType)(v1)));
            }
            
            /// <summary>
            /// <para>Converts an XML element to an IncidentDeclaration.TaxAtSourceType V1 instance.</para>
            /// <para>Wandelt ein XML element in ein IncidentDeclaration.TaxAtSourceType V1 instance um.</para>
            /// <para>Trasforma un elemento XML in una IncidentDeclaration.TaxAtSourceType V1 istance.</para>
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType)(xe)));
            }

            /// <summary>
            /// Create a new V1 instance, with a new, empty letter.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType())
            {
            }
            
            /// <summary>
            /// Create a new V1 instance from a (typed) letter.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType letter)
            {
                this.letter = letter;
            }

            public virtual Brivalor.Xsd.Common.CantonAddressType TaxAtSourceCanton
            {
                get
                {
                    // The V1 canton enum is mapped to the version-neutral canton enum through the
                    // shared converter.
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.CantonAddressType, Brivalor.Xsd.Common.CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton);
                }
                set
                {
                    try
                    {
                        // The value is mapped back to the V1 enum before storing. Any failure is
                        // traced and swallowed, and the previous canton is kept.
                        letter.TaxAtSourceCanton = Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.CantonAddressType, Brivalor.Xsd.Common.V1.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Brivalor.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
            {
                get
                {
                    // The V1 category letter is wrapped in the version-neutral category type, so
                    // the getter returns a new wrapper on each read.
                    return Brivalor.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory);
                }
                set
                {
                    try
                    {
                        // A null wrapper clears the category. Otherwise, the wrapper's V1 letter
                        // is unwrapped through IEnvelope and stored. A wrapper of another version
                        // would fail this cast, and that failure is traced.
                        letter.TaxAtSourceCategory = ((Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType)(((object)(value)) == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual int TaxAtSourceMunicipalityID
            {
                get
                {
                    return letter.TaxAtSourceMunicipalityID;
                }
                set
                {
                    try
                    {
                        letter.TaxAtSourceMunicipalityID = value;
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Fixed at V1, because this class only ever wraps a V1 letter.
                    return BrivalorVersion.V1;
                }
            }

            global::Xml.Schema.Linq.IXTyped ITaxAtSourceType.Query
            {
                get
                {
                    return Query;
                }
            }

            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // V1 is the latest version, so migration only re-wraps this instance in
                // TaxAtSourceType.
                return ((TaxAtSourceType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }
        }
    }
}
