/*
 * Wraps two generated XML notification types, V5 and V4, behind one version-neutral class. The
 * outer class holds a single INotificationType_1 strategy and forwards every member to it. The
 * nested V5 and V4 classes each wrap a version-specific letter object and forward to it,
 * converting QualityLevel between the common enum and the version's own enum. The strategy is
 * chosen at construction from an ElmVersion (a new empty letter), from an existing letter object
 * (by type switch), or from an XElement through CastXElement keyed by ElmVersions.Default. Setters
 * in V5 and V4 trace exceptions instead of throwing, and Migrate turns a V4 wrapper into a V5 one
 * by copying its three properties.
 */
using System;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
    public class NotificationType_1 : Xml.Schema.Linq.XTypedElement, INotificationType_1
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly INotificationType_1 strategy;

        /// <summary>
        /// A null value yields null rather than an exception. Any other value goes to the internal
        /// object constructor, which accepts only the raw Common.V5 or
        /// SalaryDeclarationContainer.V4 letter types. Passing an already-built
        /// NotificationType_1.V5 wrapper therefore throws ArgumentException.
        /// </summary>
        public static NotificationType_1 Create(object value)
        {
            if (value != null)
            {
                return new NotificationType_1(value);
            }

            return null;
        }

        /// <summary>
        /// Maps each version to a factory that casts the element to that version's generated type
        /// and wraps the result. Only V5 and V4 have entries, so indexing with any other version
        /// throws KeyNotFoundException from the dictionary.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, NotificationType_1>>
            CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, NotificationType_1>>
            {
                {ElmVersion.V5, xe => new NotificationType_1((Common.V5.NotificationType) xe)},
                {ElmVersion.V4, xe => new NotificationType_1((SalaryDeclarationContainer.V4.NotificationType) xe)}
            };

        /// <summary>
        /// The version is not read from the element itself: the factory is always the one
        /// registered for ElmVersions.Default.
        /// </summary>
        public static explicit operator NotificationType_1(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public NotificationType_1() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates a strategy holding a new empty letter of the requested version. Any value other
        /// than V5 or V4 throws ArgumentException.
        /// </summary>
        public NotificationType_1(ElmVersion version)
        {
            strategy = version switch
            {
                ElmVersion.V5 => new NotificationType_1.V5(),
                ElmVersion.V4 => new NotificationType_1.V4(),
                _ => throw new System.ArgumentException($"Invalid version: {version}."),
            };
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        override public System.Xml.Linq.XElement Untyped
        {
            // The XElement returned here is the letter's own, reached through the V5 or V4
            // wrapper, so changing it changes the wrapped data.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        override public string ToString()
        {
            return strategy.ToString();
        }

        override public XTypedElement Clone()
        {
            // The call chain is outer Clone, then the strategy's Clone, then the letter's Clone.
            // The result is therefore the version-specific generated type, not a
            // NotificationType_1 wrapper. The as cast yields null if that clone is not an
            // XTypedElement.
            return (strategy.Clone() as XTypedElement);
        }

        /// <summary>
        /// Reads and writes pass straight to the strategy. For V5 and V4 the setter logs a failure
        /// to the trace rather than raising it, so callers see no error.
        /// </summary>
        virtual public Common.QualityLevelType QualityLevel
        {
            get { return strategy.QualityLevel; }
            set { strategy.QualityLevel = value; }
        }

        virtual public decimal DescriptionCode
        {
            get { return strategy.DescriptionCode; }
            set { strategy.DescriptionCode = value; }
        }

        virtual public string Description
        {
            get { return strategy.Description; }
            set { strategy.Description = value; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // The strategy is cast to IXMetaData so the call reaches the nested class's explicit
            // implementation. That implementation asks the letter, so the schema metadata reported
            // is the version-specific generated type's.
            get { return ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            // Returns the raw generated letter held by the V5 or V4 strategy, not a wrapper.
            get { return ((IEnvelope) strategy).Letter; }
        }

        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope) strategy).Version; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            // For a V4 strategy this yields a new wrapper around a fresh V5 letter. For V5 it
            // yields a new wrapper around the same V5 instance.
            return ((IEnvelope) strategy).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from V5 and V4, which pass themselves in as the
        /// strategy without copying the letter.
        /// </summary>
        internal NotificationType_1(INotificationType_1 strategy)
        {
            this.strategy = strategy;
        }

        internal NotificationType_1(object value)
        {
            // Dispatches on the runtime type of the letter. Create checks for null before reaching
            // this constructor.
            strategy = value switch
            {
                Common.V5.NotificationType v5 => new NotificationType_1.V5(v5),
                SalaryDeclarationContainer.V4.NotificationType v4 => new NotificationType_1.V4(v4),
                _ => throw new System.ArgumentException(
                                                                   "Invalid object type. Expected: Common.V5.NotificationType or SalaryDeclarationContainer.V4.NotificationType. Actual: '" + value.GetType().FullName + "'",
                                                                   nameof(value)),
            };
        }

        /// <summary>
        /// Exposes this outer element's own base Query; it is not forwarded to the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped INotificationType_1.Query => base.Query;

        /// <summary>
        /// Strategy for the V5 schema: holds one Common.V5 letter and forwards to it.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, INotificationType_1
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Common.V5.NotificationType letter;

            /// <summary>
            /// Casts straight to the V5 generated type, bypassing ElmVersions.Default.
            /// </summary>
            public static explicit operator NotificationType_1.V5(System.Xml.Linq.XElement xe)
            {
                return new NotificationType_1.V5((Common.V5.NotificationType) xe);
            }

            /// <summary>
            /// Each conversion builds a new outer wrapper, but all of them share this V5 instance
            /// and its letter.
            /// </summary>
            public static implicit operator NotificationType_1(NotificationType_1.V5 v5)
            {
                return new NotificationType_1(v5);
            }

            /// <summary>
            /// Starts from a new empty V5 letter.
            /// </summary>
            public V5() : this(new Common.V5.NotificationType())
            {
            }

            public V5(Common.V5.NotificationType letter)
            {
                this.letter = letter;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            override public System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                // An exception thrown while assigning to the letter is formatted and written to
                // the trace, then dropped.
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            override public string ToString()
            {
                return letter.ToString();
            }

            override public Xml.Schema.Linq.XTypedElement Clone()
            {
                return (letter.Clone() as Xml.Schema.Linq.XTypedElement);
            }

            virtual public Common.QualityLevelType QualityLevel
            {
                // The getter converts the V5 enum to the common enum and is not guarded, so a
                // conversion failure propagates. The setter converts the other way and only traces
                // its failures.
                get { return Alririo.EnumConverter.Cast<Common.V5.QualityLevelType, QualityLevelType>.Instance.Convert(letter.QualityLevel); }
                set
                {
                    try
                    {
                        letter.QualityLevel = Alririo.EnumConverter.Cast<QualityLevelType, Common.V5.QualityLevelType>.Instance.Convert(value);
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            virtual public decimal DescriptionCode
            {
                get { return letter.DescriptionCode; }
                // As with the other setters, a rejected value is traced, not thrown.
                set
                {
                    try
                    {
                        letter.DescriptionCode = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            virtual public string Description
            {
                get { return letter.Description; }
                set
                {
                    try
                    {
                        letter.Description = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeManager; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // No data is converted. The implicit operator wraps this same instance in a new
                // outer NotificationType_1.
                return (NotificationType_1) this;
            }

            /// <summary>
            /// Returns this nested element's own base Query, not one taken from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped INotificationType_1.Query => base.Query;
        }

        /// <summary>
        /// Strategy for the V4 schema: holds one SalaryDeclarationContainer.V4 letter and mirrors
        /// V5 member by member.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, INotificationType_1
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly SalaryDeclarationContainer.V4.NotificationType letter;

            /// <summary>
            /// Casts straight to the V4 generated type, bypassing ElmVersions.Default.
            /// </summary>
            public static explicit operator NotificationType_1.V4(System.Xml.Linq.XElement xe)
            {
                return new NotificationType_1.V4((SalaryDeclarationContainer.V4.NotificationType) xe);
            }

            /// <summary>
            /// Wraps this instance without copying. A later Migrate on the resulting outer object
            /// reaches this V4 and builds a V5.
            /// </summary>
            public static implicit operator NotificationType_1(NotificationType_1.V4 v4)
            {
                return new NotificationType_1(v4);
            }

            /// <summary>
            /// Starts from a new empty V4 letter.
            /// </summary>
            public V4() : this(new SalaryDeclarationContainer.V4.NotificationType())
            {
            }

            public V4(SalaryDeclarationContainer.V4.NotificationType letter)
            {
                this.letter = letter;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            override public System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                // Assignment failures are traced, not raised, matching the V5 setter.
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            override public string ToString()
            {
                return letter.ToString();
            }

            override public Xml.Schema.Linq.XTypedElement Clone()
            {
                return (letter.Clone() as Xml.Schema.Linq.XTypedElement);
            }

            virtual public Common.QualityLevelType QualityLevel
            {
                // Conversion goes between SalaryDeclarationContainer.QualityLevelType and the
                // common enum. The getter can throw, while the setter only traces its failures.
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclarationContainer.QualityLevelType, QualityLevelType>.Instance.Convert(letter.QualityLevel); }
                set
                {
                    try
                    {
                        letter.QualityLevel = Alririo.EnumConverter.Cast<QualityLevelType, Elm.Xsd.SalaryDeclarationContainer.QualityLevelType>.Instance.Convert(value);
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            virtual public decimal DescriptionCode
            {
                get { return letter.DescriptionCode; }
                // A value the letter refuses is traced and the exception dropped.
                set
                {
                    try
                    {
                        letter.DescriptionCode = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            virtual public string Description
            {
                get { return letter.Description; }
                set
                {
                    try
                    {
                        letter.Description = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeManager; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V4 whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a V5 with a new empty letter and copies only QualityLevel,
                // DescriptionCode and Description through the V5 setters. QualityLevel passes
                // through two conversions: the V4 getter maps V4 to common, then the V5 setter
                // maps common to V5. If a V5 setter throws, the error is traced and that field
                // keeps the new letter's starting value. No other V4 content is carried over. The
                // new V5 is then wrapped in a NotificationType_1 by the implicit operator.
                return (NotificationType_1) new V5
                       {
                           QualityLevel = this.QualityLevel,
                           DescriptionCode = this.DescriptionCode,
                           Description = this.Description
                       };
            }

            /// <summary>
            /// Returns this V4 element's own base Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped INotificationType_1.Query => base.Query;
        }
    }
}
