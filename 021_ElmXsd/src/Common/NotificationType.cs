using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Reflection;

namespace Elm.Xsd.Common
{
    /// <summary>
    /// number: number
    ///description: [the type of the description is mixed]
    /// </summary>
    public class NotificationType
    : XTypedElement, INotificationType, IEnvelope
    {
        /// <summary>
        /// Every member of this class forwards to this version-specific wrapper; it is set once in
        /// a constructor and never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly INotificationType strategy;

        /// <summary>
        /// Resolves the value to the most appropriate type, it it exists.
        /// Throws ArgumentException if value cannot be assigned to this type.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [DebuggerStepThrough]
        public static new NotificationType Create(object value)
        {
            // A null value yields null instead of an exception, so callers can pass optional
            // schema content straight through.
            if (null != value)
                return new NotificationType(value);
            return null;
        }

        /// <summary>
        /// explicit cast from XElement.
        /// </summary>
        [DebuggerStepThrough]
        public static explicit operator NotificationType(XElement xe)
        {
            // Uses the cast registered for ElmVersions.Default. If that version has no entry in
            // CastXElement, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Initialized a new instance with a default underlying type version.
        /// </summary>
        [DebuggerStepThrough]
        public NotificationType() :
            this(ElmVersions.Default)
        { }
        /// <summary>
        /// Initialized a new instance with an underlying type version specified by the version parameter.
        /// </summary>
        [DebuggerStepThrough]
        public NotificationType(ElmVersion version)
        {
            // Only V4 and V5 have wrappers; any other ElmVersion value is rejected up front, so
            // strategy is never left null by this constructor.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new NotificationType.V4();
                    break;
                case ElmVersion.V5:
                    strategy = new NotificationType.V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// get_QualityLevel: 
        /// </summary>
        public virtual QualityLevelType_1 QualityLevel
        {

            get
            {
                return strategy.QualityLevel;
            }
            set
            {

                strategy.QualityLevel = value;

            }
        }

        /// <summary>
        /// get_DescriptionCode: 
        /// </summary>
        public virtual decimal DescriptionCode
        {

            get
            {
                return strategy.DescriptionCode;
            }
            set
            {

                strategy.DescriptionCode = value;

            }
        }

        /// <summary>
        /// get_Description: [the type of the description is mixed]
        /// </summary>
        public virtual string Description
        {

            get
            {
                return strategy.Description;
            }
            set
            {

                strategy.Description = value;

            }
        }

#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Gets the underlying XML element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }

            set
            {
                strategy.Untyped = value;
            }
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Writes the underlying XML element to string.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Performs a deep copy of the current object.
        /// </summary>
        [DebuggerStepThrough]
        public override XTypedElement Clone()
        {
            // The deep copy comes from the strategy. The result is therefore a version-specific
            // object and not a NotificationType.
            return strategy.Clone();
        }

        /// <summary>
        /// A dictionary of all localized elements, a value is null when meta data are not initialized.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name for the current instance version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        }

        /// <summary>
        /// Gets the meta data for the current schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// Type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        }

        /// <summary>
        /// The underlying letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        }

        /// <summary>
        /// The Elm version for the letter.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }

        /// <summary>
        /// Gets the content model for current instance version.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Migrate the letter to the current version.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            // Delegates to the wrapper: V5 returns itself rewrapped, and V4 builds a new V5
            // letter.
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Used by the V4/V5 implicit conversions; the given wrapper becomes the strategy as is,
        /// without copying.
        /// </summary>
        internal NotificationType(INotificationType strategy)
        {
            this.strategy = strategy;
        }
        internal NotificationType(object value)
        {
            switch (value)
            {
                // Selects the wrapper by the runtime type of the schema object. Any type other
                // than these two falls through to the ArgumentException below.
                case Common.V5.NotificationType v5:
                    strategy = new V5(v5);
                    break;
                case SalaryDeclaration.V4.NotificationType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    // The message lists the only accepted types; add a case above when another
                    // schema version is wrapped.
                    throw new ArgumentException($"Invalid object type. Expected: Common.V5.NotificationType or SalaryDeclaration.V4.NotificationType. Actual: '{((object)value).GetType().FullName}'", nameof(value));
            }
        }
        /// <summary>
        /// Explicit cast from XElement, dependent on version.
        /// </summary>
        public readonly static Dictionary<ElmVersion, Func<XElement, NotificationType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, NotificationType>>
        {
            {ElmVersion.V5, xe => new NotificationType((Common.V5.NotificationType)xe) },
            {ElmVersion.V4, xe => new NotificationType((SalaryDeclaration.V4.NotificationType)xe) },
        };

        /// <summary>
        /// Returns this object's own Query from the base class, not the strategy's.
        /// </summary>
        IXTyped INotificationType.Query { get { return base.Query; } }

        public class V5
        : XTypedElement, INotificationType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Common.V5.NotificationType letter;

            /// <summary>
            /// explicit cast from XElement.
            /// </summary>
            [DebuggerStepThrough]
            public static explicit operator V5(XElement xe)
            {
                // The XElement is first typed as the V5 schema class and then wrapped, so the
                // cast's rules for the element apply here.
                return new V5((Common.V5.NotificationType)xe);
            }

            [DebuggerStepThrough]
            public static implicit operator NotificationType(V5 v5)
            {
                // The implicit conversion lets a V5 wrapper be used wherever the version-neutral
                // type is expected; the new object holds this instance as its strategy.
                return new NotificationType(v5);
            }

            /// <summary>
            /// Initializes a new instance.
            /// </summary>
            [DebuggerStepThrough]
            public V5() :
                this(new Common.V5.NotificationType())
            { }
            /// <summary>
            /// Initializes an instance that wraps the underlying type specified by the parameter letter.
            /// </summary>
            [DebuggerStepThrough]
            public V5(Common.V5.NotificationType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// DescriptionCode:
            /// </summary>
            public virtual decimal DescriptionCode
            {

                get
                {
                    return letter.DescriptionCode;
                }
                set
                {
                    // Setter failures from the underlying letter, such as schema facet checks, are
                    // written to the trace and swallowed, so assignments through this wrapper
                    // never throw.
                    try
                    {

                        letter.DescriptionCode = value;

                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Description: [the type of the description is mixed]
            /// </summary>
            public virtual string Description
            {

                get
                {
                    return letter.Description;
                }
                set
                {
                    // Same failure rule as DescriptionCode: the exception is traced and not
                    // rethrown.
                    try
                    {

                        letter.Description = value;

                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

#pragma warning disable IDE1006 // Naming Styles
            /// <summary>
            /// Gets the underlying XML element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)letter).Untyped;
                }

                set
                {
                    // A replacement element that the underlying typed letter refuses is traced and
                    // not rethrown; the caller gets no signal.
                    try
                    {
                        ((XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
#pragma warning restore IDE1006 // Naming Styles

            /// <summary>
            /// QualityLevel: Qualität der Agenturmeldung, optionales Element zum Informationsaustausch der Meldungsqualität.
            /// </summary>
            public virtual QualityLevelType_1 QualityLevel
            {

                get
                {
                    // Converts the V5 schema enum into the shared QualityLevelType_1 so callers
                    // see one enum for both versions. The getter has no try/catch, so a value the
                    // converter cannot map surfaces to the caller, unlike the setter.
                    return EnumConverter.Cast<Common.V5.QualityLevelType, QualityLevelType_1>
                        .Instance
                        .Convert(letter.QualityLevel);
                }
                set
                {
                    try
                    {
                        // The reverse mapping for writing. If the shared value has no V5
                        // counterpart, the converter's exception is traced here and not rethrown,
                        // so the caller receives no error.
                        letter.QualityLevel = EnumConverter.Cast<QualityLevelType_1, Common.V5.QualityLevelType>
                            .Instance
                            .Convert(value);
                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Writes the underlying XML element to string.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Performs a deep copy of the current object.
            /// </summary>
            [DebuggerStepThrough]
            public override XTypedElement Clone()
            {
                // Clones the underlying schema letter, so the copy is no longer wrapped in V5.
                return ((XTypedElement)letter).Clone();
            }

            /// <summary>
            /// A dictionary of all localized elements, a value is null when meta data are not initialized.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }

            /// <summary>
            /// Gets the schema name for the current instance version.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }

            /// <summary>
            /// Gets the meta data for the current schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            /// <summary>
            /// The underlying letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// The Elm version for the letter.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Fixed by the wrapper type rather than read from the letter.
                    return ElmVersion.V5;
                }
            }

            /// <summary>
            /// Gets the content model for current instance version.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Migrate the letter to the current version.
            /// </summary>
            [DebuggerStepThrough]
            IEnvelope IEnvelope.Migrate()
            {
                // This letter already has the current schema version, so migration only rewraps
                // this instance in the version-neutral type. It does not copy or convert anything,
                // and the returned envelope shares the same underlying letter.
                return (NotificationType)this;
            }

            /// <summary>
            /// Returns this wrapper's own base Query, not one taken from the underlying letter.
            /// </summary>
            IXTyped INotificationType.Query { get { return base.Query; } }
        }

        public class V4
        : XTypedElement, INotificationType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.NotificationType letter;

            /// <summary>
            /// explicit cast from XElement.
            /// </summary>
            [DebuggerStepThrough]
            public static explicit operator V4(XElement xe)
            {
                // The XElement is first typed as the V4 schema class and then wrapped.
                return new V4((SalaryDeclaration.V4.NotificationType)xe);
            }

            [DebuggerStepThrough]
            public static implicit operator NotificationType(V4 v4)
            {
                // The new version-neutral object holds this V4 instance as its strategy, with no
                // conversion.
                return new NotificationType(v4);
            }

            /// <summary>
            /// Initializes a new instance.
            /// </summary>
            [DebuggerStepThrough]
            public V4() :
                this(new SalaryDeclaration.V4.NotificationType())
            { }
            /// <summary>
            /// Initializes an instance that wraps the underlying type specified by the parameter letter.
            /// </summary>
            [DebuggerStepThrough]
            public V4(SalaryDeclaration.V4.NotificationType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// DescriptionCode:
            /// </summary>
            public virtual decimal DescriptionCode
            {

                get
                {
                    return letter.DescriptionCode;
                }
                set
                {
                    // Same failure rule as in V5: exceptions from the V4 letter are traced and not
                    // propagated.
                    try
                    {

                        letter.DescriptionCode = value;

                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Description: [the type of the description is mixed]
            /// </summary>
            public virtual string Description
            {

                get
                {
                    return letter.Description;
                }
                set
                {
                    // Exceptions from the V4 letter are traced and not propagated.
                    try
                    {

                        letter.Description = value;

                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

#pragma warning disable IDE1006 // Naming Styles
            /// <summary>
            /// Gets the underlying XML element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)letter).Untyped;
                }

                set
                {
                    // A rejected replacement element is traced and not rethrown.
                    try
                    {
                        ((XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
#pragma warning restore IDE1006 // Naming Styles

            /// <summary>
            /// QualityLevel: Qualität der Agenturmeldung, optionales Element zum Informationsaustausch der Meldungsqualität.
            /// </summary>
            public virtual QualityLevelType_1 QualityLevel
            {

                get
                {
                    // Same mapping as in V5 but from the V4 schema enum. Both wrappers must expose
                    // the shared QualityLevelType_1 so that the outer class can forward the
                    // property without knowing the version.
                    return EnumConverter.Cast<SalaryDeclaration.V4.QualityLevelType, QualityLevelType_1>
                        .Instance
                        .Convert(letter.QualityLevel);
                }
                set
                {
                    try
                    {
                        // The failure rule is the same as in V5: a shared value that V4 cannot
                        // represent is traced and the assignment exception does not reach the
                        // caller.
                        letter.QualityLevel = EnumConverter.Cast<QualityLevelType_1, SalaryDeclaration.V4.QualityLevelType>
                            .Instance
                            .Convert(value);
                    }
                    catch (Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Writes the underlying XML element to string.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Performs a deep copy of the current object.
            /// </summary>
            [DebuggerStepThrough]
            public override XTypedElement Clone()
            {
                // Clones the underlying schema letter, so the copy is no longer wrapped in V4.
                return ((XTypedElement)letter).Clone();
            }

            /// <summary>
            /// A dictionary of all localized elements, a value is null when meta data are not initialized.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }

            /// <summary>
            /// Gets the schema name for the current instance version.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }

            /// <summary>
            /// Gets the meta data for the current schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            /// <summary>
            /// The underlying letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// The Elm version for the letter.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Fixed by the wrapper type rather than read from the letter.
                    return ElmVersion.V4;
                }
            }

            /// <summary>
            /// Gets the content model for current instance version.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Migrate the letter to the current version.
            /// </summary>
            [DebuggerStepThrough]
            IEnvelope IEnvelope.Migrate()
            {
                // Only quality level, description code and description are copied into a fresh V5
                // letter. Any other content of the V4 element is not carried over. Initializers
                // run in source order through the V5 setters, so a value V5 rejects is traced and
                // skipped while the remaining ones are still assigned.
                return (NotificationType)new V5
                {
                    QualityLevel = this.QualityLevel,
                    DescriptionCode = this.DescriptionCode,
                    Description = this.Description
                };
            }

            /// <summary>
            /// Returns this wrapper's own base Query, not one taken from the underlying letter.
            /// </summary>
            IXTyped INotificationType.Query { get { return base.Query; } }
        }
    }
}
