/*
 * Gives a version-neutral face to the V1 schema record of a leisure accident, which holds the
 * activity at the time and the last working day. The outer class keeps one strategy and passes
 * every read, write, clone and metadata query to it. The nested V1 strategy holds the V1 schema
 * instance and is the only kind that the version constructor, Create and the XElement casts
 * produce. Migrate and the implicit conversion go the other way, wrapping a V1 strategy back in
 * the outer class. Writes through V1 never throw to the caller: each setter catches the exception
 * and writes it to the trace.
 */
using Alririo;
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Brivalor.Xsd.IncidentDeclaration {
    public class AccidentAtLeisureType : XTypedElement, IAccidentAtLeisureType, IEnvelope {
        /// <summary>
        /// The sole holder of state for the outer object. It is assigned once in a constructor and
        /// read by every member below.
        /// </summary>
        private readonly IAccidentAtLeisureType strategy;

        /// <summary>
        /// Returns null for a null value instead of throwing. A non-null value of any type other
        /// than the V1 schema AccidentAtLeisureType makes the object constructor throw
        /// ArgumentException.
        /// </summary>
        public static AccidentAtLeisureType Create(object value) {
            if (value is null) {
                return null;
            }
            return new AccidentAtLeisureType(value);
        }

        /// <summary>
        /// Always parses the element as the V1 schema type, regardless of BrivalorVersions.Default.
        /// </summary>
        public static explicit operator AccidentAtLeisureType(XElement xe) {
            // The cast to object picks the object overload of the constructor, which checks the
            // type and creates the V1 strategy.
            return new AccidentAtLeisureType((object)((Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType)xe));
        }

        /// <summary>
        /// Defers to BrivalorVersions.Default. The constructor throws unless that setting names V1.
        /// </summary>
        public AccidentAtLeisureType() : this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Only V1 is accepted. For any other version the throw expression in the conditional
        /// raises ArgumentException before the strategy field is set.
        /// </summary>
        public AccidentAtLeisureType(BrivalorVersion version) {
            strategy = (version == BrivalorVersion.V1) ? new V1() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        /// <summary>
        /// The outer getter and setter do not catch exceptions. A setter exception is caught one
        /// level down in V1, while a getter exception reaches the caller.
        /// </summary>
        public virtual string ActivityAtTimeOfAccident {
            get {
                return strategy.ActivityAtTimeOfAccident;
            }
            set {
                strategy.ActivityAtTimeOfAccident = value;
            }
        }

        public virtual System.DateTime LastWorkingDay {
            get {
                return strategy.LastWorkingDay;
            }
            set {
                strategy.LastWorkingDay = value;
            }
        }

        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Goes through the strategy to the schema object's own Clone, so the caller receives the
        /// schema-level copy, not an AccidentAtLeisureType.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        public override string ToString() {
            return strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }

        /// <summary>
        /// Reports the strategy's version, which is V1 for every strategy that the public
        /// constructors create.
        /// </summary>
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }

        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }

        /// <summary>
        /// V1 answers Migrate by wrapping itself in a fresh outer object, so this returns a new
        /// AccidentAtLeisureType around the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// Called by the implicit conversion from V1. The strategy is stored as given, without a
        /// version check.
        /// </summary>
        internal AccidentAtLeisureType(IAccidentAtLeisureType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// The as cast yields null for a wrong type, which selects the throw. The message reads
        /// value.GetType(), so a null value cannot reach this point safely; Create filters null
        /// first.
        /// </summary>
        internal AccidentAtLeisureType(object value) {
            var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType;
            this.strategy = (letter != null) ? (new V1(letter)) : throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentAtLeisureType. Actual: '" + value.GetType().FullName + "'", "value")
                ;
        }

        /// <summary>
        /// Uses the outer object's own XTypedElement base Query, not the strategy's.
        /// </summary>
        IXTyped IAccidentAtLeisureType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Version-1 strategy. It holds the V1 schema object and hands each member straight to it,
        /// and Version is fixed at V1.
        /// </summary>
        public class V1 : XTypedElement, IAccidentAtLeisureType, IEnvelope {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType letter;

            /// <summary>
            /// Lets a V1 be passed anywhere an AccidentAtLeisureType is expected, by wrapping it
            /// through the internal strategy constructor.
            /// </summary>
            public static implicit operator AccidentAtLeisureType(V1 v1) {
                return new AccidentAtLeisureType((IAccidentAtLeisureType)v1);
            }

            public static explicit operator V1(XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType)(xe)));
            }

            /// <summary>
            /// Starts from a new, empty V1 schema instance.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType()) {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType letter) {
                this.letter = letter;
            }

            public virtual string ActivityAtTimeOfAccident {
                get {
                    return letter.ActivityAtTimeOfAccident;
                }
                set {
                    try {
                        // Any exception from the schema setter is logged with its message tree and
                        // swallowed, so this assignment can fail without the caller knowing.
                        letter.ActivityAtTimeOfAccident = value;
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual System.DateTime LastWorkingDay {
                get {
                    return letter.LastWorkingDay;
                }
                set {
                    try {
                        // Same catch-and-log handling as the other setters: a rejected date is
                        // reported only to TraceMT.
                        letter.LastWorkingDay = value;
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Replacing the underlying XML element follows the same rule, so a failure
                        // here leaves no exception for the caller.
                        letter.Untyped = value;
                    } catch (Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone() {
                // Returns the schema object's copy directly; no new V1 wrapper is created.
                return letter.Clone();
            }

            public override string ToString() {
                return letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    // Constant, since this class only wraps the V1 schema type.
                    return BrivalorVersion.V1;
                }
            }

            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // The implicit conversion above turns this strategy into a new outer
                // AccidentAtLeisureType.
                return ((AccidentAtLeisureType)(this));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(letter)).GetContentModel();
            }

            IXTyped IAccidentAtLeisureType.Query {
                // Query comes from this V1 object's own XTypedElement base.
                get {
                    return base.Query;
                }
            }
        }
    }
}
