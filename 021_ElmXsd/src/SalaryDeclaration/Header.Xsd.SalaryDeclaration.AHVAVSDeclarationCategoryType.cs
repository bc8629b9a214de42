/*
 * Presents one version-independent AHVAVSDeclarationCategoryType whose members forward to a
 * strategy, either a V4 or a V5 wrapper, chosen at construction. The version comes either from an
 * ElmVersion, which creates new empty content, or from the runtime type of an existing generated
 * object. Since the strategy is readonly, a facade never changes version. Migrate instead returns
 * a new facade. Create is the entry point that tolerates null when wrapping a generated value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class AHVAVSDeclarationCategoryType : Xml.Schema.Linq.XTypedElement, IAHVAVSDeclarationCategoryType, IDeclarationCategoryGeneralType, Xml.Schema.Linq.IXMetaData, IEnvelope
    {
        #region Polymorphism

        /// <summary>
        /// The V4 or V5 wrapper that does the work; each constructor sets it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSDeclarationCategoryType strategy;

        /// <summary>
        /// Gives null for null input instead of throwing; otherwise the object constructor picks
        /// the version from the value's runtime type.
        /// </summary>
        public static AHVAVSDeclarationCategoryType Create(object value)
        {
            // This makes the type look like a nullable type...
            if (value != null) return new AHVAVSDeclarationCategoryType(value);

            return null;
        }

        /// <summary>
        /// New empty content is built for the version in ElmVersions.Default.
        /// </summary>
        public AHVAVSDeclarationCategoryType()
            : this(ElmVersions.Default)
        { }

        public AHVAVSDeclarationCategoryType(ElmVersion version)
        {
            // Only V4 and V5 are accepted; any other ElmVersion throws ArgumentException.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual DeclarationCategoryDetailBaseType Entry
        {
            get { return strategy.Entry; }
            set { strategy.Entry = value; }
        }

        public virtual IEnumerable<DeclarationCategoryDetailBaseType> Mutation
        {
            get { return strategy.Mutation; }
            set { strategy.Mutation = value; }
        }

        public virtual DeclarationCategoryDetailBaseType Withdrawal
        {
            get { return strategy.Withdrawal; }
            set { strategy.Withdrawal = value; }
        }

        /// <summary>
        /// Although this class derives from XTypedElement, the XML element is read and written
        /// through the strategy, not through the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The strategy returns the generated object's clone, not a facade.
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return strategy.Letter; }
        }

        ElmVersion IEnvelope.Version
        {
            get { return strategy.Version; }
        }
        #endregion Polymorphism

        #region Serialization

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return strategy.LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return strategy.SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return strategy.TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return strategy.TypeManager; }
        }

        IEnvelope IEnvelope.Migrate()
        {
            // A V4 strategy gives a new facade over a V5 wrapper; a V5 strategy gives a new facade
            // over itself.
            return strategy.Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return strategy.GetContentModel();
        }

        /// <summary>
        /// Used by the wrappers' implicit conversions; facade and wrapper then share state, so an
        /// edit made through either is seen by both.
        /// </summary>
        internal AHVAVSDeclarationCategoryType(IAHVAVSDeclarationCategoryType strategy)
        {
            this.strategy = strategy;
        }

        internal AHVAVSDeclarationCategoryType(object value)
        {
            // Tests for V5 before V4. Any other type throws ArgumentException naming the actual
            // type. Callers pass a non-null value, as Create does.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType v5Letter:
                    strategy = new V5(v5Letter);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType v4Letter:
                    strategy = new V4(v4Letter);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSDeclarationCategoryType or SalaryDeclaration.V4.AHVAVSDeclarationCategoryType. Actual: '{value.GetType().FullName}'", nameof(value));
            }

        }

        /// <summary>
        /// Query is taken from this object's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IDeclarationCategoryGeneralType.Query
        {
            get { return base.Query; }
        }
        #endregion Serialization
    }
}
