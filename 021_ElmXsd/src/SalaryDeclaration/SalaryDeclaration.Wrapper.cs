/*
 * Wraps the generated V4 company-description element behind the version-neutral
 * ICompanyDescriptionType interface. The outer CompanyDescriptionType holds a strategy and
 * forwards every property, Clone and the IXMetaData members to it. The nested V4 holds the
 * concrete generated element, its letter, and maps each property onto it. Child elements are
 * wrapped on read and unwrapped through IEnvelope.Letter on write, so a parent setter can take any
 * wrapper that exposes the right V4 letter.
 */
using System.Linq;
using System.Xml.Linq;
using Elm.Xsd;
using Schema = Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{

    public class CompanyDescriptionType : XTypedElement, ICompanyDescriptionType
    {
        /// <summary>
        /// Set once in a constructor; a null argument to the object constructor leaves it null,
        /// after which every forwarding member throws NullReferenceException.
        /// </summary>
        private readonly ICompanyDescriptionType strategy;
        /// <summary>
        /// Goes through the generated V4 type's explicit XElement conversion before wrapping, so
        /// the resulting strategy is a V4.
        /// </summary>
        public static explicit operator CompanyDescriptionType(XElement xe) => new CompanyDescriptionType((Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType) xe);
        public CompanyDescriptionType() => strategy = Create();
        public CompanyDescriptionType(object value) => strategy = Create(value);
        public virtual Elm.Xsd.SalaryDeclaration.IAddressType Address { get => strategy.Address; set => strategy.Address = value; }
        public virtual Elm.Xsd.SalaryDeclaration.IDelegateType Delegate { get => strategy.Delegate; set => strategy.Delegate = value; }
        public virtual Elm.Xsd.SalaryDeclaration.ICompanyNameType Name { get => strategy.Name; set => strategy.Name = value; }
        public virtual Elm.Xsd.SalaryDeclaration.ICompanyOwnerType Owner { get => strategy.Owner; set => strategy.Owner = value; }
        public virtual string UIDBFS { get => strategy.UIDBFS; set => strategy.UIDBFS = value; }
        public virtual string UIDEHRA { get => strategy.UIDEHRA; set => strategy.UIDEHRA = value; }
        public virtual IEnumerable<Elm.Xsd.SalaryDeclaration.IWorkplaceType> Workplace { get => strategy.Workplace; set => strategy.Workplace = value; }
        public override XTypedElement Clone() => strategy.Clone();
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        internal static ICompanyDescriptionType Create() => new V4();
        /// <summary>
        /// Dispatches on runtime type: a V4 CompanyDescriptionType yields a V4 around it, null
        /// yields null, and anything else throws; e.g. passing a string gives an ArgumentException
        /// for value that reports 'System.String' as the actual type.
        /// </summary>
        internal static ICompanyDescriptionType Create(object value) => value is Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType x ? new V4(x) : value == null ? null : throw new System.ArgumentException("Invalid object type. Expected: '" + ("SalaryDeclaration.V4.CompanyDescriptionType'. Actual: '" + value.GetType().FullName + "'"), nameof(value));
        /// <summary>
        /// Deferred: Select calls Create per item only during enumeration, so a wrongly typed item
        /// throws then, not here.
        /// </summary>
        internal static IEnumerable<ICompanyDescriptionType> Create(IEnumerable<object> values) => values.Select(Create);
        #region IXTyped<ICompanyDescriptionType>

        /// <summary>
        /// Answers from this wrapper's own XTypedElement base rather than from strategy, unlike the
        /// IXMetaData members above.
        /// </summary>
        Schema.IXTyped ICompanyDescriptionType.Query => base.Query;
        #endregion IXTyped<ICompanyDescriptionType>

        public class V4 : XTypedElement, ICompanyDescriptionType
        {
            private readonly Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType letter;
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType) xe);
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType())
            {
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType letter) => this.letter = letter;
            /// <summary>
            /// The getter rewraps the child through the sibling wrapper's Create on each read. The
            /// setter expects a wrapper implementing IEnvelope whose Letter is the V4 AddressType,
            /// and the casts throw otherwise. Delegate, Name and Owner follow the same pattern.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.IAddressType Address { get => AddressType.Create(letter.Address); set => letter.Address = (Elm.Xsd.SalaryDeclaration.V4.AddressType) ((IEnvelope)value).Letter; }
            public virtual Elm.Xsd.SalaryDeclaration.IDelegateType Delegate { get => DelegateType.Create(letter.Delegate); set => letter.Delegate = (Elm.Xsd.SalaryDeclaration.V4.DelegateType) ((IEnvelope)value).Letter; }
            public virtual Elm.Xsd.SalaryDeclaration.ICompanyNameType Name { get => CompanyNameType.Create(letter.Name); set => letter.Name = (Elm.Xsd.SalaryDeclaration.V4.CompanyNameType) ((IEnvelope)value).Letter; }
            public virtual Elm.Xsd.SalaryDeclaration.ICompanyOwnerType Owner { get => CompanyOwnerType.Create(letter.Owner); set => letter.Owner = (Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType) ((IEnvelope)value).Letter; }
            public virtual string UIDBFS { get => letter.UIDBFS; set => letter.UIDBFS = value; }
            public virtual string UIDEHRA { get => letter.UIDEHRA; set => letter.UIDEHRA = value; }
            /// <summary>
            /// The setter copies the unwrapped items into a new List, so later changes to the
            /// passed sequence do not reach the element.
            /// </summary>
            public virtual IEnumerable<Elm.Xsd.SalaryDeclaration.IWorkplaceType> Workplace { get => WorkplaceType.Create(letter.Workplace); set => letter.Workplace = value.Select(item => (Elm.Xsd.SalaryDeclaration.V4.WorkplaceType) ((IEnvelope)item).Letter).ToList(); }
            /// <summary>
            /// Returns the clone of the generated element itself, not a V4 wrapper around it.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            Schema.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Parent wrappers' setters unwrap this object through this member.
            /// </summary>
            object IEnvelope.Letter => letter;
            #region IXTyped<ICompanyDescriptionType>

            Schema.IXTyped ICompanyDescriptionType.Query => base.Query;
            #endregion IXTyped<ICompanyDescriptionType>
        }
    }

}
