/*
 * Wraps the schema-version-4 generated element for a social insurance identification behind a
 * version-neutral type. The element exposes an SVASNumber string and an unknown marker of
 * EmptyType. The outer class forwards its members to a strategy built by Create. Unlike the other
 * wrappers, Create here also accepts a generated EmptyType and builds a new identification element
 * from it through V4's EmptyType constructor. The XElement operator casts its converted element to
 * Object, so the call binds to the Object constructor rather than the EmptyType overload, and
 * Create does the dispatch.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;

    public class SocialInsuranceIdentificationType : XTypedElement, ISocialInsuranceIdentificationType
    {
        #region --- ISocialInsuranceIdentificationType ---

        IXTyped ISocialInsuranceIdentificationType.Query => base.Query;

        #endregion

        /// <summary>
        /// Filled by Create from the constructor argument. The EmptyType constructor passes that
        /// wrapper's Letter, so it needs a non-null EmptyType, whose Letter is a generated
        /// EmptyType that Create then routes to V4's EmptyType constructor.
        /// </summary>
        private readonly ISocialInsuranceIdentificationType strategy;

        /// <summary>Converts an XElement to V4.SocialInsuranceIdentificationType</summary>
        public static explicit operator SocialInsuranceIdentificationType(XElement xe) => new SocialInsuranceIdentificationType(
            (Object)(SalaryDeclaration.V4.SocialInsuranceIdentificationType) xe
        );

        /// <summary>Initializes a new instance of SocialInsuranceIdentificationType, implementing schema version 4 [default].</summary>
        public SocialInsuranceIdentificationType() => strategy = Create();

        /// <summary>Initializes a new instance of SocialInsuranceIdentificationType, implementing specified schema version.</summary>
        public SocialInsuranceIdentificationType(Object value) => strategy = Create(value);

        /// <summary>Initializes a new instance of SocialInsuranceIdentificationType, implementing specified schema version.</summary>
        public SocialInsuranceIdentificationType(EmptyType unknown) => strategy = Create( ((IEnvelope) unknown).Letter );

        public virtual String SVASNumber
        {
            get => strategy.SVASNumber;
            set => strategy.SVASNumber = value;
        }

        /// <summary>
        /// Exposes the marker as IEmptyType, which keeps callers free of the generated version-4
        /// EmptyType.
        /// </summary>
        public virtual IEmptyType unknown
        {
            get => strategy.unknown;
            set => strategy.unknown = value;
        }

        public override XTypedElement Clone() => strategy.Clone();

        #region --- IXMetaData ---

        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((IXMetaData) strategy).LocalElementsDictionary; }

        XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((IXMetaData) strategy).SchemaName; }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((IXMetaData) strategy).TypeManager; }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((IXMetaData) strategy).TypeOrigin; }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region --- IEnvelope ---

        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        #endregion

        #region --- inner types ---

        internal new static ISocialInsuranceIdentificationType Create() => new V4();

        /// <summary>
        /// Unlike the other Create methods, two generated types are accepted. The identification
        /// itself is wrapped as it is, while a bare EmptyType becomes a new identification through
        /// V4's EmptyType constructor. Null stays null, and any other object throws
        /// ArgumentException listing both expected types.
        /// </summary>
        internal new static ISocialInsuranceIdentificationType Create(Object value) => value switch
        {
            SalaryDeclaration.V4.SocialInsuranceIdentificationType l => new V4(l),
            SalaryDeclaration.V4.EmptyType t => new V4(t),
            null => null,
            _ => throw new ArgumentException("Invalid object type. Expected: 'SalaryDeclaration.V4.SocialInsuranceIdentificationType' or 'SalaryDeclaration.V4.EmptyType'. Actual: '" + value.GetType().FullName + "'", nameof(value))
        };

        /// <summary>
        /// Lazy: each item is dispatched by Create(object) only when the result is enumerated, so a
        /// sequence may mix identifications and EmptyType elements.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<ISocialInsuranceIdentificationType> Create(System.Collections.Generic.IEnumerable<Object> values) => values.Select(Create);

        public class V4 : XTypedElement, ISocialInsuranceIdentificationType
        {
            #region --- ISocialInsuranceIdentificationType ---

            IXTyped ISocialInsuranceIdentificationType.Query => base.Query;

            #endregion

            /// <summary>
            /// The generated identification element. It is built even when construction starts from
            /// an EmptyType, where the marker is passed to the identification's own constructor, so
            /// IEnvelope.Letter never hands out the EmptyType itself.
            /// </summary>
            private readonly SalaryDeclaration.V4.SocialInsuranceIdentificationType letter;

            /// <summary>Converts an XElement to V4.SocialInsuranceIdentificationType</summary>
            public static explicit operator V4(XElement xe) => new V4(
                (SalaryDeclaration.V4.SocialInsuranceIdentificationType) xe
            );

            /// <summary>Initializes a new instance of V4.SocialInsuranceIdentificationType</summary>
            public V4() : this(new SalaryDeclaration.V4.SocialInsuranceIdentificationType()) {}

            /// <summary>Initializes a new instance of SocialInsuranceIdentificationType</summary>
            public V4(SalaryDeclaration.V4.SocialInsuranceIdentificationType letter) => this.letter = letter;

            /// <summary>Initializes a new instance of SocialInsuranceIdentificationType</summary>
            public V4(SalaryDeclaration.V4.EmptyType unknown) => letter = new SalaryDeclaration.V4.SocialInsuranceIdentificationType(unknown);

            public virtual String SVASNumber
            {
                get => letter.SVASNumber;
                set => letter.SVASNumber = value;
            }

            public virtual IEmptyType unknown
            {
                // Each read builds a new EmptyType.V4 around the generated child, or yields null
                // if the child is null.
                get => EmptyType.Create(letter.unknown);
                // A non-null IEmptyType is required, and its Letter must be the generated
                // version-4 EmptyType, or the cast throws InvalidCastException.
                set => letter.unknown = (SalaryDeclaration.V4.EmptyType)((IEnvelope) value).Letter;
            }

            /// <summary>
            /// Returns the generated element's clone without re-wrapping it.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region --- IXMetaData ---

            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((IXMetaData) letter).LocalElementsDictionary; }

            XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((IXMetaData) letter).SchemaName; }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((IXMetaData) letter).TypeManager; }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((IXMetaData) letter).TypeOrigin; }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region --- IEnvelope ---

            /// <summary>
            /// Always the generated identification, never the EmptyType passed to a constructor.
            /// </summary>
            object IEnvelope.Letter => letter;

            #endregion
        }

        #endregion
    }
}
