/*
 * Gives one version-independent API over the V4 and V5 generated classes for the AHV/AVS customer
 * identification consumer element. The outer class holds a single strategy, either the nested V4
 * or V5 class, and forwards every property, Clone, ToString and the IXMetaData and IEnvelope
 * members to it. Each nested class wraps a generated version-specific "letter" object, reads and
 * writes its fields, and logs and swallows any exception a setter raises. An instance is built
 * either for a requested ElmVersion or by wrapping an existing V4 or V5 letter through Create.
 * IEnvelope.Migrate lifts V4 content into a new V5 wrapper and returns V5 content as it is.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    
    
    public class AHVAVSCustomerIdentificationConsumerType : XTypedElement, IAHVAVSCustomerIdentificationConsumerType, IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// The version-specific implementation chosen at construction; it is readonly, so one
        /// wrapper keeps the same version for its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSCustomerIdentificationConsumerType strategy;
        
        /// <summary>
        /// Returns null for a null input instead of throwing, so optional child elements can be
        /// wrapped without a null check; any other value must be a V4 or V5 letter, or the internal
        /// constructor throws ArgumentException.
        /// </summary>
        public static AHVAVSCustomerIdentificationConsumerType Create(object value)
        {
            if ((value != null))
            {
                return new AHVAVSCustomerIdentificationConsumerType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Uses whatever ElmVersions.Default names, so the version of an instance built this way
        /// follows that setting.
        /// </summary>
        public AHVAVSCustomerIdentificationConsumerType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Creates an empty letter of the requested version; a version other than V4 or V5 throws
        /// ArgumentException before the strategy is set.
        /// </summary>
        public AHVAVSCustomerIdentificationConsumerType(ElmVersion version)
        {
            IAHVAVSCustomerIdentificationConsumerType local;
            switch (version)
            {
                case ElmVersion.V4:
                    local = new AHVAVSCustomerIdentificationConsumerType.V4();
                    break;
                case ElmVersion.V5:
                    local = new AHVAVSCustomerIdentificationConsumerType.V5();
                    break;
                default:
                    throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = local;
        }
        
        /// <summary>
        /// Reads and writes through the strategy; a failed write is logged and dropped by the
        /// nested class, not reported to the caller.
        /// </summary>
        public virtual string AKCCBranchNumber
        {
            get
            {
                return this.strategy.AKCCBranchNumber;
            }
            set
            {
                this.strategy.AKCCBranchNumber = value;
            }
        }
        
        public virtual string AKCCCustomerNumber
        {
            get
            {
                return this.strategy.AKCCCustomerNumber;
            }
            set
            {
                this.strategy.AKCCCustomerNumber = value;
            }
        }
        
        public virtual string AKCCSubNumber
        {
            get
            {
                return this.strategy.AKCCSubNumber;
            }
            set
            {
                this.strategy.AKCCSubNumber = value;
            }
        }
        
        /// <summary>
        /// The strategy converts between this version-neutral wrapper and the version-specific
        /// notifications type held by its letter.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Comment
        {
            get
            {
                return this.strategy.Comment;
            }
            set
            {
                this.strategy.Comment = value;
            }
        }
        
        /// <summary>
        /// Gives the raw XElement held by the wrapped letter, so edits made through it change that
        /// letter's XML directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The result is the clone of the inner generated letter, not a new wrapper of this class;
        /// call Create on it to get the version-neutral form back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The wrapped generated object, of either the V4 or V5 type, depending on the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// For a V4 strategy this returns a new wrapper holding copied V5 content; for V5 it
        /// returns a new wrapper around the same V5 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions of the nested classes to wrap an existing strategy
        /// without building a new letter.
        /// </summary>
        internal AHVAVSCustomerIdentificationConsumerType(IAHVAVSCustomerIdentificationConsumerType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// V5 is tested before V4; a value of neither type throws ArgumentException whose message
        /// gives its full type name.
        /// </summary>
        internal AHVAVSCustomerIdentificationConsumerType(object value)
        {
            IAHVAVSCustomerIdentificationConsumerType local;
            Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType v5 = (value as Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType);
            if ((v5 != null))
            {
                local = new AHVAVSCustomerIdentificationConsumerType.V5(v5);
            }
            else
            {
                Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType v4 = (value as Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType);
                if ((v4 != null))
                {
                    local = new AHVAVSCustomerIdentificationConsumerType.V4(v4);
                }
                else
                {
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType or SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType. Actual: \'" +
                            value.GetType().FullName + "\'", "value");
                }
            }
            this.strategy = local;
        }
        
        /// <summary>
        /// Answers with the Query inherited by this outer wrapper itself; the call is not forwarded
        /// to the strategy.
        /// </summary>
        IXTyped IAHVAVSCustomerIdentificationBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V5 strategy: wraps a V5 generated letter and hands the same letter to the V5 base type,
        /// so the base fields and these fields act on one object.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class V5 : AHVAVSCustomerIdentificationBaseType.V5, IAHVAVSCustomerIdentificationConsumerType, IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The generated V5 element that every member below reads from and writes to.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType letter;
            
            /// <summary>
            /// Starts from a new empty V5 letter.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Lets a V5 strategy be assigned where the version-neutral type is expected, wrapping
            /// it without copying.
            /// </summary>
            public static implicit operator AHVAVSCustomerIdentificationConsumerType(V5 v5)
            {
                return new AHVAVSCustomerIdentificationConsumerType((IAHVAVSCustomerIdentificationConsumerType)(v5));
            }
            
            /// <summary>
            /// The setter catches every exception, logs its message tree through TraceMT and
            /// returns, so if the letter rejects a value it is not stored and the caller is not
            /// told.
            /// </summary>
            public override string AKCCBranchNumber
            {
                get
                {
                    return this.letter.AKCCBranchNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCBranchNumber = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            public override string AKCCCustomerNumber
            {
                get
                {
                    return this.letter.AKCCCustomerNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCCustomerNumber = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            public override string AKCCSubNumber
            {
                get
                {
                    return this.letter.AKCCSubNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCSubNumber = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The getter wraps the letter's V5 comment in the version-neutral NotificationsType
            /// through its Create method.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                // Unwraps the given notifications wrapper to its letter and casts it to the V5
                // common type; a wrapper that is not an IEnvelope or holds a letter of another
                // version fails the cast, which is logged and swallowed, leaving the old comment
                // in place. Null clears the comment.
                set
                {
                    try
                    {
                        this.letter.Comment = (value == null ? null : (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)(value)).Letter);
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Forwards to the letter's own Untyped through the XTypedElement cast, so this wrapper
            /// does not keep a separate XML tree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                // Replacing the XML is guarded like the other setters: a failure is logged and the
                // previous element stays.
                set
                {
                    try
                    {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns a copy of the V5 letter itself, typed as XTypedElement.
            /// </summary>
            public override XTypedElement Clone()
            {
                return ((XTypedElement)(this.letter)).Clone();
            }
            
            /// <summary>
            /// Metadata is taken from the letter, so schema name, element map, type manager and
            /// content model are those of the generated V5 class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Exposes the raw V5 letter; other wrappers' Comment setters read this to unwrap
            /// values.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed to V5, whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 needs no conversion in this code, so migration only wraps this same strategy in
            /// the outer class through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((AHVAVSCustomerIdentificationConsumerType)(this));
            }
            
            /// <summary>
            /// Returns the Query inherited from the V5 base type.
            /// </summary>
            IXTyped IAHVAVSCustomerIdentificationBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// V4 strategy: the same pattern as the V5 class, over the V4 generated letter and the V4
        /// base type.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class V4 : AHVAVSCustomerIdentificationBaseType.V4, IAHVAVSCustomerIdentificationConsumerType, IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The generated V4 element that all members below act on.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType letter;
            
            /// <summary>
            /// Starts from a new empty V4 letter.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Wraps this V4 strategy in the version-neutral type without copying its data.
            /// </summary>
            public static implicit operator AHVAVSCustomerIdentificationConsumerType(V4 v4)
            {
                return new AHVAVSCustomerIdentificationConsumerType((IAHVAVSCustomerIdentificationConsumerType)(v4));
            }
            
            /// <summary>
            /// As in V5, a failed write is logged through TraceMT and swallowed, so the value may
            /// silently stay as it was.
            /// </summary>
            public override string AKCCBranchNumber
            {
                get
                {
                    return this.letter.AKCCBranchNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCBranchNumber = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            public override string AKCCCustomerNumber
            {
                get
                {
                    return this.letter.AKCCCustomerNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCCustomerNumber = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            public override string AKCCSubNumber
            {
                get
                {
                    return this.letter.AKCCSubNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCSubNumber = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The getter wraps the V4 letter's comment through NotificationsType.Create.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                // The cast here targets the V4 notifications type from the SalaryDeclaration V4
                // namespace, not a common one; a wrapper holding a V5 letter fails the cast, which
                // is logged and swallowed. Null clears the comment.
                set
                {
                    try
                    {
                        this.letter.Comment = (value == null ? null : (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)(value)).Letter);
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Forwards to the V4 letter's own XML element rather than keeping a copy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                // A failure while replacing the XML is logged and the previous element is kept.
                set
                {
                    try
                    {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception internalException)
                    {
                        TraceMT.WriteLine(internalException.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns a copy of the V4 letter itself, not a new V4 or outer wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return ((XTypedElement)(this.letter)).Clone();
            }
            
            /// <summary>
            /// Metadata comes from the generated V4 class held in the letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Exposes the raw V4 letter for callers that unwrap through IEnvelope.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed to V4, whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a fresh V5 strategy and copies each field across; the V4 letter is left
            /// untouched, so later edits to one do not show in the other.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                AHVAVSCustomerIdentificationConsumerType.V5 migrated = new AHVAVSCustomerIdentificationConsumerType.V5();
                // The three number strings are copied as they are; each goes through the V5
                // setter, so a value the V5 letter rejects is logged and left unset instead of
                // stopping the migration.
                migrated.AKCCBranchNumber = this.AKCCBranchNumber;
                migrated.AKCCCustomerNumber = this.AKCCCustomerNumber;
                migrated.AKCCSubNumber = this.AKCCSubNumber;
                // The comment is migrated on its own: its envelope's Migrate gives a newer
                // wrapper, whose Letter is rewrapped by Create and then unwrapped again by the V5
                // setter. The null-conditional calls mean a missing comment passes null to Create
                // instead of throwing.
                migrated.Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)(this.Comment))?.Migrate()?.Letter);
                // The implicit conversion wraps the new V5 strategy, so callers of Migrate get the
                // version-neutral type back.
                return ((AHVAVSCustomerIdentificationConsumerType)(migrated));
            }
            
            /// <summary>
            /// Returns the Query inherited from the V4 base type.
            /// </summary>
            IXTyped IAHVAVSCustomerIdentificationBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
