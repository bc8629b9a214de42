/*
 * Gives callers one version-neutral type for a civil status and the date it is valid from, while
 * the data itself lives in a schema-version-4 generated element. The outer class keeps a strategy
 * picked by Create and forwards Status, ValidAsOf, Clone, the IXMetaData members and
 * IEnvelope.Letter to it. The nested V4 adapter holds the generated element and converts enum
 * values between the two namespaces. Parsing runs from an XElement, through the explicit cast to
 * the generated version-4 type, into Create(object), which builds a new V4. Other wrappers reach
 * the generated element through IEnvelope.Letter when they store this value.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;

    public class CivilStatusAndDateType : XTypedElement, ICivilStatusAndDateType
    {
        #region --- ICivilStatusAndDateType ---

        /// <summary>
        /// Returns the query of this wrapper's own XTypedElement base, not one taken from the
        /// strategy.
        /// </summary>
        IXTyped ICivilStatusAndDateType.Query => base.Query;

        #endregion

        /// <summary>
        /// Set once in a constructor and never replaced. Create(null) yields null here, so the
        /// object constructor needs a non-null value before any forwarded member can work.
        /// </summary>
        private readonly ICivilStatusAndDateType strategy;

        /// <summary>Converts an XElement to V4.CivilStatusAndDateType</summary>
        public static explicit operator CivilStatusAndDateType(XElement xe) => new CivilStatusAndDateType(
            (SalaryDeclaration.V4.CivilStatusAndDateType) xe
        );

        /// <summary>Initializes a new instance of CivilStatusAndDateType, implementing schema version 4 [default].</summary>
        public CivilStatusAndDateType() => strategy = Create();

        /// <summary>Initializes a new instance of CivilStatusAndDateType, implementing specified schema version.</summary>
        public CivilStatusAndDateType(object value) => strategy = Create(value);

        public virtual CivilStatusType Status
        {
            get => strategy.Status;
            set => strategy.Status = value;
        }

        public virtual DateTime? ValidAsOf
        {
            get => strategy.ValidAsOf;
            set => strategy.ValidAsOf = value;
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

        /// <summary>
        /// Default path used by the parameterless constructor: a fresh V4 adapter around a new,
        /// empty generated element.
        /// </summary>
        internal new static ICivilStatusAndDateType Create() => new V4();

        /// <summary>
        /// Chooses the adapter from the runtime type of value. The generated version-4 element gets
        /// a V4 wrapper and null passes through as null. Anything else, such as an XElement that
        /// was not cast first, throws ArgumentException naming the actual type.
        /// </summary>
        internal new static ICivilStatusAndDateType Create(Object value) => value switch
        {
            SalaryDeclaration.V4.CivilStatusAndDateType l   => new V4(l),
                                      null  => null,
                                      _     => throw new ArgumentException( "Invalid object type. Expected: 'SalaryDeclaration.V4.CivilStatusAndDateType'. Actual: '" + value.GetType().FullName + "'", nameof(value) )
        };

        /// <summary>
        /// Maps lazily through Select, so an invalid item throws only when the sequence is
        /// enumerated, and null items become null entries.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<ICivilStatusAndDateType> Create(System.Collections.Generic.IEnumerable<Object> values) => values.Select(Create);

        public class V4 : XTypedElement, ICivilStatusAndDateType
        {
            #region --- ICivilStatusAndDateType ---

            IXTyped ICivilStatusAndDateType.Query => base.Query;

            #endregion

            /// <summary>
            /// The generated version-4 element that stores the data; IEnvelope.Letter hands out
            /// this exact object.
            /// </summary>
            private readonly SalaryDeclaration.V4.CivilStatusAndDateType letter;

            /// <summary>Converts an XElement to V4.CivilStatusAndDateType</summary>
            public static explicit operator V4(XElement xe) => new V4(
                (SalaryDeclaration.V4.CivilStatusAndDateType) xe
            );

            /// <summary>Initializes a new instance of V4.CivilStatusAndDateType</summary>
            public V4() : this(new SalaryDeclaration.V4.CivilStatusAndDateType()) {}

            /// <summary>Initializes a new instance of CivilStatusAndDateType</summary>
            public V4(SalaryDeclaration.V4.CivilStatusAndDateType letter) => this.letter = letter;

            public virtual CivilStatusType Status
            {
                // Enum values cross namespaces by their underlying integer, so both
                // CivilStatusType enums must keep the same numeric value for each status.
                get => (CivilStatusType)letter.Status;
                set => letter.Status = (SalaryDeclaration.V4.CivilStatusType)value;
            }

            public virtual DateTime? ValidAsOf
            {
                get => letter.ValidAsOf;
                set => letter.ValidAsOf = value;
            }

            /// <summary>
            /// Returns the generated element's clone directly, so the result is not wrapped in
            /// CivilStatusAndDateType or V4.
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

            object IEnvelope.Letter => letter;

            #endregion
        }

        #endregion
    }
}
