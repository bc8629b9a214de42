/*
 * Wraps three generated V4 container types, credentials, access information and consumer tax
 * working state, behind version-neutral interfaces, all built the same way. Each outer class holds
 * a strategy made by its static Create methods and forwards properties, Clone and IXMetaData
 * members to it. Each nested V4 holds the concrete generated element as its letter and reads and
 * writes it directly. TaxWorkingStateConsumerType differs: its V4 derives from
 * TaxWorkingStateType.V4, and its outer class reaches the state properties through
 * ITaxWorkingStateType casts.
 */
using Elm.Xsd;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Schema = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{

    public class CredentialsType : XTypedElement, ICredentialsType
    {
        /// <summary>
        /// Set once in a constructor; a null argument to the object constructor leaves it null,
        /// after which every forwarding member throws NullReferenceException.
        /// </summary>
        private readonly ICredentialsType strategy;
        /// <summary>
        /// Goes through the generated V4 type's explicit XElement conversion before wrapping, so
        /// the resulting strategy is a V4.
        /// </summary>
        public static explicit operator CredentialsType(XElement xe) => new CredentialsType((Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType) xe);
        public CredentialsType() => strategy = Create();
        public CredentialsType(object value) => strategy = Create(value);
        /// <summary>
        /// Key and Password are stored on and read from the generated element as given, with no
        /// conversion in this layer.
        /// </summary>
        public virtual string Key { get => strategy.Key; set => strategy.Key = value; }
        public virtual string Password { get => strategy.Password; set => strategy.Password = value; }
        public override XTypedElement Clone() => strategy.Clone();
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        internal static ICredentialsType Create() => new V4();
        /// <summary>
        /// Example: Create(null) returns null, Create with a V4 CredentialsType element returns a
        /// V4 around that same element, and Create("x") throws an ArgumentException for value whose
        /// message reports System.String as the actual type.
        /// </summary>
        internal static ICredentialsType Create(object value) => value is Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType x ? new V4(x) : value == null ? null : throw new System.ArgumentException("Invalid object type. Expected: '" + ("SalaryDeclarationContainer.V4.CredentialsType'. Actual: '" + value.GetType().FullName + "'"), nameof(value));
        /// <summary>
        /// Deferred: Select calls Create per item only during enumeration, so a wrongly typed item
        /// throws then. A null sequence makes Select throw ArgumentNullException at once.
        /// </summary>
        internal static IEnumerable<ICredentialsType> Create(IEnumerable<object> values) => values.Select(Create);
        #region IXTyped<ICredentialsType>

        /// <summary>
        /// Uses this wrapper's own XTypedElement base rather than the strategy, unlike the
        /// IXMetaData members.
        /// </summary>
        Schema.IXTyped ICredentialsType.Query => base.Query;
        #endregion IXTyped<ICredentialsType>

        public class V4 : XTypedElement, ICredentialsType
        {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType letter;
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType) xe);
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType())
            {
            }
            /// <summary>
            /// Keeps the given element itself, so writes through this wrapper land on that element.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType letter) => this.letter = letter;
            public virtual string Key { get => letter.Key; set => letter.Key = value; }
            public virtual string Password { get => letter.Password; set => letter.Password = value; }
            /// <summary>
            /// Returns a clone of the generated element, not a new wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Other wrappers' setters unwrap this object through this member.
            /// </summary>
            object IEnvelope.Letter => letter;
            #region IXTyped<ICredentialsType>

            Schema.IXTyped ICredentialsType.Query => base.Query;
            #endregion IXTyped<ICredentialsType>
        }
    }

    public class AccessInformationType : XTypedElement, IAccessInformationType
    {
        private readonly IAccessInformationType strategy;
        public static explicit operator AccessInformationType(XElement xe) => new AccessInformationType((Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType) xe);
        public AccessInformationType() => strategy = Create();
        public AccessInformationType(object value) => strategy = Create(value);
        /// <summary>
        /// Typed as non-nullable DateTime, so an absent expiry cannot be expressed through this
        /// interface.
        /// </summary>
        public virtual System.DateTime ExpiryDate { get => strategy.ExpiryDate; set => strategy.ExpiryDate = value; }
        public virtual string Url { get => strategy.Url; set => strategy.Url = value; }
        public override XTypedElement Clone() => strategy.Clone();
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        internal static IAccessInformationType Create() => new V4();
        /// <summary>
        /// Same three-way dispatch as CredentialsType.Create, accepting only the V4
        /// AccessInformationType element.
        /// </summary>
        internal static IAccessInformationType Create(object value) => value is Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType x ? new V4(x) : value == null ? null : throw new System.ArgumentException("Invalid object type. Expected: '" + ("SalaryDeclarationContainer.V4.AccessInformationType'. Actual: '" + value.GetType().FullName + "'"), nameof(value));
        internal static IEnumerable<IAccessInformationType> Create(IEnumerable<object> values) => values.Select(Create);
        #region IXTyped<IAccessInformationType>

        Schema.IXTyped IAccessInformationType.Query => base.Query;
        #endregion IXTyped<IAccessInformationType>

        public class V4 : XTypedElement, IAccessInformationType
        {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType letter;
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType) xe);
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType())
            {
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType letter) => this.letter = letter;
            public virtual System.DateTime ExpiryDate { get => letter.ExpiryDate; set => letter.ExpiryDate = value; }
            public virtual string Url { get => letter.Url; set => letter.Url = value; }
            public override XTypedElement Clone() => letter.Clone();
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            object IEnvelope.Letter => letter;
            #region IXTyped<IAccessInformationType>

            Schema.IXTyped IAccessInformationType.Query => base.Query;
            #endregion IXTyped<IAccessInformationType>
        }
    }

    /// <summary>
    /// It declares only ITaxWorkingStateConsumerType, yet implements ITaxWorkingStateType.Query
    /// explicitly. The language allows that only because the consumer interface inherits
    /// ITaxWorkingStateType.
    /// </summary>
    public class TaxWorkingStateConsumerType : XTypedElement, ITaxWorkingStateConsumerType
    {
        private readonly ITaxWorkingStateConsumerType strategy;
        public static explicit operator TaxWorkingStateConsumerType(XElement xe) => new TaxWorkingStateConsumerType((Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType) xe);
        public TaxWorkingStateConsumerType() => strategy = Create();
        public TaxWorkingStateConsumerType(object value) => strategy = Create(value);
        /// <summary>
        /// Each state property first casts the strategy to ITaxWorkingStateType. That cast succeeds
        /// for any ITaxWorkingStateConsumerType strategy because that interface inherits
        /// ITaxWorkingStateType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.CantonAndEXType canton { get => ((ITaxWorkingStateType)strategy).canton; set => ((ITaxWorkingStateType)strategy).canton = value; }
        public virtual IEmptyType Ignored {get => ((ITaxWorkingStateType)strategy).Ignored; set => ((ITaxWorkingStateType)strategy).Ignored = value; }
        public virtual IEmptyType Processing {get => ((ITaxWorkingStateType)strategy).Processing; set => ((ITaxWorkingStateType)strategy).Processing = value; }
        public virtual ITaxStateSuccessType Success {get => ((ITaxWorkingStateType)strategy).Success; set => ((ITaxWorkingStateType)strategy).Success = value; }
        public virtual IErrorResponseType Error { get => ((ITaxWorkingStateType)strategy).Error; set => ((ITaxWorkingStateType)strategy).Error = value; }
        /// <summary>
        /// This is an override, as in the sibling wrappers, so calling Clone through an
        /// XTypedElement reference runs this implementation.
        /// </summary>
        public override XTypedElement Clone() => ((ITaxWorkingStateType)strategy).Clone();
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        internal static ITaxWorkingStateConsumerType Create() => new V4();
        /// <summary>
        /// Null yields null, and any type other than the V4 TaxWorkingStateConsumerType element
        /// throws ArgumentException for value.
        /// </summary>
        internal static ITaxWorkingStateConsumerType Create(object value) => value is Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType x ? new V4(x) : value == null ? null : throw new System.ArgumentException("Invalid object type. Expected: '" + ("SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType'. Actual: '" + value.GetType().FullName + "'"), nameof(value));
        internal static IEnumerable<ITaxWorkingStateConsumerType> Create(IEnumerable<object> values) => values.Select(Create);
        #region IXTyped<ITaxWorkingStateConsumerType>

        /// <summary>
        /// As in the other wrappers, Query comes from this object's own XTypedElement base.
        /// </summary>
        Schema.IXTyped ITaxWorkingStateType.Query => base.Query;
        #endregion IXTyped<ITaxWorkingStateConsumerType>

        /// <summary>
        /// Inherits the ITaxWorkingStateType property mapping from TaxWorkingStateType.V4, which
        /// receives the same element in its constructor. This class adds only the consumer-typed
        /// letter and the members that must answer from it.
        /// </summary>
        public class V4 : TaxWorkingStateType.V4, ITaxWorkingStateConsumerType
        {
            /// <summary>
            /// The same object passed to the base constructor, kept here with its consumer type so
            /// Clone and Letter return the consumer element.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType letter;
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType) xe);
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType())
            {
            }
            /// <summary>
            /// The base constructor runs first, so this class's letter field stays null until that
            /// constructor returns.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType letter) : base(letter) => this.letter = letter;
            public override XTypedElement Clone() => letter.Clone();
            /// <summary>
            /// LocalElementsDictionary is not redeclared here, so that IXMetaData member resolves
            /// to the implementation inherited from TaxWorkingStateType.V4. The four members here
            /// answer from the consumer element instead.
            /// </summary>
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Re-implemented so IEnvelope.Letter yields the consumer-typed element held in this
            /// class's field.
            /// </summary>
            object IEnvelope.Letter => letter;
            #region IXTyped<ITaxWorkingStateConsumerType>

            Schema.IXTyped ITaxWorkingStateType.Query => base.Query;
            #endregion IXTyped<ITaxWorkingStateConsumerType>
        }
    }

}
