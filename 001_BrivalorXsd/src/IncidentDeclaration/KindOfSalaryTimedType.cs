/*
 * Presents one timed salary entry through a version-neutral surface whose data lives in a
 * generated V1 schema object. The outer class forwards each property, Clone, ToString and metadata
 * member to a strategy. The nested V1 is the only strategy; it extends KindOfSalaryType.V1, hands
 * the same generated object to that base, overrides the shared properties so they go through the
 * timed generated type, and adds Factor. Instances come from the default or version constructor,
 * from Create or the XElement cast over a generated object, or from V1's implicit conversion, and
 * V1 setters trace exceptions instead of throwing them.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common;

namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Tidsbestemt personlig indkomst
    /// </summary>
    public class KindOfSalaryTimedType : XTypedElement, IKindOfSalaryTimedType
    {
        private readonly IKindOfSalaryTimedType strategy;

        /// <summary>
        /// Null in gives null out; any other value must be the generated V1 timed type, otherwise
        /// the object constructor throws ArgumentException.
        /// </summary>
        public static KindOfSalaryTimedType Create(object value)
        {
            if (value != null)
            {
                return new KindOfSalaryTimedType(value);
            }

            return null;
        }

        public static explicit operator KindOfSalaryTimedType(XElement xe)
        {
            return new KindOfSalaryTimedType((object)(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType)xe);
        }

        /// <summary>
        /// The version comes from BrivalorVersions.Default, so what a parameterless instance wraps
        /// follows that setting.
        /// </summary>
        public KindOfSalaryTimedType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// The default constructor lands here with BrivalorVersions.Default; only V1 is handled and
        /// any other value throws.
        /// </summary>
        public KindOfSalaryTimedType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    {
                        strategy = new V1();
                        break;
                    }

                default:
                    {
                        throw new ArgumentException(string.Format("Invalid version: {0}.", version));
                    }
            }
        }

        /// <summary>
        /// Because V1 derives from KindOfSalaryType.V1 it can also act as a plain salary strategy,
        /// whereas the outer KindOfSalaryTimedType derives only from XTypedElement and is not a
        /// KindOfSalaryType.
        /// </summary>
        public class V1 : KindOfSalaryType.V1, IKindOfSalaryTimedType
        {
            /// <summary>
            /// Refers to the same object as the base class's letter field; kept with the timed type
            /// so Factor and the overrides need no cast.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType letter;

            public static implicit operator KindOfSalaryTimedType(V1 v1)
            {
                // The interface cast selects the internal strategy constructor; the object
                // constructor would reject this wrapper, since it is not the generated type.
                return new KindOfSalaryTimedType((IKindOfSalaryTimedType)v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType)xe);
            }

            public V1()
                : this(new Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType())
            {
            }

            /// <summary>
            /// Passing letter to base makes both letter fields point at one generated object, so
            /// the inherited IEnvelope.Letter returns this same timed object.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Overridden so the base class's Amount also reads and writes through the timed
            /// generated type; a failed write is traced and the exception dropped.
            /// </summary>
            public override decimal Amount
            {
                get { return this.letter.Amount; }
                set
                {
                    try
                    {
                        this.letter.Amount = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Only the timed type has Factor; null is handed to the generated object as is, and
            /// the getter returns whatever it holds without a default.
            /// </summary>
            public virtual decimal? Factor
            {
                get { return this.letter.Factor; }
                set
                {
                    try
                    {
                        this.letter.Factor = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override string KindOfSalary
            {
                get { return this.letter.KindOfSalary; }
                set
                {
                    try
                    {
                        this.letter.KindOfSalary = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override SalaryBaseCodeType StatisticCode
            {
                // Reads map the generated V1 enum onto the shared SalaryBaseCodeType through
                // EnumConverter; the setter maps the other way, and if that conversion throws the
                // stored code stays as it was.
                get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclaration.V1.SalaryBaseCodeType, SalaryBaseCodeType>.Instance.Convert(this.letter.StatisticCode); }
                set
                {
                    try
                    {
                        this.letter.StatisticCode = Alririo.EnumConverter.Cast<SalaryBaseCodeType, Brivalor.Xsd.IncidentDeclaration.V1.SalaryBaseCodeType>.Instance.Convert(value);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns a deep copy of this object.
            /// </summary>
            /// <returns>Returns the cloned object.</returns>
            public override XTypedElement Clone()
            {
                // Returned unwrapped, so the copy is not a V1 or outer wrapper; Create can wrap it
                // again when it is the generated timed type.
                return this.letter.Clone();
            }

            ///<inheritdoc />
            public override string ToString() => this.letter.ToString();

            //// interface
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            /// <summary>
            /// Only the metadata members and Query are redeclared; IEnvelope's Letter, Version and
            /// Migrate are inherited from KindOfSalaryType.V1.
            /// </summary>
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Query comes from this object's own XTypedElement base rather than from the letter.
            /// </summary>
            IXTyped IKindOfSalaryType.Query => base.Query;
        }

        internal KindOfSalaryTimedType(IKindOfSalaryTimedType strategy)
        {
            this.strategy = strategy;
        }

        internal KindOfSalaryTimedType(object value)
        {
            // as yields null for any other type, so a plain KindOfSalaryType generated object that
            // is not timed also falls to the default branch; null never matches the type pattern.
            switch (value as Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType oV1:
                    {
                        strategy = new V1(oV1);
                        break;
                    }

                default:
                    {
                        throw new ArgumentException(
                            "Invalid object type. Expected: IncidentDeclaration.V1.KindOfSalaryTimedType. " +
                                $"Actual: '{value.GetType().FullName}'", nameof(value));
                    }
            }
        }

        /// <summary>
        /// Outer properties add no conversion or error handling of their own; everything, including
        /// traced write failures, comes from the strategy.
        /// </summary>
        public virtual decimal Amount
        {
            get => this.strategy.Amount;
            set => this.strategy.Amount = value;
        }

        public virtual decimal? Factor
        {
            get => this.strategy.Factor;
            set => this.strategy.Factor = value;
        }

        public virtual string KindOfSalary
        {
            get => this.strategy.KindOfSalary;
            set => this.strategy.KindOfSalary = value;
        }

        public virtual SalaryBaseCodeType StatisticCode
        {
            get => this.strategy.StatisticCode;
            set => this.strategy.StatisticCode = value;
        }

        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        /// <summary>
        /// Returns a deep copy of this object.
        /// </summary>
        /// <returns>Returns the cloned object.</returns>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        ///<inheritdoc />
        public override string ToString() => this.strategy.ToString();

        //// interface
        Object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        /// <summary>
        /// Version and Letter come from the strategy, here the values inherited from
        /// KindOfSalaryType.V1: V1 and the shared generated object.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
        /// <summary>
        /// Query again comes from this outer object's own base, not the strategy's.
        /// </summary>
        IXTyped IKindOfSalaryType.Query => base.Query;
    }
}
