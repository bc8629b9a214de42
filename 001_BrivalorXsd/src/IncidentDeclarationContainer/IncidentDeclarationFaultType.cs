/*
 * Gives callers a version-neutral fault element that wraps the schema-generated V1 fault class.
 * The outer class holds an IIncidentDeclarationFaultType strategy, and its public constructors and
 * Create always set it to the nested V1 class. Every property, Clone, ToString and the IEnvelope
 * and IXMetaData members are forwarded to that strategy, and V1 forwards them in turn to the
 * letter object it owns. Reads wrap the letter's child objects in version-neutral types, and
 * writes unwrap them through IEnvelope.Letter and cast them back to the V1 letter types.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Brivalor;
using Brivalor.Xsd;
using Brivalor.Xsd.IncidentDeclarationContainer;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    public class IncidentDeclarationFaultType : XTypedElement, IIncidentDeclarationFaultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned exactly once by whichever constructor runs, and never replaced afterwards, so
        /// the version of an instance is fixed for its lifetime.
        /// </summary>
        private readonly IIncidentDeclarationFaultType strategy;

        /// <summary>
        /// A null input gives null instead of an exception. Any other value goes to the object
        /// constructor, which accepts only the V1 letter class, so passing a nested V1 wrapper or
        /// another outer instance throws ArgumentException.
        /// </summary>
        public static IncidentDeclarationFaultType Create(object value)
        {
            return (value != null)
                ? new IncidentDeclarationFaultType(value)
                : null;
        }


        /// <summary>
        /// The XElement is first converted to the V1 letter class. The cast to object then makes
        /// overload resolution pick the object constructor rather than the strategy constructor,
        /// and that constructor wraps the letter in a new V1.
        /// </summary>
        public static explicit operator IncidentDeclarationFaultType(XElement xe)
        {
            return new IncidentDeclarationFaultType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType)(xe));
        }

        /// <summary>
        /// Chains to the version constructor with BrivalorVersions.Default, so it throws unless
        /// that default is a version handled in the switch below.
        /// </summary>
        public IncidentDeclarationFaultType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is handled, and it gets a V1 strategy with a fresh, empty
        /// letter. Any other value throws ArgumentException with the version in the message.
        /// </summary>
        public IncidentDeclarationFaultType(BrivalorVersion version)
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

        public virtual ContextBaseType FaultContext
        {
            get
            {
                return strategy.FaultContext;
            }
            set
            {
                strategy.FaultContext = value;
            }
        }

        public virtual Brivalor.Xsd.Common.FaultStateType FaultState
        {
            get
            {
                return strategy.FaultState;
            }
            set
            {
                strategy.FaultState = value;
            }
        }

        /// <summary>
        /// The XML is read and written through the strategy's letter, not through this object's own
        /// XTypedElement state.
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
        /// Returns whatever the strategy's Clone gives, which in V1 is the letter's clone without a
        /// wrapper around it.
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
        /// With a V1 strategy this returns a new outer instance that shares the same V1 object, not
        /// this instance itself.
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
        /// Used by the implicit conversion from V1. The strategy is stored as given, so the new
        /// outer object and the V1 object share one letter.
        /// </summary>
        internal IncidentDeclarationFaultType(IIncidentDeclarationFaultType strategy)
        {
            this.strategy = strategy;
        }

        internal IncidentDeclarationFaultType(object value)
        {
            // Only the exact V1 letter class or a subclass of it passes this test. For any other
            // type the ArgumentException below reports the type's full name.
            var @as = value as Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType;
            if (@as != null)
            {
                strategy = new V1(@as);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.IncidentDeclarationFaultType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Returns this wrapper's own base Query and does not forward it to the strategy.
        /// </summary>
        IXTyped IIncidentDeclarationFaultType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapts the generated V1 fault class to the version-neutral interface. It owns one letter
        /// and translates between that letter's V1-typed children and the version-neutral wrapper
        /// types.
        /// </summary>
        public class V1 : XTypedElement, IIncidentDeclarationFaultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The wrapped generated element. All data reads and writes go through this reference.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType letter;

            /// <summary>
            /// Each conversion builds a new outer instance around this same V1 object, through the
            /// strategy constructor.
            /// </summary>
            public static implicit operator IncidentDeclarationFaultType(V1 v1)
            {
                return new IncidentDeclarationFaultType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType)(xe));
            }

            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType())
            {
            }

            /// <summary>
            /// Keeps the reference it is given rather than a copy, so changes made through this
            /// wrapper show up on the caller's letter object as well.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType letter)
            {
                this.letter = letter;
            }

            public virtual ContextBaseType FaultContext
            {
                get
                {
                    // ContextBaseType.Create is called on every read, so the result is not cached
                    // in this class.
                    return ContextBaseType.Create(letter.FaultContext);
                }
                set
                {
                    try
                    {
                        // A null value passes through the null-conditional as null and clears the
                        // child. A value whose letter is not the V1 context class fails the cast
                        // before anything is assigned, so the letter keeps its old child.
                        letter.FaultContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        // The exception is written to TraceMT as a message tree and not rethrown,
                        // so the caller gets no sign that the assignment did not happen.
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.FaultStateType FaultState
            {
                get
                {
                    return Brivalor.Xsd.Common.FaultStateType.Create(letter.FaultState);
                }
                set
                {
                    try
                    {
                        // Unwraps the common fault-state wrapper to its V1 letter in the same way
                        // as FaultContext. A cast failure is traced and swallowed by the catch
                        // below.
                        letter.FaultState = (Brivalor.Xsd.Common.V1.FaultStateType)((IEnvelope)value)?.Letter;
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
                // The clone comes straight from the letter and is not wrapped in V1 or the outer
                // type.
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
                // A constant, because this class only ever wraps the V1 letter class.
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
                // Uses the implicit conversion above, so the result is a new outer instance whose
                // strategy is this V1 object.
                return (IncidentDeclarationFaultType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return (letter as IXMetaData).GetContentModel();
            }

            /// <summary>
            /// Like the outer class, this returns this wrapper's own base Query and not the
            /// letter's.
            /// </summary>
            IXTyped IIncidentDeclarationFaultType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
