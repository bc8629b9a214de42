/*
 * Wraps two schema versions of a fringe-benefits salary declaration element behind one type.
 * FringeBenefitsType holds a strategy, either the nested V4 or V5 class, and forwards every
 * property, XML and metadata member to it; V4 and V5 in turn forward to a generated versioned
 * element held in their letter field. Instances are built from a version, from a raw versioned
 * object, or from an XElement parsed with the default version. Migrate moves data upward: V4
 * builds a fresh V5 copy, while V5 only rewraps itself. Property setters on V4 and V5 trace and
 * swallow any exception, so a failed write never reaches the caller.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    public class FringeBenefitsType : Xml.Schema.Linq.XTypedElement,IFringeBenefitsType,IXMetaData,IXTyped,IXmlSerializable,IEnvelope
    {
        /// <summary>
        /// Adapter for the version 5 generated element; it is the newest version here, so its
        /// Migrate only rewraps it.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement,IFringeBenefitsType,IXMetaData,IXTyped,IXmlSerializable,IEnvelope
        {
            IXTyped IFringeBenefitsType.Query { get { return base.Query; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType letter;
            /// <summary>
            /// Relies on the generated type's explicit XElement conversion and wraps its result in
            /// a new adapter.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType) xe);
            /// <summary>
            /// Shares this V5 instance as the strategy of the new wrapper, so edits through either
            /// object change the same letter.
            /// </summary>
            public static implicit operator FringeBenefitsType(V5 v5) => new FringeBenefitsType((IFringeBenefitsType)v5);

            /// <summary>
            /// Starts from an empty generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType letter)
            {
                this.letter = letter;
            }

            public virtual Nullable<decimal> FoodLodging {
                get { return letter.FoodLodging; }
                set {
                    // Any exception from the generated setter is traced as a message tree and
                    // dropped, so the caller sees no error.
                    try{letter.FoodLodging = value;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }

            public virtual Nullable<decimal> CompanyCar {
                get { return letter.CompanyCar; }
                set {
                    try{letter.CompanyCar = value;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }

            public virtual SortSumType Other {
                // The generated child is passed to SortSumType.Create on each read rather than
                // cached here.
                get { return SortSumType.Create(letter.Other); }
                set {
                    // Unwraps the envelope's letter and casts it to the version 5 type; a null
                    // value gives a null letter and clears the child, while a SortSumType carrying
                    // a version 4 letter fails the cast, which is then only traced.
                    try{letter.Other = (Elm.Xsd.SalaryDeclaration.V5.SortSumType)((IEnvelope)value)?.Letter;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                // Exposes the generated element's XML tree, so the adapter serializes exactly as
                // the versioned element does.
                get { return ((XTypedElement)letter).Untyped; }
                set {
                    try{((XTypedElement)letter).Untyped = value;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }
            public override string ToString()
            {
                return ((object)letter).ToString();
            }
            public override XTypedElement Clone()
            {
                // Returns the generated element's clone, not a V5 adapter, so callers get the raw
                // versioned type.
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                // All schema metadata comes from the letter, so the adapter reports the version 5
                // schema name, origin and content model.
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Gives other wrappers access to the raw element, as the Other setter uses when
                // unwrapping a SortSumType.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Already the latest version, so migration just wraps this same V5 in a new
                // FringeBenefitsType through the implicit conversion.
                return (FringeBenefitsType)this;
            }
        }

        /// <summary>
        /// Adapter for the version 4 generated element; apart from the letter type, its Version and
        /// Migrate it mirrors V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement,IFringeBenefitsType,IXMetaData,IXTyped,IXmlSerializable,IEnvelope
        {
            IXTyped IFringeBenefitsType.Query { get { return base.Query; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType letter;
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType) xe);
            public static implicit operator FringeBenefitsType(V4 v4) => new FringeBenefitsType((IFringeBenefitsType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType letter)
            {
                this.letter = letter;
            }

            public virtual Nullable<decimal> FoodLodging {
                get { return letter.FoodLodging; }
                set {
                    try{letter.FoodLodging = value;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }

            public virtual Nullable<decimal> CompanyCar {
                get { return letter.CompanyCar; }
                set {
                    try{letter.CompanyCar = value;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }

            public virtual SortSumType Other {
                get { return SortSumType.Create(letter.Other); }
                set {
                    // Casts to the version 4 type, so a SortSumType holding a version 5 letter is
                    // rejected here and the failure is only traced.
                    try{letter.Other = (Elm.Xsd.SalaryDeclaration.V4.SortSumType)((IEnvelope)value)?.Letter;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get { return ((XTypedElement)letter).Untyped; }
                set {
                    try{((XTypedElement)letter).Untyped = value;}catch(Exception ex){global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}
                }
            }
            public override string ToString()
            {
                return ((object)letter).ToString();
            }
            public override XTypedElement Clone()
            {
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V4; }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Copies both decimal values into a new V5 and migrates Other on its own: the
                // child envelope is migrated, its letter unwrapped and rewrapped by
                // SortSumType.Create; a null Other passes a null letter on through the
                // null-conditional operators. The V4 letter itself is not changed.
                return (FringeBenefitsType)new V5() { FoodLodging = this.FoodLodging, CompanyCar = this.CompanyCar, Other = SortSumType.Create(((IEnvelope)Other)?.Migrate()?.Letter) };
            }
        }
        /// <summary>
        /// Returns null for a null value, so the object constructor, which pattern-matches the
        /// concrete type, only receives non-null input from here.
        /// </summary>
        public static FringeBenefitsType Create(object value) => value != null ? new FringeBenefitsType(value) : null;
        /// <summary>
        /// Maps each supported version to a parser from XElement; a version missing from this table
        /// makes the explicit cast below throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FringeBenefitsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FringeBenefitsType>>()
        {
            { ElmVersion.V5,  (XElement xe) => new FringeBenefitsType((object)(Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType)xe) },
            { ElmVersion.V4,  (XElement xe) => new FringeBenefitsType((object)(Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType)xe) },
        };
        /// <summary>
        /// Always parses with ElmVersions.Default, so an element of another version has to go
        /// through CastXElement with the matching key.
        /// </summary>
        public static explicit operator FringeBenefitsType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFringeBenefitsType strategy;

        public FringeBenefitsType() : this(ElmVersions.Default) {}
        /// <summary>
        /// Builds an empty element for the given version; any value other than V4 or V5 throws
        /// ArgumentException.
        /// </summary>
        public FringeBenefitsType(ElmVersion version)
        {
            IFringeBenefitsType strategy;
            switch(version) {
                case ElmVersion.V4:  strategy = new V4(); break;
                case ElmVersion.V5:  strategy = new V5(); break;
                default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// Used by the implicit conversions to share an existing adapter without copying its data.
        /// </summary>
        internal FringeBenefitsType(IFringeBenefitsType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Chooses the adapter from the runtime type of a generated element; for example a
        /// V4.FringeBenefitsType gives a V4 adapter, and any other type throws ArgumentException
        /// naming the actual type.
        /// </summary>
        internal FringeBenefitsType(object value)
        {
            IFringeBenefitsType strategy;
            switch(value) {
                case Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType v5 : strategy = new V5(v5);break;
                case Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType v4 : strategy = new V4(v4);break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FringeBenefitsType or SalaryDeclaration.V4.FringeBenefitsType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            this.strategy = strategy;
        }

        public virtual Nullable<decimal> FoodLodging {
            get { return strategy.FoodLodging; }
            // No error handling here; the adapter's setter traces and drops failures.
            set { strategy.FoodLodging = value; }
        }

        public virtual Nullable<decimal> CompanyCar {
            get { return strategy.CompanyCar; }
            set { strategy.CompanyCar = value; }
        }

        public virtual SortSumType Other {
            get { return strategy.Other; }
            set { strategy.Other = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        public override string ToString()
        {
            return ((object)strategy).ToString();
        }
        public override XTypedElement Clone()
        {
            // Returns whatever the adapter's Clone gives, which is the generated versioned element
            // rather than a FringeBenefitsType.
            return strategy.Clone();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)strategy).LocalElementsDictionary ; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return ((IXMetaData)strategy).SchemaName ; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return ((IXMetaData)strategy).TypeOrigin ; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return ((IXMetaData)strategy).TypeManager ; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }
        ElmVersion IEnvelope.Version {
            // Reports the version of the wrapped adapter, which can differ from
            // ElmVersions.Default.
            get { return ((IEnvelope)strategy).Version; }
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        IEnvelope IEnvelope.Migrate()
        {
            // For both versions the result is a new FringeBenefitsType holding a V5: a fresh copy
            // when the adapter is V4, the same V5 when it is already V5.
            return ((IEnvelope)strategy).Migrate();
        }
        /// <summary>
        /// Query comes from this wrapper's own base class, not from the adapter.
        /// </summary>
        IXTyped IFringeBenefitsType.Query { get { return base.Query; } }
    }
}
