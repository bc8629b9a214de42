/*
 * Wraps the version-specific generated XML types for a tax-at-source residence element behind one
 * version-neutral class. The outer class holds a strategy object, either the nested V4 or V5
 * class, and forwards every property, metadata query and envelope call to it. Each nested class in
 * turn wraps a generated letter object of its own schema version and converts enum and nested-type
 * values between the neutral and versioned types. A V4 instance can be migrated to V5 by copying
 * its values field by field into a fresh V5 wrapper.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using System; 
    using G = System.Collections.Generic; 
    using System.Linq; 
    using T = System.Threading.Tasks; 
    using X = System.Xml.Linq; 
    using Xml.Schema.Linq; 
    public partial class TaxAtSourceResidenceType : XTypedElement, ITaxAtSourceResidenceType, IEnvelope
    {
        /// <summary>
        /// A null input returns null rather than a wrapper; any other object goes to the object
        /// constructor, which accepts only a V5 or V4 generated instance and throws
        /// ArgumentException otherwise.
        /// </summary>
        public static TaxAtSourceResidenceType Create(object value)
        {
            return value != null ? new TaxAtSourceResidenceType(value) : null;
        }

        /// <summary>
        /// Parses with the schema version named by ElmVersions.Default; the dictionary indexer
        /// throws KeyNotFoundException if that version has no entry below.
        /// </summary>
        public static explicit operator TaxAtSourceResidenceType(X.XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// One parser per supported version, each casting the element to that version's generated
        /// type and wrapping the result through the object constructor. Adding a version requires
        /// an entry here as well as cases in both constructors.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<X.XElement, TaxAtSourceResidenceType>> CastXElement = new Dictionary<ElmVersion, Func<X.XElement, TaxAtSourceResidenceType>>
        {
            [ElmVersion.V5] = (xe) => new TaxAtSourceResidenceType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType)xe), 
            [ElmVersion.V4] = (xe) => new TaxAtSourceResidenceType((object)(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType)xe), 
        };

        /// <summary>
        /// Version-specific implementation that every member of this class forwards to; set once at
        /// construction and never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceResidenceType strategy;

        /// <summary>
        /// Starts from an empty letter of the default version.
        /// </summary>
        public TaxAtSourceResidenceType() : this(ElmVersions.Default)
        {
        }

        public TaxAtSourceResidenceType(ElmVersion version)
        {
            // Only V4 and V5 are accepted; any other version value throws before the strategy is
            // set, so no instance exists without one.
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4();
                break;
                case ElmVersion.V5: strategy = new V5();
                break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }


        /// <summary>
        /// Conversion to and from the version's own enum happens inside the strategy, not here.
        /// </summary>
        public virtual Common.CantonAddressType? CantonCH
        {
            get => strategy.CantonCH;
            set => strategy.CantonCH = value;
        }

        public virtual string AbroadCountry
        {
            get => strategy.AbroadCountry;
            set => strategy.AbroadCountry = value;
        }

        public virtual KindOfResidenceType KindOfResidence
        {
            get => strategy.KindOfResidence;
            set => strategy.KindOfResidence = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override X.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// Query comes from this object's own base class rather than from the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IXTyped ITaxAtSourceResidenceType.Query => base.Query;
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// The clone comes from the wrapped generated letter, so the result is a version-specific
        /// generated object, not a new instance of this wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<X.XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        X.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        #endregion

        #region IEnvelope implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// For a V5 strategy this returns an equivalent wrapper; for V4 it returns a new wrapper
        /// holding a V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion
        /// <summary>
        /// Used by the implicit conversions from V5 and V4 to wrap an existing strategy without
        /// copying it.
        /// </summary>
        internal TaxAtSourceResidenceType(ITaxAtSourceResidenceType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Pattern matching picks the strategy from the runtime type of the generated letter;
        /// value.GetType() here assumes the caller already rejected null, as Create does.
        /// </summary>
        internal TaxAtSourceResidenceType(object value){ strategy = value switch{
       Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType v5 => new V5(v5),
       Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType v4 => new V4(v4),
       _ =>
       throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceResidenceType or SalaryDeclaration.V4.TaxAtSourceResidenceType. Actual: '" + value.GetType().FullName + "'", nameof(value))       }; }
        /// <summary>
        /// Strategy for schema version 5: keeps one generated V5 letter and maps the neutral API
        /// onto its members.
        /// </summary>
        public class V5 : XTypedElement, ITaxAtSourceResidenceType, IEnvelope
        {
            public static explicit operator V5(X.XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType) xe);
            /// <summary>
            /// Wraps this same instance, so changes made through the returned wrapper reach this
            /// letter.
            /// </summary>
            public static implicit operator TaxAtSourceResidenceType(V5 v5) => new TaxAtSourceResidenceType((ITaxAtSourceResidenceType)v5);
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType letter;

            /// <summary>
            /// Creates a new empty generated V5 letter for the wrapper to own.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType())
            {
            }
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType letter)
            {
                this.letter = letter;
            }


            public virtual Common.CantonAddressType? CantonCH
            {
                // Maps the letter's value from the V5 Common enum to the neutral Common enum
                // through the library's enum caster.
                get => Alririo.EnumConverter.Cast<Common.V5.CantonAddressType, Common.CantonAddressType>.Instance.Convert<Common.V5.CantonAddressType, Common.CantonAddressType>(letter.CantonCH);
                set
                {
                    // The neutral value is mapped back to the V5 Common enum; if mapping or
                    // assignment throws, the exception is only traced, the letter keeps its old
                    // value and the caller is not told.
                    try
                    {
                        letter.CantonCH = (global::Elm.Xsd.Common.V5.CantonAddressType)Alririo.EnumConverter.Cast<Common.CantonAddressType, Common.V5.CantonAddressType>.Instance.Convert<Common.CantonAddressType, Common.V5.CantonAddressType>(value);
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}
            }

            public virtual string AbroadCountry
            {
                get => letter.AbroadCountry;
                set
                {
                    try
                    {
                        // Assignment failures are traced and swallowed, as with the other setters.
                        letter.AbroadCountry = value;
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}
            }

            public virtual KindOfResidenceType KindOfResidence
            {
                // Wraps the letter's nested element in the neutral KindOfResidenceType on each
                // read, so every read creates a new wrapper around the same letter.
                get => KindOfResidenceType.Create(letter.KindOfResidence);
                set
                {
                    try
                    {
                        // Unwraps the neutral value to its generated letter; a null value assigns
                        // null. If the value wraps a V4 letter, the cast throws
                        // InvalidCastException, which is traced and swallowed, leaving the old
                        // value in place.
                        letter.KindOfResidence = (Elm.Xsd.SalaryDeclaration.V5.KindOfResidenceType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override X.XElement Untyped { get => letter.Untyped; set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}}

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            IXTyped ITaxAtSourceResidenceType.Query => base.Query;
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData implementation
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<X.XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            X.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            #endregion

            #region IEnvelope implementation
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed version tag that IEnvelope callers use to tell the strategies apart.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// V5 needs no conversion, so migration only wraps this instance in the outer class.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceResidenceType)this;
            #endregion
        }    
        /// <summary>
        /// Strategy for schema version 4, built like V5 but over the generated V4 types; its canton
        /// enum comes from the SalaryDeclaration V4 namespace rather than Common V5.
        /// </summary>
        public class V4 : XTypedElement, ITaxAtSourceResidenceType, IEnvelope
        {
            public static explicit operator V4(X.XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType) xe);
            public static implicit operator TaxAtSourceResidenceType(V4 v4) => new TaxAtSourceResidenceType((ITaxAtSourceResidenceType)v4);
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType letter;

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType())
            {
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType letter)
            {
                this.letter = letter;
            }


            public virtual Common.CantonAddressType? CantonCH
            {
                // Maps the V4 canton enum to the neutral Common enum; the setter below maps the
                // other way.
                get => Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAddressType, Common.CantonAddressType>.Instance.Convert<Elm.Xsd.SalaryDeclaration.V4.CantonAddressType, Common.CantonAddressType>(letter.CantonCH);
                set
                {
                    try
                    {
                        // Conversion or assignment failures are traced, the letter keeps its old
                        // value and the caller is not told.
                        letter.CantonCH = (global::Elm.Xsd.SalaryDeclaration.V4.CantonAddressType)Alririo.EnumConverter.Cast<Common.CantonAddressType, Elm.Xsd.SalaryDeclaration.V4.CantonAddressType>.Instance.Convert<Common.CantonAddressType, Elm.Xsd.SalaryDeclaration.V4.CantonAddressType>(value);
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}
            }

            public virtual string AbroadCountry
            {
                get => letter.AbroadCountry;
                set
                {
                    try
                    {
                        letter.AbroadCountry = value;
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}
            }

            public virtual KindOfResidenceType KindOfResidence
            {
                // Same wrapping as in V5, over the V4 generated nested type.
                get => KindOfResidenceType.Create(letter.KindOfResidence);
                set
                {
                    try
                    {
                        // Expects a wrapper around a V4 letter; a V5 letter makes the cast throw,
                        // and that exception is traced and swallowed.
                        letter.KindOfResidence = (Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override X.XElement Untyped { get => letter.Untyped; set
                {
                    // Failures while replacing the element are traced, not rethrown.
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception _ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(_ex.FormatMessageTree());
                    }}}

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            IXTyped ITaxAtSourceResidenceType.Query => base.Query;
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData implementation
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<X.XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            X.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            #endregion

            #region IEnvelope implementation
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Reported by the outer class through its IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a fresh V5 wrapper and copies the three values through its setters, so a
            /// value V5 cannot take is traced and dropped rather than stopping migration. The
            /// nested residence kind is migrated through its own Migrate, unwrapped to its letter
            /// and rewrapped; a null kind stays null through the null-conditional chain. The V5
            /// result is returned wrapped in the outer class through V5's implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceResidenceType)new V5(){CantonCH = CantonCH, AbroadCountry = AbroadCountry, KindOfResidence = KindOfResidenceType.Create(((IEnvelope)KindOfResidence)?.Migrate()?.Letter)};
            #endregion
        }    }
}
