/*
 * Wraps the schema-version-4 generated element for a marker with no content behind a
 * version-neutral type, so other wrappers can take and return it as IEmptyType. The outer class
 * holds a strategy chosen by Create and forwards Clone, its IXMetaData members and
 * IEnvelope.Letter to it; the nested V4 adapter owns the generated element. Code that stores an
 * IEmptyType, such as ParticularsType.V4.SingleParent or
 * SocialInsuranceIdentificationType.V4.unknown, reads the generated element back out through
 * IEnvelope.Letter.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;

    public class EmptyType : XTypedElement, IEmptyType
    {
        #region --- IEmptyType ---

        /// <summary>
        /// Returns this wrapper's own base query rather than anything from the strategy.
        /// </summary>
        IXTyped IEmptyType.Query => base.Query;

        #endregion

        /// <summary>
        /// Holds the V4 adapter. The XElement operator converts to the generated version-4 type
        /// first, so Create takes its V4 case. The field is null when the object constructor was
        /// given null, and each forwarded member then throws NullReferenceException.
        /// </summary>
        private readonly IEmptyType strategy;

        /// <summary>Converts an XElement to V4.EmptyType</summary>
        public static explicit operator EmptyType(XElement xe) => new EmptyType(
            (SalaryDeclaration.V4.EmptyType) xe
        );

        /// <summary>Initializes a new instance of EmptyType, implementing schema version 4 [default].</summary>
        public EmptyType() => strategy = Create();

        /// <summary>Initializes a new instance of EmptyType, implementing specified schema version.</summary>
        public EmptyType(object value) => strategy = Create(value);

        public override XTypedElement Clone() => strategy.Clone();

        #region --- IXMetaData ---

        XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((IXMetaData) strategy).SchemaName; }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((IXMetaData) strategy).TypeManager; }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((IXMetaData) strategy).TypeOrigin; }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region --- IEnvelope ---

        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        #endregion

        #region --- inner types ---

        /// <summary>
        /// Used by the parameterless constructor; builds a V4 adapter around a new generated
        /// EmptyType.
        /// </summary>
        internal new static IEmptyType Create() => new V4();

        /// <summary>
        /// Selects by runtime type. A generated version-4 EmptyType becomes a V4 adapter, null
        /// stays null, and any other object throws ArgumentException with its type name.
        /// </summary>
        internal new static IEmptyType Create(Object value) => value switch
        {
            SalaryDeclaration.V4.EmptyType l   => new V4(l),
                             null  => null,
                             _     => throw new ArgumentException( "Invalid object type. Expected: 'SalaryDeclaration.V4.EmptyType'. Actual: '" + value.GetType().FullName + "'", nameof(value) )
        };

        /// <summary>
        /// Lazy projection: items are checked and wrapped only as the result is enumerated.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IEmptyType> Create(System.Collections.Generic.IEnumerable<Object> values) => values.Select(Create);

        public class V4 : XTypedElement, IEmptyType
        {
            #region --- IEmptyType ---

            IXTyped IEmptyType.Query => base.Query;

            #endregion

            private readonly SalaryDeclaration.V4.EmptyType letter;

            /// <summary>Converts an XElement to V4.EmptyType</summary>
            public static explicit operator V4(XElement xe) => new V4(
                (SalaryDeclaration.V4.EmptyType) xe
            );

            /// <summary>Initializes a new instance of V4.EmptyType</summary>
            public V4() : this(new SalaryDeclaration.V4.EmptyType()) {}

            /// <summary>Initializes a new instance of EmptyType</summary>
            public V4(SalaryDeclaration.V4.EmptyType letter) => this.letter = letter;

            /// <summary>
            /// Hands back the generated element's own clone, not a new EmptyType wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region --- IXMetaData ---

            XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((IXMetaData) letter).SchemaName; }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((IXMetaData) letter).TypeManager; }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((IXMetaData) letter).TypeOrigin; }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region --- IEnvelope ---

            /// <summary>
            /// Exposes the wrapped generated element so setters elsewhere can unwrap it and cast it
            /// to SalaryDeclaration.V4.EmptyType.
            /// </summary>
            object IEnvelope.Letter => letter;

            #endregion
        }

        #endregion
    }
}
