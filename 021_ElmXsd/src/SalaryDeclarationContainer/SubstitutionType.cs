/*
 * Wraps a substitution element that may follow either the V4 or the V5 schema and gives callers
 * one type for both versions. The outer class holds a single strategy, a nested V4 or V5 object,
 * chosen when it is built: from a version value, from the runtime type of a schema object, or
 * through CastXElement for an XElement. Most members pass straight through to that strategy. Each
 * nested class in turn passes through to its own generated schema object, the letter. Migrate
 * carries V4 data over to V5, while V5 is treated as the current form.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    using SchemaV5 = global::Elm.Xsd.SalaryDeclarationContainer.V5;
    using SchemaV4 = global::Elm.Xsd.SalaryDeclarationContainer.V4;

    public partial class SubstitutionType :
                    XTypedElement, ISubstitutionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Null input gives null rather than an exception. Any other object goes to the internal
        /// object constructor, which throws ArgumentException unless it is a V5 or V4 schema
        /// SubstitutionType.
        /// </summary>
        public static SubstitutionType Create(object value)
        {
            return  value == null ? null : new SubstitutionType(value);
        }

        /// <summary>
        /// Maps each supported version to a converter. The XElement is first cast to that version's
        /// generated schema type, then wrapped through the object constructor. Indexing with a
        /// version not in this map throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SubstitutionType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, SubstitutionType>>()
            {
                { ElmVersion.V5, xe => new SubstitutionType((object)(SchemaV5.SubstitutionType)xe) },
                { ElmVersion.V4, xe => new SubstitutionType((object)(SchemaV4.SubstitutionType)xe) },
            };

        /// <summary>
        /// Always parses with ElmVersions.Default. To read an element as another version, index
        /// CastXElement with that version instead.
        /// </summary>
        public static explicit operator SubstitutionType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public SubstitutionType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Each nested strategy's parameterless constructor creates a new, empty schema object for
        /// its version.
        /// </summary>
        public SubstitutionType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;

                case ElmVersion.V5:
                    strategy = new V5();
                    break;

                // Only V4 and V5 are accepted, so any other enum value ends construction here.
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Reads and writes pass to the strategy. With a nested strategy, a failing set is only
        /// traced, so the caller never sees an exception.
        /// </summary>
        public virtual string PredecessorDeclarationIDWithAcceptedState
        {
            get { return strategy.PredecessorDeclarationIDWithAcceptedState; }
            set { strategy.PredecessorDeclarationIDWithAcceptedState = value; }
        }

        /// <summary>
        /// This is the raw XML of the innermost schema object, so assigning it replaces the
        /// underlying XML of the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString() 
            => strategy.ToString();

        /// <summary>
        /// Returns whatever the strategy's Clone returns. For the nested classes that is the clone
        /// of the inner schema object, not a new wrapper.
        /// </summary>
        public override XTypedElement Clone()
            => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
            ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName =>
            ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin =>
            ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager =>
            ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// For a nested strategy, Letter is its own schema object, so this exposes the innermost
        /// generated instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// The version comes from which nested class holds the strategy: V4 reports V4 and V5
        /// reports V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
            => ((IXMetaData)strategy).GetContentModel();
        
        /// <summary>
        /// Migration happens in the strategy: V4 builds a new V5, while V5 returns a wrapper around
        /// itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
            => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Keeps the given strategy instance as is. The implicit conversions from V5 and V4 use
        /// this.
        /// </summary>
        internal SubstitutionType(ISubstitutionType strategy) 
            => this.strategy = strategy;

        internal SubstitutionType(object value)
        {
            // Type patterns choose the strategy from the object's runtime class. Create returns
            // null before ever calling this for null input.
            switch (value)
            {
                case SchemaV5.SubstitutionType v5:
                    strategy = new V5(v5);
                    break;

                case SchemaV4.SubstitutionType v4:
                    strategy = new V4(v4);
                    break;

                default: throw new ArgumentException(
                    "Invalid object type. Expected: " +
                    "SalaryDeclarationContainer." +
                    "V5.SubstitutionType" +
                    " or SalaryDeclarationContainer." +
                    "V4.SubstitutionType" +
                    ". Actual: '" + value.GetType().FullName + "'",
                    nameof(value));
            }
        }

        /// <summary>
        /// Readonly, so a wrapper keeps the version it was built with for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISubstitutionType strategy;

        /// <summary>
        /// Answers from this wrapper's own Query and does not delegate to the strategy.
        /// </summary>
        IXTyped ISubstitutionType.Query { get { return this.Query; } }

        /// <summary>
        /// Version 5 strategy. It holds a generated V5 schema object and forwards members to it.
        /// </summary>
        public class V5 :
                XTypedElement, ISubstitutionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Casts the element to the V5 schema type first, then wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((SchemaV5.SubstitutionType)xe);

            /// <summary>
            /// Wraps this instance in a new outer SubstitutionType without copying it, so both
            /// objects share the same letter.
            /// </summary>
            public static implicit operator SubstitutionType(V5 v5) => new SubstitutionType(v5);

            public V5() : this(new SchemaV5.SubstitutionType()) { }

            public V5(SchemaV5.SubstitutionType letter) => this.letter = letter;

            public virtual string PredecessorDeclarationIDWithAcceptedState
            {
                get { return letter.PredecessorDeclarationIDWithAcceptedState; }
                // Any exception from the schema setter is caught and written through TraceMT. The
                // property may keep its old value with no error reaching the caller.
                set { try { letter.PredecessorDeclarationIDWithAcceptedState = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                // Failures are traced and swallowed here in the same way as in the property setter
                // above.
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// This does not depend on the letter: a V5 strategy always reports V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SchemaV5.SubstitutionType letter;

            /// <summary>
            /// V5 is the target form, so migrating copies no data and only puts this same instance
            /// inside an outer wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SubstitutionType)this;

            IXTyped ISubstitutionType.Query { get { return this.Query; } }
        }

        /// <summary>
        /// Version 4 strategy. It has the same shape as V5 but wraps the V4 schema object.
        /// </summary>
        public class V4 :
                XTypedElement, ISubstitutionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            public static explicit operator V4(XElement xe) => new V4((SchemaV4.SubstitutionType)xe);

            public static implicit operator SubstitutionType(V4 v4) => new SubstitutionType(v4);

            public V4() : this(new SchemaV4.SubstitutionType()) { }

            public V4(SchemaV4.SubstitutionType letter) => this.letter = letter;

            public virtual string PredecessorDeclarationIDWithAcceptedState
            {
                get { return letter.PredecessorDeclarationIDWithAcceptedState; }
                // Failed assignments are traced rather than thrown, just as in V5.
                set { try { letter.PredecessorDeclarationIDWithAcceptedState = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// This does not depend on the letter: a V4 strategy always reports V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SchemaV4.SubstitutionType letter;

            /// <summary>
            /// Builds an empty V5 and sets only PredecessorDeclarationIDWithAcceptedState on it.
            /// For example, a V4 holding "X" becomes a V5-backed wrapper that reads "X". Other
            /// content of the V4 XML is not copied, and this V4 object is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SubstitutionType)new V5 {
                    PredecessorDeclarationIDWithAcceptedState =
                        this.PredecessorDeclarationIDWithAcceptedState };

            /// <summary>
            /// Uses this V4 object's own Query, not its letter's.
            /// </summary>
            IXTyped ISubstitutionType.Query { get { return this.Query; } }
        }
    }
}
