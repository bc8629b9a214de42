/*
 * Gives callers a version-neutral incident-state element that wraps the schema-generated V1 class.
 * The outer class keeps one IIncidentStateType strategy, which its public constructors and Create
 * set to the nested V1 adapter, and it forwards every member to that strategy. V1 owns the
 * generated letter. It turns the letter's child elements into common, container and
 * incident-declaration wrapper types on read, and on write it unwraps them again through
 * IEnvelope.Letter. The DigitalizationScope enum goes through EnumConverter in both directions,
 * and every V1 setter traces and swallows exceptions.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Brivalor;
using Brivalor.Xsd;
using Brivalor.Xsd.IncidentDeclarationContainer;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    public class IncidentStateType : XTypedElement, IIncidentStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by one of the constructors and read-only after that. All state lives in the
        /// letter behind this strategy.
        /// </summary>
        private readonly IIncidentStateType strategy;

        /// <summary>
        /// Null gives null. A non-null value must be the generated V1 incident-state class,
        /// otherwise the object constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static IncidentStateType Create(object value)
        {
            return (value != null)
                ? new IncidentStateType(value)
                : null;
        }


        /// <summary>
        /// Converts the element to the generated V1 class first. Casting to object forces the
        /// object constructor, so the letter is wrapped in a new V1 strategy.
        /// </summary>
        public static explicit operator IncidentStateType(XElement xe)
        {
            return new IncidentStateType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType)(xe));
        }

        /// <summary>
        /// Relies on BrivalorVersions.Default being a version the switch below accepts; any other
        /// value throws.
        /// </summary>
        public IncidentStateType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// BrivalorVersion.V1 creates a V1 strategy with an empty letter. Every other value throws
        /// ArgumentException that includes the version.
        /// </summary>
        public IncidentStateType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual ContextConsumerBaseType AddresseeContext
        {
            get
            {
                return strategy.AddresseeContext;
            }
            set
            {
                strategy.AddresseeContext = value;
            }
        }

        /// <summary>
        /// The enum value is converted by the strategy. The outer class only forwards it.
        /// </summary>
        public virtual DigitalizationScopeType DigitalizationScope
        {
            get
            {
                return strategy.DigitalizationScope;
            }
            set
            {
                strategy.DigitalizationScope = value;
            }
        }

        /// <summary>
        /// Info and Warning have the same wrapper type but map to separate child elements of the
        /// letter.
        /// </summary>
        public virtual Brivalor.Xsd.Common.NotificationsType Info
        {
            get
            {
                return strategy.Info;
            }
            set
            {
                strategy.Info = value;
            }
        }

        public virtual Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress
        {
            get
            {
                return strategy.InstitutionAddress;
            }
            set
            {
                strategy.InstitutionAddress = value;
            }
        }

        public virtual Brivalor.Xsd.IncidentDeclaration.AccidentStaffType Staff
        {
            get
            {
                return strategy.Staff;
            }
            set
            {
                strategy.Staff = value;
            }
        }

        public virtual Brivalor.Xsd.Common.NotificationsType Warning
        {
            get
            {
                return strategy.Warning;
            }
            set
            {
                strategy.Warning = value;
            }
        }

        /// <summary>
        /// Forwarded to the strategy, so the XML comes from the letter and not from this object's
        /// own base element.
        /// </summary>
        public override XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Gives back the strategy's clone unchanged, which for V1 is the bare letter clone.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        object IEnvelope.Letter
        {
            get { return (strategy as IEnvelope).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return (strategy as IEnvelope).Version; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return (strategy as IXMetaData).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName
        {
            get { return (strategy as IXMetaData).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return (strategy as IXMetaData).TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return (strategy as IXMetaData).TypeOrigin; }
        }

        /// <summary>
        /// For a V1 strategy this returns a fresh outer object that wraps the same V1 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return (strategy as IEnvelope).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return (strategy as IXMetaData).GetContentModel();
        }

        /// <summary>
        /// Reached through V1's implicit conversion. The given strategy is shared, not copied.
        /// </summary>
        internal IncidentStateType(IIncidentStateType strategy)
        {
            this.strategy = strategy;
        }

        internal IncidentStateType(object value)
        {
            // Accepts the generated V1 class or a subclass of it. Anything else, including a V1
            // adapter, ends in the ArgumentException below.
            var @as = value as Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType;
            if (@as != null)
            {
                strategy = new V1(@as);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.IncidentStateType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Not forwarded; the result is this outer wrapper's own base Query.
        /// </summary>
        IXTyped IIncidentStateType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapter between the generated V1 incident-state class and IIncidentStateType. Each
        /// property converts between version-neutral wrappers or enums and the V1 letter's own
        /// types.
        /// </summary>
        public class V1 : XTypedElement, IIncidentStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated element that holds all the data. Every property reads or writes it
            /// directly.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType letter;

            /// <summary>
            /// Produces a new outer wrapper each time, and each of those wrappers shares this V1
            /// object and its letter.
            /// </summary>
            public static implicit operator IncidentStateType(V1 v1)
            {
                return new IncidentStateType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType)(xe));
            }

            /// <summary>
            /// Wraps a newly created, empty generated element.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType())
            {
            }

            /// <summary>
            /// Stores the caller's reference, so changes through this adapter are also visible on
            /// that object.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType letter)
            {
                this.letter = letter;
            }

            public virtual ContextConsumerBaseType AddresseeContext
            {
                get
                {
                    // ContextConsumerBaseType.Create runs on every read, and nothing is cached
                    // here.
                    return ContextConsumerBaseType.Create(letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        // Null clears the child because the null-conditional yields null and
                        // casting null succeeds. A wrapper whose letter is another class fails the
                        // cast before assignment, so the existing child stays.
                        letter.AddresseeContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        // The failure is only written to TraceMT as a message tree. The caller
                        // sees a normal return.
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual DigitalizationScopeType DigitalizationScope
            {
                get
                {
                    // Maps the generated V1 enum to the version-neutral enum through the cached
                    // EnumConverter instance for that pair of types.
                    return EnumConverter.Cast<Brivalor.Xsd.IncidentDeclarationContainer.V1.DigitalizationScopeType, DigitalizationScopeType>.Instance.Convert(letter.DigitalizationScope);
                }
                set
                {
                    try
                    {
                        // The reverse mapping. If the conversion throws, the letter's value is not
                        // assigned and the catch only traces the failure.
                        letter.DigitalizationScope = EnumConverter.Cast<DigitalizationScopeType, Brivalor.Xsd.IncidentDeclarationContainer.V1.DigitalizationScopeType>.Instance.Convert(value);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.NotificationsType Info
            {
                get
                {
                    return Brivalor.Xsd.Common.NotificationsType.Create(letter.Info);
                }
                set
                {
                    try
                    {
                        // Unwrapped to the common V1 notifications letter. A mismatched letter
                        // class is traced and swallowed like the other setters.
                        letter.Info = (Brivalor.Xsd.Common.V1.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress
            {
                get
                {
                    return Brivalor.Xsd.Common.NameAndAddressType.Create(letter.InstitutionAddress);
                }
                set
                {
                    try
                    {
                        // Same unwrap-and-cast pattern with the common V1 name-and-address class.
                        letter.InstitutionAddress = (Brivalor.Xsd.Common.V1.NameAndAddressType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.IncidentDeclaration.AccidentStaffType Staff
            {
                get
                {
                    // Staff comes from the incident-declaration schema, so it is wrapped with that
                    // namespace's Create, not the container's.
                    return Brivalor.Xsd.IncidentDeclaration.AccidentStaffType.Create(letter.Staff);
                }
                set
                {
                    try
                    {
                        // Unwrapped to the incident-declaration V1 staff class. A wrapper holding
                        // any other letter class fails the cast before assignment.
                        letter.Staff = (Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.NotificationsType Warning
            {
                get
                {
                    return Brivalor.Xsd.Common.NotificationsType.Create(letter.Warning);
                }
                set
                {
                    try
                    {
                        letter.Warning = (Brivalor.Xsd.Common.V1.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Exceptions from replacing the letter's XML are traced and not rethrown.
                        letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone()
            {
                // Gives back the letter's clone directly, without an adapter or outer wrapper
                // around it.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter
            {
                get { return letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                // Fixed to V1, the only letter class this adapter holds.
                get { return BrivalorVersion.V1; }
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return (letter as IXMetaData).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName
            {
                get { return (letter as IXMetaData).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return (letter as IXMetaData).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return (letter as IXMetaData).TypeOrigin; }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Wraps this adapter in a new outer instance through the implicit conversion.
                return (IncidentStateType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return (letter as IXMetaData).GetContentModel();
            }

            /// <summary>
            /// Gives back this adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped IIncidentStateType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
