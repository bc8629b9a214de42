/*
 * Provides a version-independent covered-daily-allowance record carrying an amount, creation date,
 * description, story ID and optional validity date. The outer class forwards its properties and
 * metadata to a readonly strategy fixed at construction, and the nested V1 strategy stores them in
 * a generated V1 letter. Unlike the other wrappers here, V1 derives from StoryBaseType.V1 and
 * hands the same letter to that base, so Creation and StoryID override base members and the
 * envelope members are inherited rather than declared. V1 setters catch and trace exceptions, so a
 * failing write is logged instead of thrown.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;


    public class CoveredDailyAllowanceType : XTypedElement, ICoveredDailyAllowanceType, IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Readonly strategy that every forwarding member below except IStoryBaseType.Query goes
        /// through.
        /// </summary>
        readonly ICoveredDailyAllowanceType strategy;

        public static explicit operator CoveredDailyAllowanceType(XElement xe)
        {
            // The (object) cast makes the call pick the object constructor, which accepts only the
            // generated V1 type and wraps it in a V1 strategy.
            return new CoveredDailyAllowanceType((object)(Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType)xe);
        }

        /// <summary>
        /// Throws ArgumentException unless BrivalorVersions.Default is V1.
        /// </summary>
        public CoveredDailyAllowanceType()
            : this(BrivalorVersions.Default)
        {
        }

        public CoveredDailyAllowanceType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1: strategy = new V1(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual decimal Allowance
        {
            get { return strategy.Allowance; }
            set { strategy.Allowance = value; }
        }

        public virtual System.DateTime Creation
        {
            get { return strategy.Creation; }
            set { strategy.Creation = value; }
        }

        public virtual string Description
        {
            get { return strategy.Description; }
            set { strategy.Description = value; }
        }

        public virtual string StoryID
        {
            get { return strategy.StoryID; }
            set { strategy.StoryID = value; }
        }

        /// <summary>
        /// Nullable here, so callers must handle null, unlike the non-nullable ValidAsOf of
        /// ContractType.
        /// </summary>
        public virtual Nullable<System.DateTime> ValidAsOf
        {
            get { return strategy.ValidAsOf; }
            set { strategy.ValidAsOf = value; }
        }

        /// <summary>
        /// Null input gives null; any non-null value that is not the generated V1 element throws
        /// ArgumentException.
        /// </summary>
        public static CoveredDailyAllowanceType Create(object value)
        {
            if (value != null)
            {
                return new CoveredDailyAllowanceType(value);
            }
            else
            {
                return null;
            }
        }

        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override XTypedElement Clone() => strategy.Clone();

        public override String ToString() => strategy.ToString();

        /// <summary>
        /// Resolved through the strategy's IEnvelope implementation, which for V1 is inherited from
        /// StoryBaseType.V1 because V1 declares no envelope members of its own.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// Migrate likewise comes from StoryBaseType.V1 when the strategy is V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// The implicit conversion from V1 binds here, because V1 implements
        /// ICoveredDailyAllowanceType and that overload is more specific than object.
        /// </summary>
        internal CoveredDailyAllowanceType(ICoveredDailyAllowanceType strategy)
        {
            this.strategy = strategy;
        }

        internal CoveredDailyAllowanceType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType v1: strategy = new V1(v1); break;
                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.CoveredDailyAllowanceType. Actual: '" + (value.GetType().FullName) + "'", nameof(value));
            }
        }

        /// <summary>
        /// Returns this wrapper's own query; the outer class implements Query only through
        /// IStoryBaseType.
        /// </summary>
        IXTyped IStoryBaseType.Query
        {
            get { return base.Query; }
        }

        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Namespace-Version-Equivalence")]
        public class V1 : StoryBaseType.V1, ICoveredDailyAllowanceType, IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Holds the same object handed to the base constructor, typed as the derived V1 letter
            /// so Allowance, Description and ValidAsOf can be reached.
            /// </summary>
            readonly Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType letter;

            public static implicit operator CoveredDailyAllowanceType(V1 v1)
            {
                return new CoveredDailyAllowanceType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType)xe);
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType())
            {
            }

            /// <summary>
            /// The letter goes to StoryBaseType.V1 first and is then stored here, so base and
            /// derived members act on one element.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType letter) : base(letter)
            {
                this.letter = letter;
            }

            public virtual decimal Allowance
            {
                get { return letter.Allowance; }
                set
                {
					try
					{
						// The decimal is stored as given with no range check here; any exception
						// from the letter is traced and dropped.
						letter.Allowance = (value);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            /// <summary>
            /// Overrides the base Creation so reads and writes go straight to this letter.
            /// </summary>
            public override System.DateTime Creation
            {
                get { return letter.Creation; }
                set
                {
					try
					{
						letter.Creation = (value);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            public virtual string Description
            {
                get { return letter.Description; }
                set
                {
					try
					{
						letter.Description = (value);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            /// <summary>
            /// Overrides the base StoryID so it is read from and written to this letter.
            /// </summary>
            public override string StoryID
            {
                get { return letter.StoryID; }
                set
                {
					try
					{
						letter.StoryID = (value);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            public virtual Nullable<System.DateTime> ValidAsOf
            {
                get { return letter.ValidAsOf; }
                set
                {
					try
					{
						letter.ValidAsOf = (value);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
					try
					{
						letter.Untyped = value;
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            /// <summary>
            /// Returns the letter's clone, the generated V1 schema object, not a wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override String ToString() => letter.ToString();

            /// <summary>
            /// Because V1 lists IXMetaData again, these explicit members answer calls through that
            /// interface from the derived letter.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Gives the XTypedElement query of this V1 object itself, as implemented along its
            /// base chain.
            /// </summary>
            IXTyped IStoryBaseType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
