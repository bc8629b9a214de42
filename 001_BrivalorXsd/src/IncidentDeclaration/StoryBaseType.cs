/*
 * Gives a version-neutral view of a DateTime and a string identifier stored in a versioned
 * generated XML element. The outer StoryBaseType forwards to a readonly strategy, and the nested
 * V1 strategy reads and writes a generated Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.
 * Instances come from a version, from Create with a generated V1 object, or from an XElement cast,
 * and each of these routes handles only V1. Both values pass straight through without conversion,
 * while V1 setters trace exceptions instead of throwing. Migrate on V1 rewraps the same strategy
 * in the outer type.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class StoryBaseType : global::Xml.Schema.Linq.XTypedElement, IStoryBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Fixed at construction. Creation, StoryID, Untyped, Clone, ToString and every explicit
        /// interface member except Query read through it.
        /// </summary>
        private readonly IStoryBaseType strategy;

        /// <summary>
        /// Null yields null. Any other value must be the generated V1 type, otherwise
        /// ArgumentException is thrown.
        /// </summary>
        public static new StoryBaseType Create(object value)
        {
            return value == null ? null : new StoryBaseType(value);
        }

        public static explicit operator StoryBaseType(XElement xe)
        {
            // Casting to object routes to the pattern-matching constructor, which wraps the
            // converted generated element in a new V1 strategy.
            return new StoryBaseType((object) (Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType) xe);
        }

        /// <summary>
        /// BrivalorVersions.Default must have a case in the switch below.
        /// </summary>
        public StoryBaseType() : this(BrivalorVersions.Default)
        {
        }

        public StoryBaseType(BrivalorVersion version)
        {
            // Only V1 is accepted; other values throw ArgumentException.
            switch(version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }


        public virtual System.DateTime Creation
        {
            // Passed through unchanged; neither this class nor V1 converts the DateTime.
            get => strategy.Creation;
            set => strategy.Creation = value;
        }

        public virtual string StoryID
        {
            // A failed set in the V1 strategy is logged there and returns normally, so callers
            // cannot rely on an exception to detect a rejected identifier.
            get => strategy.StoryID;
            set => strategy.StoryID = value;
        }

        /// <summary>
        /// Gets or sets untyped representation.
        /// </summary>
        /// <returns>Untyped representation.</returns>
        public override XElement Untyped
        {
            // Delegates to the strategy, so with V1 this is the wrapped generated element's XML.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="StoryBaseType"/> object.
        /// </summary>
        /// <returns>
        /// A clone of the current <see cref="StoryBaseType"/> object.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // With a V1 strategy the clone is the generated element's own, not a new
            // StoryBaseType.
            return strategy.Clone();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            return strategy.ToString();
        }

        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;

        XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData) strategy).SchemaName;

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData) strategy).TypeManager;

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;

        /// <summary>
        /// For V1 this yields a new StoryBaseType wrapping the same V1 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Comes from this wrapper's own base, not the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query => base.Query;

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// Used by V1's implicit conversion. It stores the strategy by reference, so both objects
        /// share state.
        /// </summary>
        internal StoryBaseType(IStoryBaseType strategy)
        {
            this.strategy = strategy;
        }

        internal StoryBaseType(object value)
        {
            // Only the generated V1 element matches and is wrapped in a new V1 strategy; anything
            // else throws with its runtime type in the message.
            switch(value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType v1:
                    strategy = new V1(v1);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: {nameof(IncidentDeclaration)}.V1.{nameof(StoryBaseType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// Adapts one generated V1 element to IStoryBaseType. It can be used alone or implicitly
        /// converted to the outer class.
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IStoryBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Assigned once. The parameterless constructor supplies a new empty generated element.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType letter;

            public static implicit operator StoryBaseType(V1 v1)
            {
                return new StoryBaseType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                // Returns the bare strategy, not the outer wrapper.
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType) xe);
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType letter)
            {
                this.letter = letter;
            }


            public virtual DateTime Creation
            {
                // The getter is unguarded, so an exception from the generated element reaches the
                // caller; only the setter traces and swallows it.
                get => letter.Creation;
                set
                {
                    try { letter.Creation = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }

            public virtual string StoryID
            {
                get => letter.StoryID;
                set
                {
                    // Passed as is, including null. Whatever the generated element's setter throws
                    // is traced through TraceMT.
                    try { letter.StoryID = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }

            /// <summary>
            /// Gets or sets untyped representation.
            /// </summary>
            /// <returns>Untyped representation.</returns>
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    // A rejected XElement is only traced; the caller receives no exception.
                    try { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }

            /// <summary>
            /// Creates a deep copy of the current <see cref="StoryBaseType"/> object.
            /// </summary>
            /// <returns>
            /// A clone of the current <see cref="StoryBaseType"/> object.
            /// </returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the generated element's clone rather than a wrapper.
                return letter.Clone();
            }

            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            /// <returns>
            /// A string that represents the current object.
            /// </returns>
            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant, because this strategy only holds the V1 generated type.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;

            XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData) letter).SchemaName;

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData) letter).TypeManager;

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;

            /// <summary>
            /// Uses the implicit conversion, so the result is a new outer wrapper sharing this V1
            /// instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StoryBaseType) this;

            /// <summary>
            /// Taken from this V1 object's own base, not from letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query => base.Query;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
        }
    }
}
