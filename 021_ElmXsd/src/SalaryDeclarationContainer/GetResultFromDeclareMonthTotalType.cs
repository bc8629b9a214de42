/*
 * Wraps a salary-declaration "get result from declare month total" element in a version-neutral
 * class that forwards each of its members to a strategy object chosen at construction. The nested
 * V5 strategy holds a generated V5 element, its letter, and reads and writes the RequestContext
 * and DomainMonthTotal children through it. The V4 strategy keeps the two children as plain
 * properties with no backing element. Callers build the wrapper from a version, an XElement, a
 * generated V5 object or an implicit conversion from either strategy. Migrate turns a V4 strategy
 * into a V5 one by migrating each child, and only re-wraps a V5 strategy.
 */
using Alririo;
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class GetResultFromDeclareMonthTotalType : XTypedElement, IGetResultFromDeclareMonthTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set only in constructors and readonly, so a wrapper's version never changes afterwards.
        /// Every forwarding member below dereferences it, so a null strategy fails on first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
         private readonly IGetResultFromDeclareMonthTotalType strategy;

        /// <summary>
        /// Null in gives null out, so optional children can be wrapped without a check. Any
        /// non-null value goes to the object constructor and must be a generated V5 element, or an
        /// ArgumentException is thrown.
        /// </summary>
        public static GetResultFromDeclareMonthTotalType Create(object value)
        {
            return value != null ? new GetResultFromDeclareMonthTotalType(value) : null;
        }
        
        /// <summary>
        /// Parsing table keyed by schema version. Each entry casts the element through the
        /// generated V5 type's XElement conversion and wraps the result via the object constructor.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, GetResultFromDeclareMonthTotalType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, GetResultFromDeclareMonthTotalType>> {
        	{ ElmVersion.V5, xe => new GetResultFromDeclareMonthTotalType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType)xe) },
        	{ ElmVersion.V4, xe => new GetResultFromDeclareMonthTotalType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType)xe) },
        };

        Xml.Schema.Linq.IXTyped IGetResultFromDeclareMonthTotalType.Query => base.Query;

        /// <summary>
        /// Cast to latest version
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotalType(System.Xml.Linq.XElement xe)
        {
            // Only the entry for ElmVersions.Default is used; the Dictionary indexer throws
            // KeyNotFoundException if that version has no entry.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Create latest version
        /// </summary>
        public GetResultFromDeclareMonthTotalType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Only V5 and V4 are accepted; any other ElmVersion value, including an undefined cast
        /// integer, throws ArgumentException. V5 starts with a new empty generated element, V4 with
        /// both children null.
        /// </summary>
        public GetResultFromDeclareMonthTotalType(ElmVersion version) => this.strategy = version switch{
        	ElmVersion.V5 => new GetResultFromDeclareMonthTotalType.V5(),
        	ElmVersion.V4 => new GetResultFromDeclareMonthTotalType.V4(),
        	_ => throw new ArgumentException($"Invalid version: {version}.")
        };

        /// <summary>
        /// Used by the implicit conversions from the nested V5 and V4 classes. Overload resolution
        /// picks this over the object constructor because they implement
        /// IGetResultFromDeclareMonthTotalType, so the given instance becomes the strategy and is
        /// shared.
        /// </summary>
        internal GetResultFromDeclareMonthTotalType(IGetResultFromDeclareMonthTotalType strategy) => this.strategy = strategy;

        /// <summary>
        /// Only a generated V5 element is accepted; even a V5 or V4 strategy instance passed as
        /// object falls into the error branch. value must be non-null because the message calls
        /// value.GetType(); Create filters null first.
        /// </summary>
        internal GetResultFromDeclareMonthTotalType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType v5)
            {
                this.strategy = new GetResultFromDeclareMonthTotalType.V5(v5);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(GetResultFromDeclareMonthTotalType|GetResultFromDeclareMonthTotalType). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        /// <summary>
        /// With a V4 strategy this touches only its in-memory property; with V5 it changes the
        /// underlying generated element.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            get => strategy.RequestContext;
            set => strategy.RequestContext = value;
        }

        public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal
        {
            get => strategy.DomainMonthTotal;
            set => strategy.DomainMonthTotal = value;
        }

        /// <summary>
        /// Exposes the actual element held by this object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // For a V5 strategy this is the generated element's XML; the V4 class does not
                // override Untyped.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        public override string ToString()
        {
            // The V5 strategy forwards again to its letter, so the text is the serialized XML.
            return ((object)this.strategy).ToString();
        }

        public override XTypedElement Clone() {
            // For a V5 strategy this is a clone of the generated element itself, not a new
            // wrapper, so callers get the generated type back typed as XTypedElement.
            return strategy.Clone();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // IXMetaData members forward to the strategy so schema metadata matches the
                // wrapped version.
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            // The generated element for a V5 strategy, null for V4.
            get => ((IEnvelope)strategy).Letter;
        }

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// For V5 this yields a new wrapper around the same strategy; for V4 it builds a V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        
        
        /// <summary>
        /// Cast to V5
        /// </summary>
        public class V5 : XTypedElement, IGetResultFromDeclareMonthTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
             private readonly Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType letter;
            
            public static explicit operator Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalType.V5(System.Xml.Linq.XElement xe)
            {
                // Parses xe through the generated type's explicit XElement conversion, then wraps
                // the result.
                return new GetResultFromDeclareMonthTotalType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType)xe);
            }

            public static implicit operator GetResultFromDeclareMonthTotalType(GetResultFromDeclareMonthTotalType.V5 v5)
            {
                // The returned wrapper shares this V5 instance as its strategy.
                return new GetResultFromDeclareMonthTotalType(v5);
            }

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType letter) => this.letter = letter;

            /// <summary>
            /// SingleElement - Original CodeGen name: {Q=http://www.swissdec.ch/schema/sd/20151203/SalaryDeclarationContainer}RequestContext. XSD Type: RequestContextType
            /// </summary>
            public virtual RequestContextType RequestContext
            {
                 get
                 {
                     // Each read wraps the current generated child anew via
                     // RequestContextType.Create.
                     return RequestContextType.Create(letter.RequestContext);
                 }
                 set
                 {
                     // Takes the generated element out of the given wrapper through
                     // IEnvelope.Letter and stores it directly, so a null value clears the child.
                     // If a cast throws, for example because Letter is not a generated V5
                     // RequestContextType, the exception is traced, not rethrown, and the
                     // assignment is skipped.
                     try
                     {
                        letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter;
                     }
                     catch (Exception ex)
                     {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                     }
                 }
            }

            /// <summary>
            /// SingleElement - Original CodeGen name: {Q=http://www.swissdec.ch/schema/sd/20151203/Common}DomainMonthTotal. XSD Type: DeclareMonthTotalDomainIdentificationType
            /// </summary>
            public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal
            {
                 get
                 {
                     return DeclareMonthTotalDomainIdentificationType.Create(letter.DomainMonthTotal);
                 }
                 set
                 {
                     try
                     {
                        // Same unwrapping as RequestContext: a null value clears the child, and a
                        // failed cast is traced and the assignment skipped.
                        letter.DomainMonthTotal = (Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType)((IEnvelope)value)?.Letter;
                     }
                     catch (Exception ex)
                     {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                     }
                 }
            }

            /// <summary>
            /// Exposes the actual element held by this object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set {
                     // Failures while replacing the element are written to the trace and not
                     // rethrown.
                     try
                     {
                        ((XTypedElement)(this.letter)).Untyped = value;
                     }
                     catch (Exception ex)
                     {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                     }
                }
            }

            /// <summary>
            /// Serialize the actual xml held by this object.\n            This call has been forwarded to this.letter\n        
            /// </summary>
            public override string ToString() 
            {
                return ((object)this.letter).ToString();
            }

            
            /// <summary>
            /// Creates a deep clone of the underlying element.
            /// </summary>
            public override XTypedElement Clone() { 
                // Deep clone of the generated element; the result is not a V5 wrapper.
                return ((XTypedElement)(this.letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Hands out the generated element so setters such as RequestContext on another
                // wrapper can store it directly.
                get => letter;
            }

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Already the latest shape, so migration only wraps this instance through the implicit
            /// conversion; nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetResultFromDeclareMonthTotalType)this;

            /// <summary>
            /// Exposes the base XTypedElement query object of this strategy.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGetResultFromDeclareMonthTotalType.Query => base.Query;
        }

        /// <summary>
        /// Cast to V4
        /// </summary>
        public class V4 : XTypedElement, IGetResultFromDeclareMonthTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            public static explicit operator Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalType.V4(System.Xml.Linq.XElement xe)
            {
                return new GetResultFromDeclareMonthTotalType.V4();
            }

            public static implicit operator GetResultFromDeclareMonthTotalType(GetResultFromDeclareMonthTotalType.V4 v4)
            {
                // The returned wrapper shares this V4 instance as its strategy.
                return new GetResultFromDeclareMonthTotalType(v4);
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IEnvelope IEnvelope.Migrate()
            {
                // Each child is cast to IEnvelope, migrated, and its Letter re-wrapped with the
                // child type's Create; the V5 object-initializer setters then store that Letter in
                // a new generated element. A null child yields null through the ?. chain before
                // Create is called. The new V5 is returned as the version-neutral wrapper holding
                // it as strategy.
                return (GetResultFromDeclareMonthTotalType)new GetResultFromDeclareMonthTotalType.V5 { RequestContext = RequestContextType.Create(((IEnvelope)this.RequestContext)?.Migrate()?.Letter), DomainMonthTotal = DeclareMonthTotalDomainIdentificationType.Create(((IEnvelope)this.DomainMonthTotal)?.Migrate()?.Letter) };
            }

            /// <summary>
            /// Plain auto-properties, null until set, held only in this object.
            /// </summary>
            public virtual RequestContextType RequestContext { get; set; }
            public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal { get; set; }

            /// <summary>
            /// Exposes the base XTypedElement query object of this strategy.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGetResultFromDeclareMonthTotalType.Query => base.Query;
        }
        
    }
}
