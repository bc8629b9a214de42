/*
 * Gives version-neutral access to the customer identification element by forwarding the
 * ICustomerIdentificationType members to a strategy fixed at construction. The nested V1 strategy
 * holds a V1 letter and maps its four institution lists between letter items and wrapper items.
 * Reads project letter items through the matching Create, and writes unwrap each item's IEnvelope
 * letter into a new list. V1 reports its own letter and version through IEnvelope, and its Migrate
 * wraps it back in the outer class. Setter failures are logged through TraceMT and not rethrown.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using Brivalor;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Defines the customer that is issuing the notification
    /// </summary>
    public class CustomerIdentificationType : XTypedElement, ICustomerIdentificationType 
    {
        /// <summary>
        /// Assigned once in a constructor; every member except Query reads or writes through it.
        /// </summary>
        private readonly ICustomerIdentificationType strategy;

        /// <summary>
        /// Null gives null; any other value must be the V1 letter type, or the object constructor
        /// throws ArgumentException.
        /// </summary>
        public static CustomerIdentificationType Create(object value) => (value is null) ? null : new CustomerIdentificationType(value);

        /// <summary>
        /// Converting to the V1 letter type and then to object makes the object-taking constructor
        /// wrap the result in a new V1 strategy.
        /// </summary>
        public static explicit operator CustomerIdentificationType(XElement xe) => new CustomerIdentificationType((object)(Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType) xe);

        /// <summary>
        /// Throws ArgumentException unless BrivalorVersions.Default is V1, because the version
        /// constructor accepts only that value.
        /// </summary>
        public CustomerIdentificationType() : this(BrivalorVersions.Default)
        {
        }

        public CustomerIdentificationType(BrivalorVersion version)
        {
            ICustomerIdentificationType target;
            switch (version)
            {
                case BrivalorVersion.V1:
                    target = new V1();
                    break;
                default:
                    throw new System.ArgumentException($"Invalid version: {version}.");
            }

            this.strategy = target;
        }

        /// <summary>
        /// The four list properties pass straight to the strategy, so null handling and laziness
        /// are those of the strategy; for V1 see its getters and setters.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<InstitutionIllnessType> KTGAMC
        {
            get => this.strategy.KTGAMC;
            set => this.strategy.KTGAMC = value;
        }

        public virtual System.Collections.Generic.IEnumerable<InstitutionType> KUAC
        {
            get => this.strategy.KUAC;
            set => this.strategy.KUAC = value;
        }

        public virtual System.Collections.Generic.IEnumerable<InstitutionType> UVGLAA
        {
            get => this.strategy.UVGLAA;
            set => this.strategy.UVGLAA = value;
        }

        public virtual System.Collections.Generic.IEnumerable<InstitutionType> UVGZLAAC
        {
            get => this.strategy.UVGZLAAC;
            set => this.strategy.UVGZLAAC = value;
        }

        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        /// <summary>
        /// Returns the strategy's clone, which for V1 is the letter's clone rather than a wrapper
        /// of this class.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();

        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        /// <summary>
        /// Exposes a dictionary that relates all element names within the XSD to their associated C# types declared as "local" inside the particular type
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        /// <summary>
        /// For a V1 strategy this returns a new outer wrapper around that same V1, so the result
        /// shares its letter with this object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// Provides access to the content model of the particular type. Valid only if the type is complex and its content model is not empty, otherwise null is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Stores the strategy as is; the V1 implicit conversion uses this constructor.
        /// </summary>
        internal CustomerIdentificationType(ICustomerIdentificationType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the V1 letter type is accepted; it is wrapped in a new V1, and any other type
        /// throws with its full name.
        /// </summary>
        internal CustomerIdentificationType(object value)
        {
            ICustomerIdentificationType target;
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType x:
                    target = new V1(x);
                    break;
                default:
                    throw new System.ArgumentException(@"Invalid object type. Expected: IncidentDeclaration.V1.CustomerIdentificationType. Actual: '" + value.GetType().FullName + @"'", nameof(value));
            }
            
            this.strategy = target;
        }

        /// <summary>
        /// Returns this wrapper's own base query, not the strategy's.
        /// </summary>
        IXTyped ICustomerIdentificationType.Query => base.Query;

        /// <summary>
        /// Defines the customer that is issuing the notification
        /// </summary>
        public class V1 : XTypedElement, ICustomerIdentificationType
        {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType letter;

            /// <summary>
            /// The cast to ICustomerIdentificationType selects the strategy constructor; the object
            /// constructor would reject a V1 because it is not the letter type.
            /// </summary>
            public static implicit operator CustomerIdentificationType(CustomerIdentificationType.V1 v1) => new CustomerIdentificationType((ICustomerIdentificationType)v1);

            public static explicit operator CustomerIdentificationType.V1(XElement xe) => new CustomerIdentificationType.V1((Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType) xe);

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType()) { }
            /// <summary>
            /// The letter is not handed to the XTypedElement base, so every member below reads the
            /// letter field directly.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType letter)
            {
                this.letter = letter;
            }

            public virtual System.Collections.Generic.IEnumerable<InstitutionIllnessType> KTGAMC
            {
                // A null letter list gives null. Otherwise the Select is lazy, so items are
                // converted each time the result is enumerated. For example, a two-item list
                // enumerated twice calls Create four times and yields new wrappers on each pass.
                get => this.letter.KTGAMC?.Select((Brivalor.Xsd.IncidentDeclaration.V1.InstitutionIllnessType item) => IncidentDeclaration.InstitutionIllnessType.Create(item));
                set
                {
                    try
                    {
                        // ToList runs the projection at once, so a failing cast for any item
                        // throws inside the try and the letter list is left unassigned. A null
                        // item becomes a null entry, and a null value stores null.
                        this.letter.KTGAMC = value?.Select((item) => (Brivalor.Xsd.IncidentDeclaration.V1.InstitutionIllnessType)(((IEnvelope)item)?.Letter)).ToList();
                    }
                    catch (System.Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<InstitutionType> KUAC
            {
                // Same lazy projection as KTGAMC, using InstitutionType.Create for each item.
                get => this.letter.KUAC?.Select((Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType item) => IncidentDeclaration.InstitutionType.Create(item));
                set
                {
                    try
                    {
                        // Same unwrapping as KTGAMC: the list is built eagerly, so a bad item
                        // fails here and is only logged.
                        this.letter.KUAC = value?.Select((item) => (Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType)(((IEnvelope)item)?.Letter)).ToList();
                    }
                    catch (System.Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<InstitutionType> UVGLAA
            {
                // Same lazy projection as KUAC: null stays null, and each enumeration creates new
                // wrappers.
                get => this.letter.UVGLAA?.Select((Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType item) => IncidentDeclaration.InstitutionType.Create(item));
                set
                {
                    try
                    {
                        // The eager ToList keeps cast failures inside this try, where they are
                        // logged and the list is not assigned.
                        this.letter.UVGLAA = value?.Select((item) => (Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType)(((IEnvelope)item)?.Letter)).ToList();
                    }
                    catch (System.Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<InstitutionType> UVGZLAAC
            {
                // Same lazy projection as the other institution lists.
                get => this.letter.UVGZLAAC?.Select((Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType item) => IncidentDeclaration.InstitutionType.Create(item));
                set
                {
                    try
                    {
                        // Same eager unwrapping as the other list setters; null items become null
                        // entries.
                        this.letter.UVGZLAAC = value?.Select((item) => (Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType)(((IEnvelope)item)?.Letter)).ToList();
                    }
                    catch (System.Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        // Failures are logged and not rethrown, matching the list setters.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the letter's clone, not a CustomerIdentificationType.V1.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// Returns the stored letter itself, the same IEnvelope.Letter route that the setters
            /// in this class use to unwrap items.
            /// </summary>
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed to V1, whatever the letter contains.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// Exposes a dictionary that relates all element names within the XSD to their associated C# types declared as "local" inside the particular type
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            /// <summary>
            /// Uses the implicit conversion, so migrating returns a new CustomerIdentificationType
            /// around this same V1 instead of converting to another version.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CustomerIdentificationType) this;

            /// <summary>
            /// Provides access to the content model of the particular type. Valid only if the type is complex and its content model is not empty, otherwise null is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Returns this V1's own base query, separate from the letter.
            /// </summary>
            IXTyped ICustomerIdentificationType.Query => base.Query;
        }
    }
}
