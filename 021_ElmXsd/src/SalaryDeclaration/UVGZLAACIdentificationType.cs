/*
 * Wraps an identification element that exists in two schema versions, V4 and V5, behind one
 * version-neutral class. The outer class holds a single strategy object that implements the same
 * interface, and it forwards the properties, cloning, string form, metadata and envelope calls to
 * it. The nested V4 and V5 classes each wrap a version-specific letter object. They read straight
 * through to it, and when a setter fails they trace the exception instead of throwing it. The
 * strategy is chosen from a requested version, from ElmVersions.Default, or from the runtime type
 * of an existing letter. Migration only moves forward: V4 builds a new V5 copy, and V5 returns
 * itself wrapped.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;
using Alririo;
using Letters = Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration
{

    public class UVGZLAACIdentificationType: XTypedElement, IUVGZLAACIdentificationType
    {
        /// <summary>
        /// Set once in a constructor and never replaced, so the version of an instance is fixed for
        /// its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACIdentificationType strategy;

        /// <summary>
        /// Returns null for null input instead of throwing, so optional child letters can be passed
        /// straight in. Any non-null value must be a V4 or V5 letter, or the object constructor
        /// throws ArgumentException.
        /// </summary>
        public static UVGZLAACIdentificationType Create(object value) =>
            value == null ? null : new UVGZLAACIdentificationType(value);

        public UVGZLAACIdentificationType() : this(ElmVersions.Default)
        {
        }

        // We want to create an object of a particular version
        public UVGZLAACIdentificationType(ElmVersion version)
            : this(
                version switch
                {
                    ElmVersion.V4 => new V4(),
                    ElmVersion.V5 => new V5(),
                    _ => throw new ArgumentException($@"Invalid version: {version}.")
                })
        {
        }

        /// <summary>
        /// Key, Password and Institution only forward to the strategy. With a V4 or V5 strategy, a
        /// failed set is traced and not rethrown, so the caller sees no error.
        /// </summary>
        public virtual string Key
        {
            get => strategy.Key;
            set => strategy.Key = value;
        }

        public virtual string Password
        {
            get => strategy.Password;
            set => strategy.Password = value;
        }

        public virtual BaseCustomerIdentificationMultiConsumerType Institution
        {
            get => strategy.Institution;
            set => strategy.Institution = value;
        }

        /// <summary>
        /// Returns the corresponding XML infoset version of the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Reads and writes go to the strategy's letter, not to the base XTypedElement state of
            // this wrapper.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// With a V4 or V5 strategy this returns a clone of the raw version-specific letter, not a
        /// new instance of this wrapper type.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IEnvelope Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        ElmVersion IEnvelope.Version => strategy.Version;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName     IXMetaData.SchemaName => strategy.SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

        /// <summary>
        /// A V5 strategy hands back a wrapper around itself, while a V4 strategy produces a new V5
        /// copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// Used by the V4 and V5 implicit operators and by the version constructor. The strategy is
        /// stored as given.
        /// </summary>
        internal UVGZLAACIdentificationType(IUVGZLAACIdentificationType strategy) => this.strategy = strategy;

        internal UVGZLAACIdentificationType(object value)
        {
            // Dispatches on the runtime type of the letter. The cast on the first arm gives the
            // switch expression an interface result type, so the V4 arm converts to it.
            var strategy = value switch {
                Letters.V5.UVGZLAACIdentificationType letter => (IUVGZLAACIdentificationType) new V5(letter),
                Letters.V4.UVGZLAACIdentificationType letter => new V4(letter),
                _ => throw new ArgumentException(
                    "Invalid object type. Expected: SalaryDeclaration.V5.UVGZLAACIdentificationType or SalaryDeclaration.V4.UVGZLAACIdentificationType. "
                        + "Actual: '" + value.GetType().FullName + "'", nameof(value))
            };
            this.strategy = strategy;
        }

        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base class rather than
        /// from the strategy.
        /// </summary>
        IXTyped IRequestIdentificationBaseType.Query => base.Query;

        /// <summary>
        /// Passes the same letter to the base-type V5 strategy, so inherited members and the
        /// members here act on one object.
        /// </summary>
        public class V5: RequestIdentificationBaseType.V5, IUVGZLAACIdentificationType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Letters.V5.UVGZLAACIdentificationType letter;

            /// <summary>
            /// Each conversion creates a new outer wrapper, so two conversions give two distinct
            /// wrappers that share one letter.
            /// </summary>
            public static implicit operator UVGZLAACIdentificationType(V5 v5) => new UVGZLAACIdentificationType(v5);

            /// <summary>
            /// Starts from an empty V5 letter.
            /// </summary>
            public V5() : this(new Letters.V5.UVGZLAACIdentificationType())
            {
            }

            public V5(Letters.V5.UVGZLAACIdentificationType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override string Key
            {
                get => letter.Key;
                set
                {
                    // Any exception from the letter is written to the trace as a formatted message
                    // tree and not rethrown.
                    try
                    {
                        letter.Key = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string Password
            {
                get => letter.Password;
                set
                {
                    try
                    {
                        letter.Password= value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual BaseCustomerIdentificationMultiConsumerType Institution {
                // Wraps the raw V5 child through
                // BaseCustomerIdentificationMultiConsumerType.Create on every read.
                get => BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                set
                {
                    try
                    {
                        // Unwraps the argument through IEnvelope.Letter and casts it to the V5
                        // type, and a null argument passes through the ?. as null. An argument
                        // holding a V4 letter, or one that is not an IEnvelope, throws
                        // InvalidCastException. The catch traces that exception and leaves
                        // Institution as it was.
                        letter.Institution = (Letters.V5.BaseCustomerIdentificationMultiConsumerType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the corresponding XML infoset version of the element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns a clone of the raw V5 letter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members

            /// <summary>
            /// Each metadata member is read from the letter through its IXMetaData implementation.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName     IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            #endregion

            #region IEnvelope Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V5 whatever the content of the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the newest version handled here, so migrating only wraps this object. Changes
            /// made through the result affect this same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (UVGZLAACIdentificationType) this;
            }

            #endregion

            IXTyped IRequestIdentificationBaseType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors V5 member for member, but with V4 letter types.
        /// </summary>
        public class V4: RequestIdentificationBaseType.V4, IUVGZLAACIdentificationType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Letters.V4.UVGZLAACIdentificationType letter;

            /// <summary>
            /// As in V5, every conversion makes a new wrapper around this strategy.
            /// </summary>
            public static implicit operator UVGZLAACIdentificationType(V4 v4) => new UVGZLAACIdentificationType(v4);

            public V4() : this(new Letters.V4.UVGZLAACIdentificationType())
            {
            }

            public V4(Letters.V4.UVGZLAACIdentificationType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override string Key
            {
                get => letter.Key;
                set
                {
                    try
                    {
                        letter.Key = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string Password
            {
                get => letter.Password;
                set
                {
                    try
                    {
                        letter.Password= value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual BaseCustomerIdentificationMultiConsumerType Institution {
                get => BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                set
                {
                    try
                    {
                        // Only an institution whose letter is V4 can be assigned here. A V5 one
                        // fails the cast, and the failure is traced.
                        letter.Institution = (Letters.V4.BaseCustomerIdentificationMultiConsumerType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the corresponding XML infoset version of the element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns a clone of the raw V4 letter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName     IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            #endregion

            #region IEnvelope Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V4, and this is what Migrate relies on to know a step is needed.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Copies each field into a fresh V5 strategy and wraps it. For example, a V4 with Key
            /// "k" and Password "p" gives a V5 with the same two strings. The institution is
            /// migrated by its own Migrate, and its new letter is rewrapped. When there is no
            /// institution, the ?. chain passes null along. A setter failure during this
            /// initializer is traced, so the copy can come back without a field.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // The cast goes through V5's implicit operator, which wraps the new strategy in a
                // new outer object.
                return (UVGZLAACIdentificationType) new UVGZLAACIdentificationType.V5
                {
                    Key = Key,
                    Password = Password,
                    Institution = BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope) this.Institution)?.Migrate()?.Letter)
                };
            }

            #endregion

            /// <summary>
            /// Like the outer class, V4 reads Query from its own base.
            /// </summary>
            IXTyped IRequestIdentificationBaseType.Query => base.Query;
        }
    }
}
