/*
 * Wraps a versioned generated element that holds a list of dialog messages behind a
 * version-neutral type. The outer class forwards to a readonly strategy, and the nested V1
 * strategy adapts a generated Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType.
 * The list is translated item by item: reading wraps each generated V1 DialogMessageType with
 * DialogMessageType.Create, and writing unwraps each item back through IEnvelope.Letter. V1
 * setters catch and trace exceptions, so bad input is logged rather than thrown. Construction
 * fixes the strategy, and V1 is the only version accepted.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class StoriesWithoutDeclarationType : global::Xml.Schema.Linq.XTypedElement, IStoriesWithoutDeclarationType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Fixed at construction. DialogMessage, Untyped, Clone, ToString and every explicit
        /// interface member except Query go through it.
        /// </summary>
        private readonly IStoriesWithoutDeclarationType strategy;

        /// <summary>
        /// Null returns null. A non-null value must be the generated V1 type, or the internal
        /// object constructor throws ArgumentException.
        /// </summary>
        public static new StoriesWithoutDeclarationType Create(object value)
        {
            return value == null ? null : new StoriesWithoutDeclarationType(value);
        }

        public static explicit operator StoriesWithoutDeclarationType(XElement xe)
        {
            // The object cast selects the pattern-matching constructor instead of the strategy
            // constructor, so the XElement is converted to the generated V1 type and wrapped in a
            // new V1 strategy.
            return new StoriesWithoutDeclarationType((object) (Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType) xe);
        }

        /// <summary>
        /// Relies on BrivalorVersions.Default having a case in the version switch below.
        /// </summary>
        public StoriesWithoutDeclarationType() : this(BrivalorVersions.Default)
        {
        }

        public StoriesWithoutDeclarationType(BrivalorVersion version)
        {
            // Any version other than V1 throws ArgumentException with the version in the message.
            switch(version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }


        public virtual IEnumerable<DialogMessageType> DialogMessage
        {
            // Returns whatever the strategy yields. With V1 that is a lazily evaluated sequence,
            // so each enumeration calls DialogMessageType.Create again for every item.
            get => strategy.DialogMessage;
            set => strategy.DialogMessage = value;
        }

        /// <summary>
        /// Gets or sets untyped representation.
        /// </summary>
        /// <returns>Untyped representation.</returns>
        public override XElement Untyped
        {
            // Delegates to the strategy, so with V1 the XML read or replaced is the wrapped
            // generated element's.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="StoriesWithoutDeclarationType"/> object.
        /// </summary>
        /// <returns>
        /// A clone of the current <see cref="StoriesWithoutDeclarationType"/> object.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // With a V1 strategy the result is the generated element's clone, not a new wrapper of
            // this class.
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
        /// For V1 this returns a new outer wrapper around the same V1 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Taken from this object's own base rather than the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IStoriesWithoutDeclarationType.Query => base.Query;

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// Reached from V1's implicit conversion. The strategy is stored by reference, so both
        /// objects share one generated element.
        /// </summary>
        internal StoriesWithoutDeclarationType(IStoriesWithoutDeclarationType strategy)
        {
            this.strategy = strategy;
        }

        internal StoriesWithoutDeclarationType(object value)
        {
            // Accepts only the generated V1 element and wraps it in a new V1 strategy; other types
            // throw ArgumentException naming their runtime type.
            switch(value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType v1:
                    strategy = new V1(v1);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: {nameof(IncidentDeclaration)}.V1.{nameof(StoriesWithoutDeclarationType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// Adapts one generated V1 element to the neutral interface. It can be used on its own or
        /// converted implicitly to the outer class.
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IStoriesWithoutDeclarationType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType letter;

            public static implicit operator StoriesWithoutDeclarationType(V1 v1)
            {
                return new StoriesWithoutDeclarationType(v1);
            }

            /// <summary>
            /// Yields the bare V1 strategy; the outer class's own XElement cast is the route that
            /// yields the wrapper.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType) xe);
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType letter)
            {
                this.letter = letter;
            }


            public virtual IEnumerable<DialogMessageType> DialogMessage
            {
                // A null generated list gives null rather than an empty sequence. Because Select
                // is lazy, the generated list is read and its items wrapped only when the result
                // is enumerated.
                get => letter.DialogMessage?.Select(item => DialogMessageType.Create(item));
                set
                {
                    // Each neutral item is unwrapped to its generated V1 letter via IEnvelope. A
                    // null item becomes a null entry, and a null value assigns null. An item that
                    // is not an IEnvelope, or whose Letter is not the V1 generated type, throws
                    // InvalidCastException inside ToList; that exception is logged and the list is
                    // left unassigned. For example, two V1-backed items become a two-element list
                    // of their letters.
                    try { letter.DialogMessage = value?.Select(item => (global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType) ((IEnvelope) item)?.Letter).ToList(); }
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
                    // A rejected XElement is only traced; no exception reaches the caller.
                    try { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }

            /// <summary>
            /// Creates a deep copy of the current <see cref="StoriesWithoutDeclarationType"/> object.
            /// </summary>
            /// <returns>
            /// A clone of the current <see cref="StoriesWithoutDeclarationType"/> object.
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
            /// Uses the implicit conversion, producing a new outer wrapper that shares this V1
            /// instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StoriesWithoutDeclarationType) this;

            /// <summary>
            /// Taken from this V1 object's own base, not from letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStoriesWithoutDeclarationType.Query => base.Query;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
        }
    }
}
