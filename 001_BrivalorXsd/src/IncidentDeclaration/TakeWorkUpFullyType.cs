namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.ComponentModel;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    ///Conclusione medica di caso
    ///
    ///Schlussbericht
    ///
    ///Referisce da analisi del quadro clinico al momento della guarigione clinica.
    ///
    ///Das Ende der ärztlichen Behandlung (siehe V_Behandlungsende) nach Wegfall der Arbeitsunfähigkeit ist im vorliegenden Arztzeugnis festgehalten.
    ///</summary>
    public partial class TakeWorkUpFullyType : XTypedElement, ITakeWorkUpFullyType, IStoryBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Every read and write goes through this version-specific strategy. Members inherited from
        /// the story base are cast to IStoryBaseType because that interface declares them.
        /// </summary>
        private readonly ITakeWorkUpFullyType strategy;
        
        /// <summary>
        /// <para>Create a new instance of IncidentDeclaration.TakeWorkUpFullyType with a specified version.</para>
        /// <para>IncidentDeclaration.TakeWorkUpFullyType mit einer spezifischen Version erstellen</para>
        /// <para>Crea una nuova istanza di IncidentDeclaration.TakeWorkUpFullyType con una versine specific</para>
        /// </summary>
        public static TakeWorkUpFullyType Create(object value)
        {
            // A null value yields null instead of an exception, so an optional letter can be
            // passed through unchecked.
            if ((value != null))
            {
                return new TakeWorkUpFullyType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// <para>Converts an XML element to an IncidentDeclaration.TakeWorkUpFullyType instance.</para>
        /// <para>Wandelt ein XML element in ein IncidentDeclaration.TakeWorkUpFullyType instance um.</para>
        /// <para>Trasforma un elemento XML in una IncidentDeclaration.TakeWorkUpFullyType instance.</para>
        /// </summary>
        public static explicit operator TakeWorkUpFullyType(XElement xe)
        {
            // Cast to the V1 letter, then box to object so that the type-checking constructor is
            // used; only V1 is accepted from XML.
            return new TakeWorkUpFullyType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType)(xe))));
        }

        /// <summary>
        /// <para>Create a new instance of TakeWorkUpFullyType with the default version.</para>
        /// <para>TakeWorkUpFullyType mit der vorgegebenen Version erstellen</para>
        /// <para>Crea una nuova istanza di TakeWorkUpFullyType con la versione predefinita.</para>
        /// </summary>
        public TakeWorkUpFullyType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// <para>Create a new instace of TakeWorkUpFullyType with a custom version.</para>
        /// <para>St eine Instanz von TakeWorkUpFullyType mit einer angegebenen Version</para>
        /// <para>Crea una nuova istanza di TakeWorkUpFullyType con una versione personalizzata.</para>
        /// </summary>
        public TakeWorkUpFullyType(BrivalorVersion version)
        {
            // Only BrivalorVersion.V1 is supported; any other value throws ArgumentException.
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
        /// <para>Schlusszeitpunkt der Vollarbeitsfähigkeit in deutscher Sprache </para>
        /// <para> In German language time of the final date work capacity. </para>
        /// <para>Soglia temporale della redazione della relazione medica in fase di definizione della pratica. </para>
        /// </summary>
        public virtual System.DateTime Creation
        {
            get
            {
                // Creation is declared on IStoryBaseType, so the strategy is cast to reach it; V1
                // overrides it to use its own letter.
                return ((IStoryBaseType)(strategy)).Creation;
            }
            set
            {
                ((IStoryBaseType)(strategy)).Creation = value;
            }
        }
        
        /// <summary>
        /// <para>Angaben zur Vollarbeitsfähigkeit bzw. einer verbleibenden Teilarbeitsfähigkeit </para>
        /// </summary>
        public virtual System.Nullable<ExpectedIncapacityToWorkType> ExpectedIncapacityToWork
        {
            get
            {
                return strategy.ExpectedIncapacityToWork;
            }
            set
            {
                strategy.ExpectedIncapacityToWork = value;
            }
        }
        
        /// <summary>
        /// <para>Last day of incapacity to work </para>
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedLastDayOfIncapacityToWork
        {
            get
            {
                return strategy.ExpectedLastDayOfIncapacityToWork;
            }
            set
            {
                strategy.ExpectedLastDayOfIncapacityToWork = value;
            }
        }
        
        /// <summary>
        /// <para>Medic declares the injured has no incapacity to work anymore when he issues a V_TakeWorkUpFully. </para>
        /// </summary>
        public virtual bool NoIncapacityToWork
        {
            get
            {
                // True only while the empty marker element is present in the letter. Setting it to
                // false removes the element.
                return strategy.NoIncapacityToWork;
            }
            set
            {
                strategy.NoIncapacityToWork = value;
            }
        }
        
        /// <summary>
        /// <para>Case-ID/Fall-Nr./Case-ID/ID pratica </para>
        /// <para> Pattern: ([012][123578][0-9]{10}) </para>
        /// <para>Max-Length: 13</para>
        /// </summary>
        public virtual string StoryID
        {
            get
            {
                // StoryID is reached through IStoryBaseType. Writes go to the letter, and failures
                // there are traced and not thrown.
                return ((IStoryBaseType)(strategy)).StoryID;
            }
            set
            {
                ((IStoryBaseType)(strategy)).StoryID = value;
            }
        }
        
        /// <summary>
        /// <para>Enddatum der kompletten vollzeitlichen Arbeitsunfähigkeit </para>
        /// </summary>
        public virtual System.Nullable<System.DateTime> TakeWorkUpFullyDate
        {
            get
            {
                return strategy.TakeWorkUpFullyDate;
            }
            set
            {
                strategy.TakeWorkUpFullyDate = value;
            }
        }
        
        public override XElement Untyped
        {
            get
            {
                // This is the story base's Untyped, which V1 overrides, so it refers to the
                // TakeWorkUpFully letter underneath.
                return ((IStoryBaseType)(strategy)).Untyped;
            }
            set
            {
                ((IStoryBaseType)(strategy)).Untyped = value;
            }
        }

        public override XTypedElement Clone()
        {
            return ((IStoryBaseType)(strategy)).Clone();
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
        global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query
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
        /// Delegated; for V1 it re-wraps the same instance as a TakeWorkUpFullyType.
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
        /// Wraps an existing strategy without copying it; the implicit V1 conversion uses this.
        /// </summary>
        internal TakeWorkUpFullyType(ITakeWorkUpFullyType strategy)
        {
            this.strategy = strategy;
        }

        internal TakeWorkUpFullyType(object value)
        {
            // Only a V1 letter is accepted; anything else throws ArgumentException. A null would
            // fail while the message is being built, so Create screens it out first.
            if (value is Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType)
            {
                strategy = new V1(((Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType)(value)));
            }
            else
            {
                throw new ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.TakeWorkUpFullyType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// IncidentDeclaration.TakeWorkUpFullyType, version 1
        /// </summary>
        public class V1 : StoryBaseType.V1, ITakeWorkUpFullyType, IStoryBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// A separate typed reference to the same letter passed to the base, kept so the
            /// members specific to this type can be reached without casting.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType letter;
            
            /// <summary>
            /// Converts an IncidentDeclaration.TakeWorkUpFullyType V1 to an IncidentDeclaration.TakeWorkUpFullyType.
            ///                        </summary>
            public static implicit operator TakeWorkUpFullyType(V1 v1)
            {
                return new TakeWorkUpFullyType(((ITakeWorkUpFullyType)(v1)));
            }
            
            /// <summary>
            /// <para>Converts an XML element to an IncidentDeclaration.TakeWorkUpFullyType V1 instance.</para>
            /// <para>Wandelt ein XML element in ein IncidentDeclaration.TakeWorkUpFullyType V1 instance um.</para>
            /// <para>Trasforma un elemento XML in una IncidentDeclaration.TakeWorkUpFullyType V1 istance.</para>
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType)(xe)));
            }

            /// <summary>
            /// Create a new V1 instance, with a new, empty letter.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType())
            {
            }
            
            /// <summary>
            /// Create a new V1 instance from a (typed) letter.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType letter) : 
                    base(letter)
            {
                // The same letter is also given to StoryBaseType.V1, so the base and this class
                // share one XML letter.
                this.letter = letter;
            }

            /// <summary>
            /// Overrides the base property so that reads and writes go to the TakeWorkUpFully
            /// letter. Failed writes are traced and swallowed.
            /// </summary>
            public override System.DateTime Creation
            {
                get
                {
                    return letter.Creation;
                }
                set
                {
                    try
                    {
                        letter.Creation = value;
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Nullable<ExpectedIncapacityToWorkType> ExpectedIncapacityToWork
            {
                get
                {
                    // The enum is converted from the V1 schema enum to the version-neutral enum. A
                    // null letter value should stay null because the type is Nullable on both
                    // sides.
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclaration.V1.ExpectedIncapacityToWorkType, ExpectedIncapacityToWorkType>.Instance.Convert(letter.ExpectedIncapacityToWork);
                }
                set
                {
                    try
                    {
                        // The value is converted back to the V1 enum before storing. If the
                        // conversion or the write fails, the error is traced and the old value
                        // remains.
                        letter.ExpectedIncapacityToWork = Alririo.EnumConverter.Cast<ExpectedIncapacityToWorkType, Brivalor.Xsd.IncidentDeclaration.V1.ExpectedIncapacityToWorkType>.Instance.Convert(value);
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Nullable<System.DateTime> ExpectedLastDayOfIncapacityToWork
            {
                get
                {
                    return letter.ExpectedLastDayOfIncapacityToWork;
                }
                set
                {
                    try
                    {
                        letter.ExpectedLastDayOfIncapacityToWork = value;
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual bool NoIncapacityToWork
            {
                get
                {
                    // The schema represents this flag as an optional empty element, so its
                    // presence means true and its absence means false.
                    return (letter.NoIncapacityToWork != null);
                }
                set
                {
                    try
                    {
                        // True writes a new empty element; false sets it to null, which removes
                        // it.
                        letter.NoIncapacityToWork = (value ? new Brivalor.Xsd.Common.V1.EmptyType() : null);
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string StoryID
            {
                get
                {
                    return letter.StoryID;
                }
                set
                {
                    try
                    {
                        letter.StoryID = value;
                    }
                    catch (global::System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Nullable<System.DateTime> TakeWorkUpFullyDate
            {
                get
                {
                    return letter.TakeWorkUpFullyDate;
                }
                set
                {
                    try
                    {
                        letter.TakeWorkUpFullyDate = value;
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

            /// <summary>
            /// Query comes from this instance's own base rather than from the letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query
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
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }
        }
    }
}
