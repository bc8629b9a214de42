/*
 * Wraps a version-specific generated XML type behind the ICrossChannelLinkType interface, so
 * callers do not depend on the concrete schema version. The outer class picks a strategy once at
 * construction, from a version or from an existing letter object. It then forwards the properties
 * and metadata members to that strategy. The nested V1 strategy holds a V1 letter, reads and
 * writes its fields, and wraps or unwraps nested values through their IEnvelope letters. Its
 * setters log failures through TraceMT instead of throwing.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using Brivalor;
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Handles ids that identify the case in case management systems
    /// </summary>
    public class CrossChannelLinkType : XTypedElement, ICrossChannelLinkType 
    {
        /// <summary>
        /// Set once by a constructor and never replaced; all data access goes through it, so two
        /// wrappers built on the same strategy see the same data.
        /// </summary>
        private readonly ICrossChannelLinkType strategy;

        /// <summary>
        /// Null gives null; any other value goes to the object constructor, so for example a string
        /// throws ArgumentException with Actual: 'System.String'.
        /// </summary>
        public static CrossChannelLinkType Create(object value) => (value is null) ? null : new CrossChannelLinkType(value);

        /// <summary>
        /// The XElement is first converted to the V1 letter type and then cast to object, so the
        /// object-taking constructor is chosen and wraps the letter in a new V1 strategy.
        /// </summary>
        public static explicit operator CrossChannelLinkType(XElement xe) => new CrossChannelLinkType((object)(Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType) xe);

        /// <summary>
        /// Uses the configured default version, so the concrete layout depends on
        /// BrivalorVersions.Default.
        /// </summary>
        public CrossChannelLinkType() : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only V1 is accepted and any other value throws ArgumentException; the parameterless
        /// constructor throws the same way when BrivalorVersions.Default is not V1.
        /// </summary>
        public CrossChannelLinkType(BrivalorVersion version)
        {
            ICrossChannelLinkType target;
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
        /// Creation and StoryID go through the IStoryBaseType view of the strategy, unlike
        /// Credentials, Link and LinkDescription, which are declared on ICrossChannelLinkType
        /// directly.
        /// </summary>
        public virtual System.DateTime Creation
        {
            get => ((IStoryBaseType)this.strategy).Creation;
            set => ((IStoryBaseType)this.strategy).Creation = value;
        }

        public virtual Brivalor.Xsd.Common.CredentialsType Credentials
        {
            get => this.strategy.Credentials;
            set => this.strategy.Credentials = value;
        }

        public virtual LinkType Link
        {
            get => this.strategy.Link;
            set => this.strategy.Link = value;
        }

        public virtual string LinkDescription
        {
            get => this.strategy.LinkDescription;
            set => this.strategy.LinkDescription = value;
        }

        public virtual string StoryID
        {
            get => ((IStoryBaseType)this.strategy).StoryID;
            set => ((IStoryBaseType)this.strategy).StoryID = value;
        }

        public override XElement Untyped
        {
            get => ((IStoryBaseType)this.strategy).Untyped;
            set => ((IStoryBaseType)this.strategy).Untyped = value;
        }

        /// <summary>
        /// Returns whatever the strategy's Clone returns; for V1 that is the letter's clone, not a
        /// new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone() => ((IStoryBaseType)this.strategy).Clone();

        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// Exposes the strategy's letter unchanged, which is how setters elsewhere unwrap this
        /// value to the version-specific object.
        /// </summary>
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
        /// The result depends entirely on the strategy, so the migration path is decided by the
        /// version chosen at construction.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// Provides access to the content model of the particular type. Valid only if the type is complex and its content model is not empty, otherwise null is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Used by the V1 implicit conversion; the strategy is stored as is, so this wrapper and
        /// that V1 share one letter.
        /// </summary>
        internal CrossChannelLinkType(ICrossChannelLinkType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the V1 letter type and wraps it in a new V1 strategy; any other type throws
        /// ArgumentException naming the actual type. Create filters out null before reaching this
        /// check.
        /// </summary>
        internal CrossChannelLinkType(object value)
        {
            ICrossChannelLinkType target;
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType x:
                    target = new V1(x);
                    break;
                default:
                    throw new System.ArgumentException(@"Invalid object type. Expected: IncidentDeclaration.V1.CrossChannelLinkType. Actual: '" + value.GetType().FullName + @"'", nameof(value));
            }
            
            this.strategy = target;
        }

        /// <summary>
        /// Returns the query of this wrapper's own base element, not the strategy's.
        /// </summary>
        IXTyped IStoryBaseType.Query => base.Query;

        /// <summary>
        /// Handles ids that identify the case in case management systems
        /// </summary>
        public class V1 : StoryBaseType.V1, ICrossChannelLinkType
        {
            /// <summary>
            /// The same letter is passed to the StoryBaseType.V1 base, so members of the base and
            /// of this class act on one object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType letter;

            /// <summary>
            /// The cast to ICrossChannelLinkType selects the strategy constructor; the object
            /// constructor would throw, because a V1 is not the letter type it expects.
            /// </summary>
            public static implicit operator CrossChannelLinkType(CrossChannelLinkType.V1 v1) => new CrossChannelLinkType((ICrossChannelLinkType)v1);

            public static explicit operator CrossChannelLinkType.V1(XElement xe) => new CrossChannelLinkType.V1((Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType) xe);

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType()) { }
            /// <summary>
            /// The letter goes to the base constructor as well as to the field, so inherited story
            /// members read the same data.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override System.DateTime Creation
            {
                get => this.letter.Creation;
                set
                {
                    // Exceptions from the letter are formatted with FormatMessageTree and written
                    // through TraceMT rather than rethrown, so the caller cannot tell a failed set
                    // from a successful one; the other setters follow the same pattern.
                    try
                    {
                        this.letter.Creation = value;
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.CredentialsType Credentials
            {
                // Wraps the letter's credentials in the version-neutral type on each get, so every
                // read returns a new wrapper object.
                get => Xsd.Common.CredentialsType.Create(this.letter.Credentials);
                set
                {
                    try
                    {
                        // A null value stores null; otherwise the value's letter is cast to the V1
                        // credentials type, and a letter of any other type makes the cast throw,
                        // which the catch below logs.
                        this.letter.Credentials = (Brivalor.Xsd.Common.V1.CredentialsType)(((IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual LinkType Link
            {
                get => LinkType.Create(this.letter.Link);
                set
                {
                    try
                    {
                        // Same unwrapping as Credentials: null stores null, and a letter that is
                        // not the V1 link type fails the cast and is only logged.
                        this.letter.Link = (Brivalor.Xsd.IncidentDeclaration.V1.LinkType)(((IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual string LinkDescription
            {
                get => this.letter.LinkDescription;
                set
                {
                    try
                    {
                        this.letter.LinkDescription = value;
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override string StoryID
            {
                get => this.letter.StoryID;
                set
                {
                    try
                    {
                        this.letter.StoryID = value;
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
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
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Clones the letter itself, so the result is not wrapped in CrossChannelLinkType.V1.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// Exposes a dictionary that relates all element names within the XSD to their associated C# types declared as "local" inside the particular type
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            /// <summary>
            /// Schema name, type manager and origin are read from the letter, so they describe the
            /// V1 generated type.
            /// </summary>
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            /// <summary>
            /// Provides access to the content model of the particular type. Valid only if the type is complex and its content model is not empty, otherwise null is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Returns this V1's own base query.
            /// </summary>
            IXTyped IStoryBaseType.Query => base.Query;
        }
    }
}
