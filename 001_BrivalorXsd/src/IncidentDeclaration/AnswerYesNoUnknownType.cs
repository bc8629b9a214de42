/*
 * Puts a version-neutral yes/no/unknown answer in front of a versioned XML-bound class, so callers
 * read and write Default and Value as YesNoUnknownType? and never touch the schema-specific type.
 * The outer class holds one strategy, chosen when it is built, and passes each property, Untyped,
 * Clone, ToString, the envelope members and the metadata members to it. The nested V1 strategy
 * wraps the V1 schema object as its letter. It converts enum values in both directions and
 * forwards the binding members to that letter. Only version V1 can be built, and Migrate on V1
 * wraps the same strategy in a new outer object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class AnswerYesNoUnknownType : XTypedElement, IAnswerYesNoUnknownType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// The interface member is implemented explicitly, so this exposes the XTypedElement base's
        /// Query under the interface name.
        /// </summary>
        IXTyped IAnswerYesNoUnknownType.Query => base.Query;

        /// <summary>
        /// Strategy for schema version V1. It keeps no XML in its own base state and forwards
        /// Untyped, Clone, ToString and the metadata members to the letter.
        /// </summary>
        public class V1 : XTypedElement, IAnswerYesNoUnknownType, IXMetaData, IEnvelope
        {
            IXTyped IAnswerYesNoUnknownType.Query => base.Query;

            /// <summary>
            /// The V1 schema object that holds the XML. It is set once in the constructor and
            /// handed out unchanged through IEnvelope.Letter.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType letter;

            /// <summary>
            /// Starts from a freshly constructed V1 schema object.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType())
            {
            }


            /// <summary>
            /// The base XTypedElement is built with no element of its own, because all XML state
            /// lives in the letter. Pass a letter in to wrap content that has already been parsed.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType letter)
                : base()
            {
                this.letter = letter;


            }


            /// <summary>
            /// The outer constructor that takes the interface is chosen over the one that takes
            /// object. No type check runs, and the new outer object shares this same V1 instance.
            /// </summary>
            public static implicit operator AnswerYesNoUnknownType(V1 v1)
            {
                return new AnswerYesNoUnknownType(v1);
            }

            #region Explicit Conversions

            /// <summary>
            /// Casts the element to the V1 schema type through that type's explicit conversion,
            /// then wraps the result in a new strategy.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType)xe);
            }

            #endregion Explicit Conversions

            /// <summary>
            /// The getter maps the letter's V1 enum to the version-neutral enum through the
            /// converter's shared Instance; the setter maps the other way.
            /// </summary>
            public virtual YesNoUnknownType? Default
            {
                get
                {
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(this.letter.Default);
                }
                set
                {
                    // If the conversion or the assignment fails, the exception is written to the
                    // trace and not rethrown, so the caller gets no error and the trace line is
                    // the only record.
                    try
                    {
                        this.letter.Default = Alririo.EnumConverter.Cast<YesNoUnknownType, Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>.Instance.Convert(value);
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Uses the same two-way enum mapping as Default, applied to the element's Value.
            /// </summary>
            public virtual YesNoUnknownType? Value
            {
                get
                {
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(this.letter.Value);
                }
                set
                {
                    try
                    {
                        this.letter.Value = Alririo.EnumConverter.Cast<YesNoUnknownType, Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>.Instance.Convert(value);
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    // A replacement XElement goes to the letter. If the letter rejects it, the
                    // error is only traced.
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Returns the letter's own clone, not a new V1 wrapper, so the caller receives the
            /// schema-level object.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }


            #region Binding

            public override string ToString()
            {
                return this.letter.ToString();
            }

            #region IEnvelope Implementation

            /// <summary>
            /// Hands out the wrapped V1 schema object itself.
            /// </summary>
            object IEnvelope.Letter =>
                this.letter;

            /// <summary>
            /// Fixed at V1; the outer class reports this value through its strategy.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// Migrating from V1 gives an outer wrapper around this same strategy, and no data is
            /// converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AnswerYesNoUnknownType)this;
            }

            #endregion

            #region IXMetaData Implementation

            /// <summary>
            /// The metadata comes from the letter, so schema lookups see the V1 type's element map,
            /// schema name and content model.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)this.letter).LocalElementsDictionary;

            System.Xml.Linq.XName IXMetaData.SchemaName =>
                ((IXMetaData)this.letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)this.letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)this.letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData)this.letter).GetContentModel();

            #endregion

            #endregion Binding
        }

        #region Constructors

        /// <summary>
        /// Returns null for null input. Any other object must be a V1 schema object, or the
        /// constructor throws ArgumentException.
        /// </summary>
        public static AnswerYesNoUnknownType Create(object value)
        {
            return value != null ? new AnswerYesNoUnknownType(value) : null;
        }

        #region Explicit Conversions

        /// <summary>
        /// Parses through the V1 schema type, so an element read this way is always wrapped as
        /// version V1.
        /// </summary>
        public static explicit operator AnswerYesNoUnknownType(XElement xe)
        {
            return new AnswerYesNoUnknownType((Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType)xe);
        }

        #endregion Explicit Conversions

        /// <summary>
        /// Follows BrivalorVersions.Default, so if that default is not V1, this constructor throws.
        /// </summary>
        public AnswerYesNoUnknownType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// V1 is the only version recognised; any other value throws ArgumentException with the
        /// version in the message.
        /// </summary>
        public AnswerYesNoUnknownType(BrivalorVersion version)
        {
            IAnswerYesNoUnknownType impl = null;

            if (version == BrivalorVersion.V1)
            {
                impl = new V1();
            }
            else
            {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = impl;
        }

        /// <summary>
        /// The V1 implicit conversion uses this to adopt an existing strategy as it is.
        /// </summary>
        internal AnswerYesNoUnknownType(IAnswerYesNoUnknownType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a V1 schema object is accepted, and it is wrapped in a new V1 strategy. The error
        /// message names the actual runtime type.
        /// </summary>
        internal AnswerYesNoUnknownType(object value)
        {
            IAnswerYesNoUnknownType impl;

            if (value is Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType v1)
            {
                impl = new V1(v1);
            }
            else
            {
                throw new System.ArgumentException(
                    "Invalid object type. Expected: IncidentDeclaration.V1.AnswerYesNoUnknownType. Actual: '" + value.GetType().FullName + "'", "value");
            }

            this.strategy = impl;
        }

        #endregion Constructors
        #region Strategy

        /// <summary>
        /// Assigned by whichever constructor ran and never replaced, so an instance keeps its
        /// version for its whole life.
        /// </summary>
        private readonly IAnswerYesNoUnknownType strategy;

        #endregion Strategy
        #region Properties
        /// <summary>
        /// Goes straight to the strategy, so the enum conversion and the error tracing happen
        /// there.
        /// </summary>
        public virtual YesNoUnknownType? Default
        {
            get
            {
                return this.strategy.Default;
            }
            set
            {
                this.strategy.Default = value;
            }
        }

        public virtual YesNoUnknownType? Value
        {
            get
            {
                return this.strategy.Value;
            }
            set
            {
                this.strategy.Value = value;
            }
        }
        #endregion

        #region Binding

        /// <summary>
        /// The binding members delegate to the strategy, which forwards them to its letter; this
        /// object's own XTypedElement state is not used for them.
        /// </summary>
        public override XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        #region IEnvelope Implementation

        object IEnvelope.Letter =>
            this.strategy.Letter;

        /// <summary>
        /// Reports the strategy's version, which is V1 for the only strategy these constructors
        /// build.
        /// </summary>
        BrivalorVersion IEnvelope.Version => this.strategy.Version;

        /// <summary>
        /// For a V1 strategy the result is a new outer object around that same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }

        #endregion

        #region IXMetaData Implementation

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary =>
            this.strategy.LocalElementsDictionary;

        System.Xml.Linq.XName IXMetaData.SchemaName =>
            this.strategy.SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager =>
            this.strategy.TypeManager;

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin =>
            this.strategy.TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() =>
            this.strategy.GetContentModel();

        #endregion

        #endregion Binding
    }
}
