/*
 * Exposes one tax-at-source persons type over V4 or V5 schema data by forwarding every member to a
 * strategy, which is a V4 or V5 wrapper fixed at construction. An object comes from the version
 * constructor, from Create or the object constructor, which pick the wrapper by the runtime type
 * of a generated object, or from an XElement through CastXElement. Migrate returns the strategy's
 * V5 form.
 */
using System;
using Alririo;
using Alririo.Diagnostics;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class TaxAtSourcePersonsType : XTypedElement, ITaxAtSourcePersonsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourcePersonsType strategy;

        public static TaxAtSourcePersonsType Create(Object value)
        {
            // Null maps to null. Any other value that is not one of the two generated classes
            // makes the constructor throw ArgumentException.
            return value == null ? null : new TaxAtSourcePersonsType(value);
        }

        public static explicit operator TaxAtSourcePersonsType(XElement xe)
        {
            // The element is parsed with the entry registered for ElmVersions.Default. If that key
            // has no entry, the Dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        internal TaxAtSourcePersonsType(ITaxAtSourcePersonsType strategy)
        {
            this.strategy = strategy;
        }

        internal TaxAtSourcePersonsType(object value)
        {
            switch (value)
            {
                // Only the generated classes match here, not the V4 or V5 wrappers. Passing a
                // wrapper reaches the default branch and throws.
                case Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType v5: strategy = new V5(v5); break;
                case Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType v4: strategy = new V4(v4); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourcePersonsType or SalaryDeclaration.V4.TaxAtSourcePersonsType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        public virtual IEnumerable<TaxAtSourcePersonType> Person
        {
            get => strategy.Person;
            set => strategy.Person = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// For both wrappers, the strategy's clone is the generated object's clone rather than a
        /// TaxAtSourcePersonsType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// The (object) cast sends each entry through the type-switching constructor, which wraps
        /// the parsed generated object in the matching V4 or V5 strategy. The field is readonly but
        /// the dictionary itself can still be changed.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourcePersonsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourcePersonsType>>
        {
            { ElmVersion.V5, xe => new TaxAtSourcePersonsType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType)xe) },
            { ElmVersion.V4, xe => new TaxAtSourcePersonsType((object)(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType)xe) },
        };
    }
}
