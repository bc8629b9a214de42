/*
 * Gives one class for reading and writing an insurance-control element (Name, UIDBFS, ValidAsOf,
 * NoneWithReason) without the caller knowing its schema version. InsuranceControlType holds one
 * strategy, the nested V4 or V5, chosen when it is built, and forwards its properties, metadata
 * and envelope members to it. V5 keeps its data in a generated V5 typed element called the letter.
 * V4 keeps plain properties and has no letter. Migrate on V4 copies its values into a new V5,
 * while on V5 it returns the same object in a wrapper, so repeated migration ends at V5.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    using Common;

    /// <summary>
    /// The wrapper keeps no data of its own beyond the strategy, and it implements the same
    /// interfaces as the strategies so it can stand wherever one of them is expected.
    /// </summary>
    public class InsuranceControlType : XTypedElement, IInsuranceControlType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Each constructor sets this once and nothing replaces it, so all forwarding goes to the
        /// same object for the wrapper's lifetime; the internal constructor stores what it is given
        /// as is, so callers must pass a non-null implementation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IInsuranceControlType strategy;

        /// <summary>
        /// The explicit XElement conversion looks up ElmVersions.Default here, so a default version
        /// with no entry throws KeyNotFoundException; both entries convert the element to the
        /// generated V5 type and pass it to the object constructor, which yields a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, InsuranceControlType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, InsuranceControlType>>
        {
            { ElmVersion.V5 , xe =>  new InsuranceControlType((object)(Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)xe) },
            { ElmVersion.V4 , xe =>  new InsuranceControlType((object)(Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)xe) },
        };
        /// <summary>
        /// Create an instance of InsuranceControlType from V5.InsuranceControlType or V5.InsuranceControlType.       
        /// </summary>
        public static InsuranceControlType Create(object value) => value != null ? new InsuranceControlType(value) : null;

        /// <summary>
        /// Cast a XElement to the corresponding InsuranceControlType.       
        /// </summary>
        public static explicit operator InsuranceControlType(XElement xe) => CastXElement[ElmVersions.Default](xe);


        /// <summary>
        /// Creates an instance representing the latest version.
        /// </summary>
        public InsuranceControlType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Create an instance of the specified ElmVersion.
        /// </summary>
        /// <param name="version">The ElmVersion</param>
        public InsuranceControlType(ElmVersion version)
        {
            // Any version other than V4 or V5 falls to the default branch and is rejected, so a
            // wrapper never exists without a strategy.
            switch (version)
            {
                case ElmVersion.V4:
                {
                    // V4 starts empty, with its values held only in auto-properties and no
                    // generated element behind them.
                    strategy = new V4();
                    break;
                }
            
                case ElmVersion.V5:
                {
                    // A new V5 strategy starts over a fresh, empty generated element.
                    strategy = new V5();
                    break;
                }
            
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Reads and writes go straight to the strategy, so with a V5 strategy a failing write is
        /// traced and dropped there and never reaches the caller.
        /// </summary>
        public virtual string Name
        {
            get => strategy.Name;
            set => strategy.Name = value;
        }

        /// <summary>
        /// The strategy decides how the UIDBFS wrapper maps to its storage; V5 unwraps it to the
        /// generated V5 element.
        /// </summary>
        public virtual Elm.Xsd.Common.UIDBFSUnknownType UIDBFS
        {
            get => strategy.UIDBFS;
            set => strategy.UIDBFS = value;
        }

        public virtual System.DateTime ValidAsOf
        {
            get => strategy.ValidAsOf;
            set => strategy.ValidAsOf = value;
        }

        public virtual string NoneWithReason
        {
            get => strategy.NoneWithReason;
            set => strategy.NoneWithReason = value;
        }

        /// <summary>
        /// Overriding Untyped makes the wrapper report the strategy's XML rather than an element of
        /// its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        /// <summary>
        /// This resolves to the wrapper's own inherited Query, not to the strategy's.
        /// </summary>
        IXTyped IInsuranceControlType.Query => Query;

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// The clone comes from the strategy, so for V5 it is a clone of the generated letter and
        /// not a new wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, so a wrapper built for V4 says V4 until it is migrated.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Returns what the strategy returns: a new V5-backed wrapper for V4, or a wrapper around
        /// the same V5 for V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Creates an instance of InsuranceControlType.
        /// </summary>
        /// <param name="strategy">An implementation of IInsuranceControlType.</param>
        internal InsuranceControlType(IInsuranceControlType strategy)
        {
            // The implicit conversions from V4 and V5 use this constructor to wrap an existing
            // strategy without copying it.
            this.strategy = strategy;
        }

        /// <summary>
        /// Create an instance of InsuranceControlType from either V5.InsuranceControlType or V5.InsuranceControlType.
        /// </summary>
        internal InsuranceControlType(object value)
        {
            // Only the generated V5 type is accepted; Create filters out null before it gets here,
            // and any other type reaches the ArgumentException below, whose message names the
            // actual type.
            if (value is Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType v5)
            {
                strategy = new V5(v5);
                return;
            }
        
            throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(InsuranceControlType|InsuranceControlType). Actual: '" + value.GetType().FullName + "'", nameof(value));
        }

        #region Nested type: V4

        /// <summary>
        /// A version with no generated element behind it: values live only in this object until
        /// Migrate moves them into a V5.
        /// </summary>
        public class V4 : XTypedElement, IInsuranceControlType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Cast a XElement to the corresponding InsuranceControlType.V4.       
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();
        
            /// <summary>
            /// Implicitly upcast InsuranceControlType.V4 to InsuranceControlType.
            /// </summary>
            public static implicit operator InsuranceControlType(V4 v4) => new InsuranceControlType((IInsuranceControlType)v4);
        
            /// <summary>
            /// Plain storage with no validation or tracing, unlike the V5 setters.
            /// </summary>
            public virtual string Name { get; set; }

            public virtual UIDBFSUnknownType UIDBFS { get; set; }

            public virtual DateTime ValidAsOf { get; set; }

            public virtual string NoneWithReason { get; set; }

            /// <summary>
            /// Query comes from this object's own base type.
            /// </summary>
            IXTyped IInsuranceControlType.Query => Query;

            /// <summary>
            /// No generated element backs V4, so the envelope letter is null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a fresh V5 and copies each value. UIDBFS is migrated through its own envelope
            /// and rewrapped, and a null UIDBFS stays null through the ?. chain. The result is
            /// returned as an InsuranceControlType through V5's implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (InsuranceControlType)new V5()
            {
                Name = Name,
                UIDBFS = UIDBFSUnknownType.Create(((IEnvelope)UIDBFS)?.Migrate()?.Letter),
                ValidAsOf = ValidAsOf,
                NoneWithReason = NoneWithReason
            };
        }
        #endregion
        #region Nested type: V5

        /// <summary>
        /// Adapts the generated V5 element to the shared interface: getters read the letter and
        /// setters write it, tracing failures instead of throwing.
        /// </summary>
        public class V5 : XTypedElement, IInsuranceControlType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Every member reads or writes through this element; it is set once in the constructor
            /// and never replaced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType letter;

            /// <summary>
            /// Cast a XElement to the corresponding InsuranceControlType.V5.       
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)xe);
        
            /// <summary>
            /// Implicitly upcast InsuranceControlType.V5 to InsuranceControlType.
            /// </summary>
            public static implicit operator InsuranceControlType(V5 v5) => new InsuranceControlType((IInsuranceControlType)v5);
        

            /// <summary>
            /// Starts over a new, empty generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType()) { }
            /// <summary>
            /// Creates an instance of InsuranceControlType.V5.
            /// </summary>
            /// <param name="letter">The V5.InsuranceControlType.</param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType letter)
            {
                // The given element is stored by reference, so changes made through this V5 show
                // up on that element and on anyone else holding it.
                this.letter = letter;
            }
        
            public virtual string Name
            {
                get => letter.Name;
                set 
                { 
                    // A failing assignment is written to the trace and not rethrown, so the caller
                    // sees no error and later reads return whatever the letter still holds.
                    try
                    {
                        letter.Name = value;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
        
            public virtual UIDBFSUnknownType UIDBFS
            {
                // Each read builds a new wrapper around the letter's current UIDBFS value.
                get => UIDBFSUnknownType.Create(letter.UIDBFS);
                set 
                { 
                    try
                    {
                        // A null value yields a null letter; a wrapper whose letter is not the
                        // generated V5 type makes the cast throw InvalidCastException, which the
                        // catch below traces and drops.
                        letter.UIDBFS = (Elm.Xsd.Common.V5.UIDBFSUnknownType)(value as IEnvelope)?.Letter;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
        
            public virtual DateTime ValidAsOf
            {
                get => letter.ValidAsOf;
                set 
                { 
                    try
                    {
                        // Same trace-and-continue handling as the other setters.
                        letter.ValidAsOf = value;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
        
            public virtual string NoneWithReason
            {
                get => letter.NoneWithReason;
                set 
                { 
                    try
                    {
                        letter.NoneWithReason = value;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // The XML of this object is the letter's XML, so replacing Untyped replaces the
                // letter's content.
                get => letter.Untyped;
                set 
                { 
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            IXTyped IInsuranceControlType.Query => Query;
            /// <summary>
            /// Text and clones come from the generated element, not from this adapter.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;            
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the newest version here, so migration only wraps this same object through the
            /// implicit conversion, without copying.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (InsuranceControlType)this;
        }
        #endregion
    }        
}
