/*
 * Presents one personal-salary entry through a version-neutral surface while its data lives in a
 * generated V1 schema object. The outer class forwards each property, Clone, ToString and metadata
 * member to a strategy. The nested V1 is the only strategy; it forwards to the generated object it
 * keeps as its letter and converts the statistic code between enum types. This V1 is also the base
 * of KindOfSalaryTimedType.V1, which overrides its virtual members. Instances come from the
 * default or version constructor, from Create or the XElement cast over a generated object, or
 * from V1's implicit conversion, and V1 setters trace exceptions instead of throwing.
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
    /// Personlig indkomst, expanded with Envelope class.
    /// </summary>
    public class KindOfSalaryType : XTypedElement, IKindOfSalaryType
    {
        /// <summary>
        /// Set only by the constructors; the strategy may also be a KindOfSalaryTimedType.V1 when a
        /// timed V1 is converted through this class's V1 implicit operator.
        /// </summary>
        private readonly IKindOfSalaryType strategy;

        public static KindOfSalaryType Create(object value)
        {
            if (value != null)
            {
                return new KindOfSalaryType(value);
            }

            return null;
        }

        public static explicit operator KindOfSalaryType(XElement xe)
        {
            return new KindOfSalaryType((object)(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType)xe);
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so the wrapped version changes with that setting.
        /// </summary>
        public KindOfSalaryType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only V1 is handled; any other version, including one set as BrivalorVersions.Default for
        /// the parameterless constructor, throws ArgumentException.
        /// </summary>
        public KindOfSalaryType(BrivalorVersion version)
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
        /// Also the base of KindOfSalaryTimedType.V1, which passes its own generated object to the
        /// constructor below and overrides the virtual members.
        /// </summary>
        public class V1 : XTypedElement, IKindOfSalaryType
        {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType letter;

            /// <summary>
            /// The interface cast makes the compiler use the internal strategy constructor instead
            /// of the object constructor, which would reject this wrapper.
            /// </summary>
            public static implicit operator KindOfSalaryType(V1 v1)
            {
                return new KindOfSalaryType((IKindOfSalaryType)v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType)xe);
            }

            public V1()
                : this(new Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType())
            {
            }

            /// <summary>
            /// Stores the given object by reference, so writes through this wrapper change that
            /// same generated object.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType letter)
            {
                this.letter = letter;
            }

            public virtual decimal Amount
            {
                get { return this.letter.Amount; }
                set
                {
                    try
                    {
                        // If the generated setter throws, the exception is traced and dropped; the
                        // caller gets no signal.
                        this.letter.Amount = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual string KindOfSalary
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

            public virtual SalaryBaseCodeType StatisticCode
            {
                // Reads convert the generated V1 enum to the shared SalaryBaseCodeType through
                // EnumConverter; writes convert back, and a failing conversion leaves the stored
                // code as it was.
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
                // The copy is returned unwrapped, so it is neither V1 nor the outer class; Create
                // can wrap it again when it is the generated V1 type.
                return this.letter.Clone();
            }

            ///<inheritdoc />
            public override string ToString() => this.letter.ToString();

            //// interface
            Object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Fixed at V1, and inherited unchanged by KindOfSalaryTimedType.V1.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            /// <summary>
            /// Wraps this same V1 in a new outer object through the implicit conversion; no data is
            /// copied, and a timed V1 inheriting this member is wrapped the same way.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KindOfSalaryType)this;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Query comes from this wrapper's own XTypedElement base rather than from the letter.
            /// </summary>
            IXTyped IKindOfSalaryType.Query => base.Query;
        }

        internal KindOfSalaryType(IKindOfSalaryType strategy)
        {
            this.strategy = strategy;
        }

        internal KindOfSalaryType(object value)
        {
            // as yields null for other types and null never matches the pattern, so anything but
            // the generated V1 type reaches the default branch and throws.
            switch (value as Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType oV1:
                    {
                        strategy = new V1(oV1);
                        break;
                    }

                default:
                    {
                        throw new ArgumentException(
                            "Invalid object type. Expected: IncidentDeclaration.V1.KindOfSalaryType. " +
                                $"Actual: '{value.GetType().FullName}'", nameof(value));
                    }
            }
        }

        /// <summary>
        /// No conversion or error handling here; results and traced write failures come from the
        /// strategy.
        /// </summary>
        public virtual decimal Amount
        {
            get => this.strategy.Amount;
            set => this.strategy.Amount = value;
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
        BrivalorVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        /// <summary>
        /// Delegated, so with a V1 strategy the result is a new outer object around that same
        /// strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
        IXTyped IKindOfSalaryType.Query => base.Query;
    }
}
