/*
 * Gives a generated V1 request element one version-neutral class. Its content is two decimal
 * operands, an identifier string, a date-time, a further string and a user-agent child. The outer
 * class picks a strategy on construction, currently only the nested V1. It forwards the
 * properties, Untyped, Clone, ToString and the IEnvelope and IXMetaData members to that strategy,
 * while Query comes from its own base. V1 keeps a Common.V1.CheckInteroperabilityType as its
 * letter and does the real reads and writes. Every V1 setter traps exceptions and writes them to
 * the trace, so callers see no error from a failed assignment.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;

using Alririo;

using Brivalor.Xsd.Common;

using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    
    
    /// <summary>
    ///A class representing a &lt;xs:element&gt;, type <see cref="CheckInteroperabilityType"/>.
    ///</summary>
    public class CheckInteroperabilityType : XTypedElement, ICheckInteroperabilityType
    {
        /// <summary>
        /// A null value gives null. A value that is not the generated V1 request type makes the
        /// object constructor throw ArgumentException.
        /// </summary>
        public static CheckInteroperabilityType Create(object value)
        {
            return value == null ? null : new CheckInteroperabilityType(value);
        }
        
        /// <summary>
        /// The generated type converts the XElement, and the cast to object selects the object
        /// constructor, which wraps the result in a new V1.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(XElement xe)
        {
            return new CheckInteroperabilityType((object)(Common.V1.CheckInteroperabilityType)xe);
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default. The constructor below throws if that is not V1.
        /// </summary>
        public CheckInteroperabilityType() : this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Any version other than V1 throws ArgumentException; supporting a new version needs a
        /// branch here and in the object constructor.
        /// </summary>
        public CheckInteroperabilityType(BrivalorVersion version)
        {
            this.strategy = version == BrivalorVersion.V1 ? new V1() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// The decimal goes unchanged to the strategy; a V1 strategy writes it to the letter.
        /// </summary>
        public virtual decimal FirstOperand
        {
            get => this.strategy.FirstOperand;
            set => this.strategy.FirstOperand = value;
        }
        
        /// <summary>
        /// A null identifier is passed on unchanged; the letter decides what null means.
        /// </summary>
        public virtual string MonitoringID
        {
            get => this.strategy.MonitoringID;
            set => this.strategy.MonitoringID = value;
        }
        
        public virtual decimal SecondOperand
        {
            get => this.strategy.SecondOperand;
            set => this.strategy.SecondOperand = value;
        }
        
        /// <summary>
        /// Passed through as given; no time-zone handling happens in this class.
        /// </summary>
        public virtual DateTime SystemDateTime
        {
            get => this.strategy.SystemDateTime;
            set => this.strategy.SystemDateTime = value;
        }
        
        public virtual string UmlautString
        {
            get => this.strategy.UmlautString;
            set => this.strategy.UmlautString = value;
        }
        
        /// <summary>
        /// The outer property forwards the wrapper type; with a V1 strategy, unwrapping to the
        /// generated child happens in V1.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get => this.strategy.UserAgent;
            set => this.strategy.UserAgent = value;
        }
        
        /// <summary>
        /// The element read or replaced is the one owned by the strategy's letter.
        /// </summary>
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// The letter's Clone result is returned through the strategy, not a new wrapper of this
        /// class.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();

        object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

        /// <summary>
        /// Reported by the strategy; a V1 strategy always reports BrivalorVersion.V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;

        /// <summary>
        /// With a V1 strategy, this yields a new outer wrapper around the same V1, so the version
        /// stays V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.strategy).GetContentModel();

        /// <summary>
        /// Takes the strategy as given with no null check; V1's implicit conversion relies on it.
        /// </summary>
        internal CheckInteroperabilityType(ICheckInteroperabilityType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Create keeps null away from this constructor; a wrong type is reported with its runtime
        /// type name.
        /// </summary>
        internal CheckInteroperabilityType(object value)
        {
            this.strategy = value is Common.V1.CheckInteroperabilityType v1 ? new V1(v1) : throw new ArgumentException($"Invalid object type. Expected: Common.V1.CheckInteroperabilityType. Actual: '{value.GetType().FullName}'", nameof(value));
        }
        
        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ICheckInteroperabilityType.Query => base.Query;
        
        /// <summary>
        /// Assigned once in a constructor; every forwarded member reads it.
        /// </summary>
        private readonly ICheckInteroperabilityType strategy;
        
        /// <summary>
        ///A class representing The global &lt;xs:element&gt; element, <see cref="Common.V1.CheckInteroperabilityType"/> defined in type <see cref="CheckInteroperabilityType"/>.
        ///</summary>
        public class V1 : XTypedElement, ICheckInteroperabilityType
        {
            /// <summary>
            /// Every conversion builds a new outer instance, so the same V1 can sit behind several
            /// wrappers.
            /// </summary>
            public static implicit operator CheckInteroperabilityType(V1 v1)
            {
                return new CheckInteroperabilityType((ICheckInteroperabilityType) v1);
            }
            
            /// <summary>
            /// The generated type's explicit XElement conversion supplies the letter.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Common.V1.CheckInteroperabilityType)xe);
            }
            
            /// <summary>
            /// Begins with a new generated request element with nothing set.
            /// </summary>
            public V1() : this(new Common.V1.CheckInteroperabilityType())
            {
            }
            
            public V1(Common.V1.CheckInteroperabilityType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal FirstOperand
            {
                // Reads are not wrapped in try/catch, so an exception from the letter still
                // reaches the caller.
                get => this.letter.FirstOperand;
                set
                {
                    try
                    {
                        // If the letter rejects the operand, the catch below traces the error and
                        // the setter returns as if it had succeeded.
                        this.letter.FirstOperand = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string MonitoringID
            {
                get => this.letter.MonitoringID;
                set
                {
                    try
                    {
                        // A rejected identifier is only traced, so callers must read it back to
                        // confirm the write took effect.
                        this.letter.MonitoringID = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal SecondOperand
            {
                get => this.letter.SecondOperand;
                set
                {
                    try
                    {
                        // Same guarded write as FirstOperand; a failure leaves only a trace entry.
                        this.letter.SecondOperand = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual DateTime SystemDateTime
            {
                get => this.letter.SystemDateTime;
                set
                {
                    try
                    {
                        // A DateTime the letter rejects is traced, not rethrown.
                        this.letter.SystemDateTime = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string UmlautString
            {
                // Returns the letter's string as is, including null.
                get => this.letter.UmlautString;
                set
                {
                    try
                    {
                        this.letter.UmlautString = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual UserAgentType UserAgent
            {
                // Each read passes the letter's current user agent to UserAgentType.Create, so
                // every read returns a new wrapper object.
                get => UserAgentType.Create(this.letter.UserAgent);
                set
                {
                    try
                    {
                        // A null value clears the child. Otherwise the wrapper's Letter is cast to
                        // the V1 user-agent type; a Letter of another type makes the cast throw,
                        // and the catch below traces it.
                        this.letter.UserAgent = value == null ? (Common.V1.UserAgentType) null : (Common.V1.UserAgentType) ((IEnvelope)value).Letter;
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        // The replacement element goes to the letter; if the letter throws, the
                        // error is only traced.
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The clone comes from the letter, so it is not a V1 wrapper.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();

            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V1 regardless of the letter's content.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;

            /// <summary>
            /// Migration ends at V1 and returns the outer wrapper made by the implicit conversion
            /// above.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityType) this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();
            
            IXTyped ICheckInteroperabilityType.Query => base.Query;
            
            /// <summary>
            /// The generated V1 request element that all members of this class read or write.
            /// </summary>
            private readonly Common.V1.CheckInteroperabilityType letter;
        }
    }
}
