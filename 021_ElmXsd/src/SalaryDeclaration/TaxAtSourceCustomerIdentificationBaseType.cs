/*
 * Presents one version-neutral view of a tax-at-source customer identification element that is
 * backed by either a V4 or a V5 generated schema object. The outer class picks a single strategy
 * when it is built, either from a requested version or from the runtime type of a wrapped value.
 * It then forwards the four data properties, the raw XML, the schema metadata and the envelope
 * members to that strategy. The nested V4 and V5 classes each hold one version-specific object,
 * called a letter, and translate the canton enum and notifications between shared and version
 * types. Migrate lifts a V4 copy into V5 property by property, while a V5 migrates to itself.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclaration
{
    public class TaxAtSourceCustomerIdentificationBaseType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned once by every constructor and never replaced, so an instance keeps one schema
        /// version for its whole life; each public member reads or writes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceCustomerIdentificationBaseType strategy;

        /// <summary>
        /// A null value gives back null instead of an exception; any other value goes to the object
        /// constructor, which accepts only the V5 or V4 generated types.
        /// </summary>
        public static TaxAtSourceCustomerIdentificationBaseType Create(object value)
        {
            return value != null ? new TaxAtSourceCustomerIdentificationBaseType(value) : null;
        }

        /// <summary>
        /// Always parses with the CastXElement entry for ElmVersions.Default, so that default must
        /// be one of the dictionary's keys (V5 or V4), or the indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator TaxAtSourceCustomerIdentificationBaseType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public TaxAtSourceCustomerIdentificationBaseType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Each supported version gets a fresh wrapper, and that wrapper creates its own empty
        /// generated element; any version other than V4 or V5 is rejected here.
        /// </summary>
        public TaxAtSourceCustomerIdentificationBaseType(ElmVersion version)
        {
            ITaxAtSourceCustomerIdentificationBaseType strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Chosen by the implicit conversions in V5 and V4, because those wrappers implement the
        /// strategy interface; the given instance is shared, not copied.
        /// </summary>
        internal TaxAtSourceCustomerIdentificationBaseType(ITaxAtSourceCustomerIdentificationBaseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// V5 is tested before V4. For example, a SalaryDeclaration.V4 object falls through the
        /// first test and becomes a V4 strategy around that same object. Create and CastXElement
        /// only pass non-null values here.
        /// </summary>
        internal TaxAtSourceCustomerIdentificationBaseType(object value)
        {
            ITaxAtSourceCustomerIdentificationBaseType strategy;
            if (value is SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType v5)
                strategy = new V5(v5);
            else if (value is SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType v4)
                strategy = new V4(v4);
            else
                throw new System.ArgumentException("Invalid object type. Expected: " + 
                    "SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType or " + 
                    "SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType. " + 
                    $"Actual: '{value.GetType().FullName}'", nameof(value));
            this.strategy = strategy;
        }

        /// <summary>
        /// Each shared property only delegates; the version wrappers do any enum or type
        /// translation.
        /// </summary>
        public virtual Elm.Xsd.Common.CantonAddressType CantonID
        {
            get => strategy.CantonID;
            set => strategy.CantonID = value;
        }

        public virtual string CustomerIdentity
        {
            get => strategy.CustomerIdentity;
            set => strategy.CustomerIdentity = value;
        }

        public virtual string PayrollUnit
        {
            get => strategy.PayrollUnit;
            set => strategy.PayrollUnit = value;
        }

        public virtual Elm.Xsd.Common.NotificationsType Comment
        {
            get => strategy.Comment;
            set => strategy.Comment = value;
        }

        /// <summary>
        /// Overridden so that the XML seen through this wrapper is the letter's element inside the
        /// strategy, not the wrapper's own base element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Unlike the other members, this returns the base Query of the outer wrapper itself rather
        /// than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => base.Query;

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The result is the clone made by the generated letter, so it is a version-specific
        /// generated type and not this wrapper class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// One factory per version. Each first applies the generated type's XElement conversion,
        /// then casts the result to object so that overload resolution picks the type-checking
        /// object constructor rather than the strategy one.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, TaxAtSourceCustomerIdentificationBaseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, TaxAtSourceCustomerIdentificationBaseType>>
        {
            { ElmVersion.V5, xe => new TaxAtSourceCustomerIdentificationBaseType((object)(SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType)xe) },
            { ElmVersion.V4, xe => new TaxAtSourceCustomerIdentificationBaseType((object)(SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType)xe) }
        };

        /// <summary>
        /// The metadata members reach the strategy through its explicit IXMetaData implementation,
        /// which in turn reads them from the generated letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
            ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName =>
            ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Gives the generated object held by the strategy; callers use Version to learn which
        /// generated type to cast it to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter =>
            ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version =>
            ((IEnvelope)strategy).Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
            ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// With a V5 strategy this yields a new outer wrapper around the same V5 instance; with V4
        /// it yields one around a newly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() =>
            ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Wraps one SalaryDeclaration.V5 object and maps it onto the shared property types.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType letter;

            /// <summary>
            /// Relies on the generated V5 type's own XElement conversion, then wraps the result
            /// without copying it.
            /// </summary>
            public static explicit operator TaxAtSourceCustomerIdentificationBaseType.V5(XElement xe) => new TaxAtSourceCustomerIdentificationBaseType.V5((SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType)xe);

            /// <summary>
            /// Uses the strategy constructor, so the outer object and this wrapper share the same
            /// letter.
            /// </summary>
            public static implicit operator TaxAtSourceCustomerIdentificationBaseType(TaxAtSourceCustomerIdentificationBaseType.V5 v5) => new TaxAtSourceCustomerIdentificationBaseType(v5);

            public V5() : this(new SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType())
            {
            }

            public V5(SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType letter)
            {
                this.letter = letter;
            }

            public virtual string CustomerIdentity
            {
                get => letter.CustomerIdentity;
                // A failure thrown by the generated setter is written as a formatted message tree
                // to TraceMT and is not rethrown, so the caller's assignment returns normally
                // either way.
                set
                {
                    try
                    {
                        letter.CustomerIdentity = value;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public virtual string PayrollUnit
            {
                get => letter.PayrollUnit;
                set
                {
                    try
                    {
                        letter.PayrollUnit = value;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType Comment
            {
                // The V5 notifications object is handed to the shared NotificationsType.Create for
                // wrapping.
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
                set
                {
                    try
                    {
                        // Unwraps the shared wrapper through IEnvelope.Letter; a null value gives
                        // null through the conditional access and clears the comment. A wrapper
                        // whose letter is not the V5 notifications type fails the cast before the
                        // assignment, so the old comment stays and the error is only traced.
                        letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.CantonAddressType CantonID
            {
                // The value is converted from the V5 canton enum into the shared canton enum by
                // EnumConverter.
                get => EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(letter.CantonID);
                set
                {
                    try
                    {
                        // The conversion runs inside the try, so a shared canton value that cannot
                        // convert to the V5 enum is traced rather than thrown.
                        letter.CantonID = EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the generated letter's clone, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName =>
                ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// The raw generated V5 object; the outer class and the Comment setters unwrap through
            /// this.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed per nested class, independent of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
                ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the newest version handled here, so migration only rewraps this instance
            /// through the implicit conversion, with no copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceCustomerIdentificationBaseType)this;

            /// <summary>
            /// The base Query of this nested wrapper, not of the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors V5 over a SalaryDeclaration.V4 object. The differences are that the
        /// notifications and canton enum types come from the SalaryDeclaration.V4 namespace, and
        /// that Migrate converts instead of rewrapping.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType letter;

            public static explicit operator TaxAtSourceCustomerIdentificationBaseType.V4(XElement xe) => new TaxAtSourceCustomerIdentificationBaseType.V4((SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType)xe);

            public static implicit operator TaxAtSourceCustomerIdentificationBaseType(TaxAtSourceCustomerIdentificationBaseType.V4 v4) => new TaxAtSourceCustomerIdentificationBaseType(v4);

            public V4() : this(new SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType())
            {
            }

            public V4(SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType letter)
            {
                this.letter = letter;
            }

            public virtual string CustomerIdentity
            {
                get => letter.CustomerIdentity;
                // Same pattern as V5: any exception from the generated setter is traced and
                // swallowed.
                set
                {
                    try
                    {
                        letter.CustomerIdentity = value;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public virtual string PayrollUnit
            {
                get => letter.PayrollUnit;
                set
                {
                    try
                    {
                        letter.PayrollUnit = value;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType Comment
            {
                // The V4 notifications object is wrapped through the same shared Create as in V5,
                // so callers see one property type for both versions.
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
                set
                {
                    try
                    {
                        // Expects the wrapper's letter to be
                        // SalaryDeclaration.V4.NotificationsType; a V5 letter fails the cast, and
                        // that failure is traced.
                        letter.Comment = (SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.CantonAddressType CantonID
            {
                // Converts from SalaryDeclaration.V4.CantonAddressType, the V4 canton enum, not
                // the Common.V5 one.
                get => EnumConverter.Cast<SalaryDeclaration.V4.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(letter.CantonID);
                set
                {
                    try
                    {
                        // As in V5, the conversion itself is inside the try, so a value with no V4
                        // counterpart is only traced.
                        letter.CantonID = EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, SalaryDeclaration.V4.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (System.Exception exception)
                    {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName =>
                ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// The raw generated V4 object; V4 migration works from the shared properties rather
            /// than from this object directly.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version =>
                ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
                ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds an empty V5 wrapper and copies only the four shared properties. The canton
            /// goes from the V4 enum through the shared enum into the V5 enum; the strings are
            /// copied unchanged. The comment is migrated through its own envelope, then its letter
            /// is rewrapped so the V5 setter can unwrap it again. A null comment stays null along
            /// the whole conditional chain.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceCustomerIdentificationBaseType)new TaxAtSourceCustomerIdentificationBaseType.V5
            {
                // The initializer runs the V5 setters in the order written; a failure in one is
                // traced, the remaining setters still run, and migration still returns a result.
                CantonID = CantonID,
                CustomerIdentity = CustomerIdentity,
                PayrollUnit = PayrollUnit,
                Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter)
            };

            /// <summary>
            /// The base Query of this V4 wrapper itself.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => base.Query;
        }
    }
}
