/*
 * Presents a generated V1 response element through one version-neutral class. Its content is two
 * decimal results, two booleans, a date-time, a string and a user-agent child. The outer class
 * picks a strategy when it is built and forwards the properties, Untyped, Clone, ToString and the
 * IEnvelope and IXMetaData members to it; Query alone comes from the outer class's own base. The
 * nested V1 is the only strategy here, and it keeps a Common.V1.CheckInteroperabilityResponseType
 * as its letter. V1 setters write to that letter inside try/catch, so a failed assignment is
 * traced and not rethrown. The user-agent child is handed over by unwrapping its envelope letter.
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
    ///A class representing a &lt;xs:element&gt;, type <see cref="CheckInteroperabilityResponseType"/>.
    ///</summary>
    public class CheckInteroperabilityResponseType : XTypedElement, ICheckInteroperabilityResponseType
    {
        /// <summary>
        /// A null value gives null. Any other value must be the generated V1 response type,
        /// otherwise the object constructor throws ArgumentException.
        /// </summary>
        public static CheckInteroperabilityResponseType Create(object value)
        {
            return value == null ? null : new CheckInteroperabilityResponseType(value);
        }
        
        /// <summary>
        /// The generated type converts the XElement first. The cast to object then picks the object
        /// constructor rather than the internal strategy one.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponseType(XElement xe)
        {
            return new CheckInteroperabilityResponseType((object)(Common.V1.CheckInteroperabilityResponseType)xe);
        }
        
        /// <summary>
        /// The version constructor throws unless BrivalorVersions.Default is V1.
        /// </summary>
        public CheckInteroperabilityResponseType() : this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Only BrivalorVersion.V1 is supported. Any other value throws ArgumentException, including
        /// the default from BrivalorVersions.Default if that ever changes.
        /// </summary>
        public CheckInteroperabilityResponseType(BrivalorVersion version)
        {
            this.strategy = version == BrivalorVersion.V1 ? new V1() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// A decimal cannot be null, so the value passes unchanged to the strategy and on to the
        /// letter.
        /// </summary>
        public virtual decimal AdditionResult
        {
            get => this.strategy.AdditionResult;
            set => this.strategy.AdditionResult = value;
        }
        
        public virtual bool FirstOperandIsCorrect
        {
            get => this.strategy.FirstOperandIsCorrect;
            set => this.strategy.FirstOperandIsCorrect = value;
        }
        
        public virtual decimal SubtractionResult
        {
            get => this.strategy.SubtractionResult;
            set => this.strategy.SubtractionResult = value;
        }
        
        /// <summary>
        /// The DateTime is passed through as given; this class does no time-zone conversion.
        /// </summary>
        public virtual DateTime SystemDateTime
        {
            get => this.strategy.SystemDateTime;
            set => this.strategy.SystemDateTime = value;
        }
        
        /// <summary>
        /// A null string reaches the strategy unchanged; whatever the letter does with null decides
        /// the outcome.
        /// </summary>
        public virtual string UmlautString
        {
            get => this.strategy.UmlautString;
            set => this.strategy.UmlautString = value;
        }
        
        public virtual bool UmlautStringIsCorrect
        {
            get => this.strategy.UmlautStringIsCorrect;
            set => this.strategy.UmlautStringIsCorrect = value;
        }
        
        /// <summary>
        /// Forwards the wrapper type itself; with a V1 strategy, the conversion to and from the
        /// generated child happens inside V1.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get => this.strategy.UserAgent;
            set => this.strategy.UserAgent = value;
        }
        
        /// <summary>
        /// Reads and replaces the element owned by the strategy's letter.
        /// </summary>
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// Returns the letter's own Clone result through the strategy, not a new wrapper of this
        /// class.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();

        object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

        /// <summary>
        /// The version is whatever the strategy reports; a V1 strategy always reports
        /// BrivalorVersion.V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;

        /// <summary>
        /// A V1 strategy answers with a new outer wrapper around itself, so migration does not
        /// change the version.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.strategy).GetContentModel();

        /// <summary>
        /// Stores the strategy without a null check; V1's implicit conversion calls this.
        /// </summary>
        internal CheckInteroperabilityResponseType(ICheckInteroperabilityResponseType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only the generated V1 response type is accepted; it becomes the letter of a new V1
        /// strategy.
        /// </summary>
        internal CheckInteroperabilityResponseType(object value)
        {
            this.strategy = value is Common.V1.CheckInteroperabilityResponseType v1 ? new V1(v1) : throw new ArgumentException($"Invalid object type. Expected: Common.V1.CheckInteroperabilityResponseType. Actual: '{value.GetType().FullName}'", nameof(value));
        }
        
        /// <summary>
        /// Query is taken from this wrapper's XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ICheckInteroperabilityResponseType.Query => base.Query;
        
        /// <summary>
        /// Assigned once in a constructor; every forwarded member reads it.
        /// </summary>
        private readonly ICheckInteroperabilityResponseType strategy;
        
        /// <summary>
        ///A class representing The global &lt;xs:element&gt; element, <see cref="Common.V1.CheckInteroperabilityResponseType"/> defined in type <see cref="CheckInteroperabilityResponseType"/>.
        ///</summary>
        public class V1 : XTypedElement, ICheckInteroperabilityResponseType
        {
            /// <summary>
            /// Each conversion creates a separate outer instance over the same V1.
            /// </summary>
            public static implicit operator CheckInteroperabilityResponseType(V1 v1)
            {
                return new CheckInteroperabilityResponseType((ICheckInteroperabilityResponseType) v1);
            }
            
            /// <summary>
            /// Relies on the generated type's explicit XElement conversion to produce the letter.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Common.V1.CheckInteroperabilityResponseType)xe);
            }
            
            /// <summary>
            /// Starts from a new generated response element with nothing set.
            /// </summary>
            public V1() : this(new Common.V1.CheckInteroperabilityResponseType())
            {
            }
            
            public V1(Common.V1.CheckInteroperabilityResponseType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal AdditionResult
            {
                // Reads come straight from the letter with no try/catch, so exceptions from a read
                // still reach the caller.
                get => this.letter.AdditionResult;
                set
                {
                    try
                    {
                        // Only the write is guarded; if the letter rejects the value, the catch
                        // below traces it and the setter returns normally.
                        this.letter.AdditionResult = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual bool FirstOperandIsCorrect
            {
                get => this.letter.FirstOperandIsCorrect;
                set
                {
                    try
                    {
                        this.letter.FirstOperandIsCorrect = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal SubtractionResult
            {
                // Same pattern as AdditionResult: an unguarded read and a traced write.
                get => this.letter.SubtractionResult;
                set
                {
                    try
                    {
                        this.letter.SubtractionResult = value;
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
                        // A DateTime the letter rejects is traced by the catch below, not
                        // rethrown.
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
                // Returns the letter's string as is; a null from the letter is passed on.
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
            
            public virtual bool UmlautStringIsCorrect
            {
                // Booleans cannot be null, so only an exception from the letter can stop the
                // write, and that one is traced.
                get => this.letter.UmlautStringIsCorrect;
                set
                {
                    try
                    {
                        this.letter.UmlautStringIsCorrect = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual UserAgentType UserAgent
            {
                // Each read wraps the letter's current user agent again through
                // UserAgentType.Create, so repeated reads return different wrapper objects.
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
                        // The new element goes to the letter; if the letter throws, the error is
                        // traced and the setter still returns normally.
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The clone is produced by the letter, not by this V1 wrapper.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();

            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V1 whatever the letter contains.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;

            /// <summary>
            /// Migration stops here and returns the outer wrapper from the implicit conversion
            /// above.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityResponseType) this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();
            
            IXTyped ICheckInteroperabilityResponseType.Query => base.Query;
            
            /// <summary>
            /// The generated V1 response element that all members of this class read or write.
            /// </summary>
            private readonly Common.V1.CheckInteroperabilityResponseType letter;
        }
    }
}
