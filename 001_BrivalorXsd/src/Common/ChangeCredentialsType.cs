/*
 * Wraps a version-specific generated XML element behind one version-neutral class. The outer class
 * holds a strategy and forwards the credential properties, Untyped, Clone, ToString and the
 * IEnvelope and IXMetaData members to it. Query is the exception: it comes from the outer class's
 * own XTypedElement base. The only strategy built here is the nested V1, which forwards to a
 * Common.V1.ChangeCredentialsType held as its letter. Instances come from the version constructor,
 * from Create or the explicit XElement cast with a V1 letter, or from converting a V1; every V1
 * setter writes any exception to the trace instead of rethrowing it.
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
    ///A class representing a &lt;xs:element&gt;, type <see cref="ChangeCredentialsType"/>.
    ///</summary>
    public class ChangeCredentialsType : XTypedElement, IChangeCredentialsType
    {
        /// <summary>
        /// A null value gives null. Anything that is not a Common.V1.ChangeCredentialsType,
        /// including another ChangeCredentialsType wrapper, makes the object constructor throw
        /// ArgumentException.
        /// </summary>
        public static ChangeCredentialsType Create(object value)
        {
            return value == null ? null : new ChangeCredentialsType(value);
        }
        
        /// <summary>
        /// The XElement is first converted by the generated V1 type's explicit operator, and the
        /// cast to object selects the object constructor, which puts the result into a new V1
        /// strategy.
        /// </summary>
        public static explicit operator ChangeCredentialsType(XElement xe)
        {
            return new ChangeCredentialsType((object)(Common.V1.ChangeCredentialsType)xe);
        }
        
        public ChangeCredentialsType() : this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Only BrivalorVersion.V1 is accepted; any other version throws ArgumentException. A new
        /// schema version needs a branch here and in the object constructor.
        /// </summary>
        public ChangeCredentialsType(BrivalorVersion version)
        {
            this.strategy = version == BrivalorVersion.V1 ? new V1() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Both accessors go straight to the strategy. With a V1 strategy, a failed set is traced
        /// inside V1 and never reaches this caller.
        /// </summary>
        public virtual CredentialsType NewCredentials
        {
            get => this.strategy.NewCredentials;
            set => this.strategy.NewCredentials = value;
        }
        
        public virtual CredentialsType OldCredentials
        {
            get => this.strategy.OldCredentials;
            set => this.strategy.OldCredentials = value;
        }
        
        /// <summary>
        /// The element read or replaced belongs to the strategy's letter, not to anything stored in
        /// this wrapper's own base.
        /// </summary>
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// The copy is whatever the letter's Clone returns, passed up through the strategy; it is
        /// not a new ChangeCredentialsType wrapper.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// For a V1 strategy, Letter is its Common.V1 letter object and Version is
        /// BrivalorVersion.V1.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;

        /// <summary>
        /// With a V1 strategy the result is a fresh outer wrapper around that same V1, so migration
        /// does not change the version.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.strategy).GetContentModel();

        /// <summary>
        /// The strategy is stored as given, with no check; V1's implicit conversion uses this
        /// constructor.
        /// </summary>
        internal ChangeCredentialsType(IChangeCredentialsType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Create keeps null away from this constructor; a non-null value of the wrong type is
        /// reported with its runtime type name.
        /// </summary>
        internal ChangeCredentialsType(object value)
        {
            this.strategy = value is Common.V1.ChangeCredentialsType v1 ? new V1(v1) : throw new ArgumentException($"Invalid object type. Expected: Common.V1.ChangeCredentialsType. Actual: '{value.GetType().FullName}'", nameof(value));
        }
        
        /// <summary>
        /// Query comes from this wrapper's XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped IChangeCredentialsType.Query => base.Query;
        
        /// <summary>
        /// Set once by a constructor; every forwarded member reads it.
        /// </summary>
        private readonly IChangeCredentialsType strategy;
        
        /// <summary>
        ///A class representing The global &lt;xs:element&gt; element, <see cref="Common.V1.ChangeCredentialsType"/> defined in type <see cref="ChangeCredentialsType"/>.
        ///</summary>
        public class V1 : XTypedElement, IChangeCredentialsType
        {
            /// <summary>
            /// Each conversion builds a new outer instance, so converting one V1 twice gives two
            /// distinct wrappers over the same strategy.
            /// </summary>
            public static implicit operator ChangeCredentialsType(V1 v1)
            {
                return new ChangeCredentialsType((IChangeCredentialsType) v1);
            }
            
            /// <summary>
            /// The generated type's explicit XElement conversion produces the letter, which is used
            /// directly.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Common.V1.ChangeCredentialsType)xe);
            }
            
            /// <summary>
            /// Starts from a new generated V1 element with nothing set.
            /// </summary>
            public V1() : this(new Common.V1.ChangeCredentialsType())
            {
            }
            
            public V1(Common.V1.ChangeCredentialsType letter)
            {
                this.letter = letter;
            }
            
            public virtual CredentialsType NewCredentials
            {
                // Each read passes the letter's current credentials to CredentialsType.Create, so
                // repeated reads return separate wrapper objects.
                get => CredentialsType.Create(this.letter.NewCredentials);
                set
                {
                    try
                    {
                        // A null value clears the child. Otherwise the wrapper's Letter is cast to
                        // the V1 credentials type; a Letter of any other type makes the cast
                        // throw, and the catch below traces that and swallows it.
                        this.letter.NewCredentials = value == null ? (Common.V1.CredentialsType) null : (Common.V1.CredentialsType) ((IEnvelope)value).Letter;
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            public virtual CredentialsType OldCredentials
            {
                get => CredentialsType.Create(this.letter.OldCredentials);
                set
                {
                    try
                    {
                        this.letter.OldCredentials = value == null ? (Common.V1.CredentialsType) null : (Common.V1.CredentialsType) ((IEnvelope)value).Letter;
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
                // A rejected element is only traced, so the caller gets no exception and cannot
                // tell that the set failed.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();

            object IEnvelope.Letter => this.letter;

            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;

            /// <summary>
            /// Migration ends at V1: the result is the outer wrapper made by the implicit
            /// conversion above.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ChangeCredentialsType) this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();
            
            IXTyped IChangeCredentialsType.Query => base.Query;
            
            /// <summary>
            /// The generated V1 element that every member of this class reads or writes.
            /// </summary>
            private readonly Common.V1.ChangeCredentialsType letter;
        }
    }
}
