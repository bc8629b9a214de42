namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    ///Relapse
    ///
    ///Wiedererkrankung
    ///
    ///Ricaduta
    ///
    ///A relapse occurs when the settlement targets the medical condition responsible for the previous incapacity to work and such incapacity resumes, as well as in case of additional medical conditions caused by the previous medical condition.
    ///
    ///Eine Wiedererkrankung liegt bei einem Wiedervorkommen der vorigen Arbeitsunfähigkeit infolge des gleichen Gesundheitsschadens nach der Fallabrechnung vor sowie bei Gesundheitsschäden, die aus der vorangegangenen Arbeitsunfähigkeit entstanden sind.
    ///
    ///Si parla di ricaduta quando gli effetti della lesione già causa di infortunio compaiono nuovamente, oppure compaiono nuovamente gli effetti di malattie pregresse successivi ad un infortunio.
    ///</summary>
    public partial class StoryRelapseType : XTypedElement, IStoryRelapseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Every read and write on this wrapper goes through this version-specific strategy; it is
        /// set once in a constructor and never replaced, so an instance stays on one schema version
        /// for its lifetime.
        /// </summary>
        private readonly IStoryRelapseType strategy;
        
        /// <summary>
        /// <para>Create a new instance of IncidentDeclaration.StoryRelapseType with a specified version.</para>
        /// <para>IncidentDeclaration.StoryRelapseType mit einer spezifischen Version erstellen</para>
        /// <para>Crea una nuova istanza di IncidentDeclaration.StoryRelapseType con una versine specific</para>
        /// </summary>
        public static StoryRelapseType Create(object value)
        {
            // A null value yields null instead of an exception, so callers can pass through an
            // optional letter without checking it first.
            if ((value != null))
            {
                return new StoryRelapseType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// <para>Converts an XML element to an IncidentDeclaration.StoryRelapseType instance.</para>
        /// <para>Wandelt ein XML element in ein IncidentDeclaration.StoryRelapseType instance um.</para>
        /// <para>Trasforma un elemento XML in una IncidentDeclaration.StoryRelapseType instance.</para>
        /// </summary>
        public static explicit operator StoryRelapseType(XElement xe)
        {
            // The element is first cast to the V1 letter and then boxed to object so that the
            // object-taking constructor is chosen; only V1 is accepted from XML here.
            return new StoryRelapseType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType)(xe))));
        }

        /// <summary>
        /// <para>Create a new instance of StoryRelapseType with the default version.</para>
        /// <para>StoryRelapseType mit der vorgegebenen Version erstellen</para>
        /// <para>Crea una nuova istanza di StoryRelapseType con la versione predefinita.</para>
        /// </summary>
        public StoryRelapseType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// <para>Create a new instace of StoryRelapseType with a custom version.</para>
        /// <para>St eine Instanz von StoryRelapseType mit einer angegebenen Version</para>
        /// <para>Crea una nuova istanza di StoryRelapseType con una versione personalizzata.</para>
        /// </summary>
        public StoryRelapseType(BrivalorVersion version)
        {
            // Only BrivalorVersion.V1 is supported; any other version, including one added to the enum
            // later, throws ArgumentException until a case is added here.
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
        /// <para>Claim-ID/Claim-Nr./Claim No./Numero sinistro </para>
        /// <para> Pattern: \d{9}[0-9A-Z] </para>
        /// <para>Max-Length: 10</para>
        /// </summary>
        public virtual string InsuranceCaseID
        {
            get
            {
                // Reads and writes pass straight to the strategy; in V1, a failed write is traced
                // and swallowed, so the value may stay unchanged without any exception reaching
                // the caller.
                return strategy.InsuranceCaseID;
            }
            set
            {
                strategy.InsuranceCaseID = value;
            }
        }
        
        /// <summary>
        /// <para>Datum Wiedererkrankung/Data recidiva/Datum van recidief/Date du cas de rechute </para>
        /// </summary>
        public virtual System.DateTime RelapseDate
        {
            get
            {
                return strategy.RelapseDate;
            }
            set
            {
                strategy.RelapseDate = value;
            }
        }
        
        /// <summary>
        /// The untyped element belongs to the strategy's letter, not to this wrapper's own
        /// XTypedElement base, so XML edits must go through this property to reach the letter.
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

        /// <summary>
        /// The clone is made from the letter underneath, so the result is a letter type rather than
        /// a StoryRelapseType wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Exposes the raw version-specific letter; callers cast it to the type matching
        /// IEnvelope.Version.
        /// </summary>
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
        /// Query here comes from this wrapper's own XTypedElement base, not from the strategy,
        /// unlike the other members.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IStoryRelapseType.Query
        {
            get
            {
                return Query;
            }
        }

        /// <summary>
        /// The schema metadata is taken from the strategy so that it describes the versioned letter
        /// rather than this wrapper.
        /// </summary>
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
        /// Migration is delegated; for V1 it returns a new wrapper around the same V1 instance,
        /// with no version change.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// Used by the implicit V1 conversion to wrap an existing strategy without copying its
        /// letter.
        /// </summary>
        internal StoryRelapseType(IStoryRelapseType strategy)
        {
            this.strategy = strategy;
        }

        internal StoryRelapseType(object value)
        {
            // Only a V1 letter is accepted; anything else throws ArgumentException naming the
            // actual type. A null value would fail when the message is built, which is why Create
            // checks for null first.
            if (value is Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType)
            {
                strategy = new V1(((Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType)(value)));
            }
            else
            {
                throw new ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.StoryRelapseType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// IncidentDeclaration.StoryRelapseType, version 1
        /// </summary>
        public class V1 : XTypedElement, IStoryRelapseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The typed letter that holds the XML; every property reads and writes it directly.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType letter;
            
            /// <summary>
            /// Converts an IncidentDeclaration.StoryRelapseType V1 to an IncidentDeclaration.StoryRelapseType.
            ///                        </summary>
            public static implicit operator StoryRelapseType(V1 v1)
            {
                // The new wrapper shares this V1 instance and its letter, so changes made through
                // either one are seen by both.
                return new StoryRelapseType(((IStoryRelapseType)(v1)));
            }
            
            /// <summary>
            /// <para>Converts an XML element to an IncidentDeclaration.StoryRelapseType V1 instance.</para>
            /// <para>Wandelt ein XML element in ein IncidentDeclaration.StoryRelapseType V1 instance um.</para>
            /// <para>Trasforma un elemento XML in una IncidentDeclaration.StoryRelapseType V1 istance.</para>
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType)(xe)));
            }

            /// <summary>
            /// Create a new V1 instance, with a new, empty letter.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType())
            {
            }
            
            /// <summary>
            /// Create a new V1 instance from a (typed) letter.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType letter)
            {
                // The letter is stored as given; it is not checked for null here.
                this.letter = letter;
            }

            public virtual string InsuranceCaseID
            {
                get
                {
                    return letter.InsuranceCaseID;
                }
                set
                {
                    // Setter failures, such as a value the typed letter rejects, are traced and
                    // swallowed; the caller sees no exception and the old value remains.
                    try
                    {
                        letter.InsuranceCaseID = value;
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.DateTime RelapseDate
            {
                get
                {
                    return letter.RelapseDate;
                }
                set
                {
                    try
                    {
                        letter.RelapseDate = value;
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
                    // Fixed at V1 because this class only ever wraps a V1 letter.
                    return BrivalorVersion.V1;
                }
            }

            /// <summary>
            /// As with the outer wrapper, Query comes from this instance's own base rather than
            /// from the letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStoryRelapseType.Query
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
                // V1 is the latest version, so migration only re-wraps this instance in the
                // version-neutral StoryRelapseType.
                return ((StoryRelapseType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }
        }
    }
}
