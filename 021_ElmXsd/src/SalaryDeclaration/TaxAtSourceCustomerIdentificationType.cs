/*
 * Wraps a tax-at-source customer identification element so callers can use one type whether the
 * underlying generated element is V4 or V5. The outer class forwards nearly every member to a
 * strategy chosen at construction, while the nested V4 and V5 strategies each wrap a
 * version-specific generated object, the letter. The strategies convert enum and nested
 * notification values between the shared types and the versioned ones. Their setters catch
 * exceptions and write them to the trace instead of throwing. Migrate on V4 copies its fields into
 * a fresh V5 strategy, and on V5 it wraps the same instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    
    public class TaxAtSourceCustomerIdentificationType : XTypedElement, ITaxAtSourceCustomerIdentificationType, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor; apart from Query, every member below forwards to it, so the
        /// version chosen at construction fixes the behaviour for the object's lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceCustomerIdentificationType strategy;
        /// <summary>
        /// Null input returns null instead of throwing; anything else is dispatched on its runtime
        /// type by the internal object constructor, which throws ArgumentException for types other
        /// than the two generated element classes.
        /// </summary>
        public static TaxAtSourceCustomerIdentificationType Create(object value)
        {
            return value == null ? null : new TaxAtSourceCustomerIdentificationType(value);
        }
        /// <summary>
        /// Picks the version from ElmVersions.Default, so what a parameterless instance wraps
        /// follows that setting.
        /// </summary>
        public TaxAtSourceCustomerIdentificationType() : this(ElmVersions.Default)
        {
        }
        public TaxAtSourceCustomerIdentificationType(ElmVersion version)
        {
            // Only V4 and V5 are accepted and any other ElmVersion value throws; for example,
            // ElmVersion.V5 creates a V5 strategy, which in turn creates an empty V5 generated
            // element.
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
        /// <summary>
        /// Conversion and error handling happen in the strategy, so a value the strategy cannot
        /// store is traced and dropped rather than reported to the caller here.
        /// </summary>
        public virtual CantonAddressType CantonID
        {
            get { return strategy.CantonID; }
            set { strategy.CantonID = value; }
        }
        public virtual string CustomerIdentity
        {
            get { return strategy.CustomerIdentity; }
            set { strategy.CustomerIdentity = value; }
        }
        public virtual string PayrollUnit
        {
            get { return strategy.PayrollUnit; }
            set { strategy.PayrollUnit = value; }
        }
        public virtual NotificationsType Comment
        {
            get { return strategy.Comment; }
            set { strategy.Comment = value; }
        }
        public virtual string institutionID
        {
            get { return strategy.institutionID; }
            set { strategy.institutionID = value; }
        }
        /// <summary>
        /// Returns the letter's own XElement, so editing it changes the wrapped generated element
        /// directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        public override string ToString()
        {
            return strategy.ToString();
        }
        /// <summary>
        /// The clone comes from the version-specific letter, so it is a generated element of that
        /// version and not a wrapper of this type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        /// <summary>
        /// Exposes the raw generated object; the Comment setters in the strategies use it to unwrap
        /// a shared NotificationsType into its versioned letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return strategy.Letter; }
        }
        ElmVersion IEnvelope.Version
        {
            get { return strategy.Version; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return strategy.LocalElementsDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return strategy.SchemaName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return strategy.TypeOrigin; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return strategy.TypeManager; }
        }
        /// <summary>
        /// V4 strategies return a new V5-based wrapper holding copied values, while V5 strategies
        /// return a wrapper around themselves.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return strategy.Migrate();
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return strategy.GetContentModel();
        }

        /// <summary>
        /// Used by the strategies' implicit conversions; the given strategy is stored as is, so the
        /// wrapper and the strategy share one letter.
        /// </summary>
        internal TaxAtSourceCustomerIdentificationType(ITaxAtSourceCustomerIdentificationType strategy)
        {
            this.strategy = strategy;
        }
        internal TaxAtSourceCustomerIdentificationType(object value)
        {
            // Matches the V5 generated type first, then V4, and wraps whichever matches in the
            // corresponding strategy without copying it.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType o:
                    strategy = new V5(o);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType o:
                    strategy = new V4(o);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType or SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// Answers with this wrapper's own Query rather than the strategy's.
        /// </summary>
        IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query
        {
            get { return Query; }
        }

        /// <summary>
        /// Passes the same letter to the base-type V5 strategy, so members declared there and the
        /// overrides here read and write one V5 element.
        /// </summary>
        public class V5 : TaxAtSourceCustomerIdentificationBaseType.V5, ITaxAtSourceCustomerIdentificationType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType letter;

            /// <summary>
            /// Wraps this instance without copying, so later changes through either reference reach
            /// the same letter.
            /// </summary>
            public static implicit operator TaxAtSourceCustomerIdentificationType(V5 v5)
            {
                return new TaxAtSourceCustomerIdentificationType(v5);
            }
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType letter) : base(letter)
            {
                this.letter = letter;
            }
            /// <summary>
            /// Converts between the V5 common enum and the shared CantonAddressType through
            /// Alririo's EnumConverter.Cast in both directions.
            /// </summary>
            public override CantonAddressType CantonID
            {
                get { return Alririo.EnumConverter.Cast<Common.V5.CantonAddressType, CantonAddressType>.Instance.Convert(letter.CantonID); }
                // If conversion or assignment throws, the exception is traced and the letter keeps
                // its previous canton.
                set { try { letter.CantonID = Alririo.EnumConverter.Cast<CantonAddressType, Common.V5.CantonAddressType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string CustomerIdentity
            {
                get { return letter.CustomerIdentity; }
                set { try { letter.CustomerIdentity = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string PayrollUnit
            {
                get { return letter.PayrollUnit; }
                set { try { letter.PayrollUnit = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override NotificationsType Comment
            {
                // Rewraps the stored V5 notifications through NotificationsType.Create, so each
                // get builds a new wrapper around the same letter.
                get { return NotificationsType.Create(letter.Comment); }
                // A null value gives null through the ?. chain and clears the comment; a wrapper
                // holding a non-V5 letter fails the cast, which is caught and traced, leaving the
                // comment unchanged.
                set { try { letter.Comment = (Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            /// <summary>
            /// Declared virtual rather than override, and reached by the outer wrapper through the
            /// interface-typed strategy field.
            /// </summary>
            public virtual string institutionID
            {
                get { return letter.institutionID; }
                set { try { letter.institutionID = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// V5 is the target of migration, so no copy is made and the wrapper shares this
            /// letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxAtSourceCustomerIdentificationType)this;
            }
            IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query
            {
                get { return Query; }
            }
        }

        /// <summary>
        /// Mirrors V5 member for member, but its canton enum and notifications come from the
        /// SalaryDeclaration.V4 namespace instead of Common.V5.
        /// </summary>
        public class V4 : TaxAtSourceCustomerIdentificationBaseType.V4, ITaxAtSourceCustomerIdentificationType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType letter;

            public static implicit operator TaxAtSourceCustomerIdentificationType(V4 v4)
            {
                return new TaxAtSourceCustomerIdentificationType(v4);
            }
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType letter) : base(letter)
            {
                this.letter = letter;
            }
            public override CantonAddressType CantonID
            {
                // The canton passes through the shared enum, which Migrate relies on to carry a V4
                // value into the V5 enum.
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAddressType, CantonAddressType>.Instance.Convert(letter.CantonID); }
                set { try { letter.CantonID = Alririo.EnumConverter.Cast<CantonAddressType, Elm.Xsd.SalaryDeclaration.V4.CantonAddressType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string CustomerIdentity
            {
                get { return letter.CustomerIdentity; }
                set { try { letter.CustomerIdentity = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string PayrollUnit
            {
                get { return letter.PayrollUnit; }
                set { try { letter.PayrollUnit = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override NotificationsType Comment
            {
                get { return NotificationsType.Create(letter.Comment); }
                // Expects a wrapper holding a V4 notifications letter; a V5-backed wrapper fails
                // the cast and the error is only traced.
                set { try { letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public virtual string institutionID
            {
                get { return letter.institutionID; }
                set { try { letter.institutionID = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a fresh V5 element and copies the five listed properties through the
                // shared getters and setters. Because V5 setters swallow exceptions, a value V5
                // rejects is traced and left unset while the migration still completes.
                return (TaxAtSourceCustomerIdentificationType)new TaxAtSourceCustomerIdentificationType.V5()
                {
                    // The comment is wrapped, migrated through its own envelope and unwrapped
                    // again, so the V5 setter receives V5 notifications; a missing comment stays
                    // null through the ?. chain.
                    CantonID = CantonID,
                    CustomerIdentity = CustomerIdentity,
                    PayrollUnit = PayrollUnit,
                    Comment = NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter),
                    institutionID = institutionID
                };
            }
            /// <summary>
            /// Returns this strategy's Query from its base type, the same pattern the V5 strategy
            /// and the outer wrapper use.
            /// </summary>
            IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query
            {
                get { return Query; }
            }
        }
    }
}
