/*
 * Presents one salary-declaration totals element over two schema versions by holding a per-version
 * strategy, a nested V5 or V4 object, chosen at construction. The outer class forwards most
 * properties, the XML tree, metadata and envelope calls to that strategy; only Query is served
 * from its own base. Each nested class wraps a schema-generated element, called its letter, maps
 * the properties onto it, and traces rather than rethrows setter failures. V4's Migrate copies its
 * values into a fresh V5; V5's Migrate just wraps itself, so a chain of Migrate calls ends at V5.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;
using SchemaV5 = Elm.Xsd.SalaryDeclaration.V5;
using SchemaV4 = Elm.Xsd.SalaryDeclaration.V4;
using Migrations = Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration
{
    
    public class KTGAMCTotalsType : XTypedElement, IKTGAMCTotalsType, IKTGAMCTotalsConsumerType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned only in the constructors and never replaced, so the version an instance starts
        /// with is the one it keeps; the internal strategy constructor stores whatever it is given
        /// without checking it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCTotalsType strategy;

        /// <summary>
        /// Null input gives null instead of an instance; any other value goes to the object
        /// constructor, which throws ArgumentException unless it is a V5 or V4 schema element.
        /// </summary>
        public static KTGAMCTotalsType Create(object value)
        {
            if (value != null)
            {
                return new KTGAMCTotalsType(value);
            }
            return null;
        }

        public KTGAMCTotalsType()
            : this(ElmVersions.Default){}

        /// <summary>
        /// Only V4 and V5 are accepted; every other ElmVersion value throws, and each choice starts
        /// from an empty schema element built by that strategy's default constructor.
        /// </summary>
        public KTGAMCTotalsType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        internal KTGAMCTotalsType(IKTGAMCTotalsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// The V5 type is tested before V4, and the matching strategy wraps the caller's element
        /// itself, so changes made through this object show up in that element. Create filters out
        /// null before reaching here.
        /// </summary>
        internal KTGAMCTotalsType(object value)
        {
            if (value is SchemaV5.KTGAMCTotalsType v5)
            {
                strategy = new V5(v5);
            }
            else if (value is SchemaV4.KTGAMCTotalsType v4)
            {
                strategy = new V4(v4);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.KTGAMCTotalsType or SalaryDeclaration.V4.KTGAMCTotalsType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals
        {
            get
            {
                return strategy.KTGAMCCategoryTotals;
            }
            set
            {
                strategy.KTGAMCCategoryTotals = value;
            }
        }

        public virtual decimal KTGAMCMasterTotal
        {
            get
            {
                return strategy.KTGAMCMasterTotal;
            }
            set
            {
                strategy.KTGAMCMasterTotal = value;
            }
        }

        public virtual string institutionIDRef
        {
            get
            {
                return strategy.institutionIDRef;
            }
            set
            {
                strategy.institutionIDRef = value;
            }
        }

        /// <summary>
        /// Reading and writing the XML tree goes straight to the strategy's letter, so this wrapper
        /// has no XML of its own apart from it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// With a V5 or V4 strategy the result is the clone made by the schema letter, which is a
        /// schema-generated type and not a KTGAMCTotalsType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// With a V4 strategy this returns a new V5-backed wrapper; with a V5 strategy it returns a
        /// new outer wrapper around the same V5 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Unlike the members above, this uses this wrapper's own base Query and not the
        /// strategy's.
        /// </summary>
        IXTyped IKTGAMCTotalsConsumerType.Query => base.Query;
        
        /// <summary>
        /// The letter is handed to the base consumer class as well as kept here, so both layers
        /// work on the same V5 schema element.
        /// </summary>
        public class V5 : KTGAMCTotalsConsumerType.V5, IKTGAMCTotalsType, IKTGAMCTotalsConsumerType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SchemaV5.KTGAMCTotalsType letter;

            /// <summary>
            /// Wraps through the internal strategy constructor, so the new outer object shares this
            /// V5 and its letter instead of copying them.
            /// </summary>
            public static implicit operator KTGAMCTotalsType(V5 v5) => new KTGAMCTotalsType(v5);
            
            public V5()
                : this(new SchemaV5.KTGAMCTotalsType()){}
            
            public V5(SchemaV5.KTGAMCTotalsType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            public override KTGAMCCategoryTotalsType KTGAMCCategoryTotals 
            { 
                get 
                { 
                    // Each read builds a fresh wrapper around the letter's child element, and an
                    // absent child gives null.
                    return KTGAMCCategoryTotalsType.Create(letter.KTGAMCCategoryTotals);
                }
                set
                {
                    try
                    {
                    // The incoming wrapper is unwrapped through IEnvelope.Letter, and null clears
                    // the child. A value backed by V4 fails the cast to the V5 type; the exception
                    // is caught below and the old child stays in place.
                    letter.KTGAMCCategoryTotals = (SchemaV5.KTGAMCCategoryTotalsType)((IEnvelope)value)?.Letter;
                        
                    }
                    catch(Exception exception)
                    {
                        // Failures are only written to the trace, so the caller sees the
                        // assignment succeed even when nothing changed.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }                
            public override decimal KTGAMCMasterTotal 
            { 
                get 
                { 
                    return letter.KTGAMCMasterTotal;
                }
                set
                {
                    try
                    {
                    letter.KTGAMCMasterTotal = (decimal)value;
                        
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }                
            
            /// <summary>
            /// Declared virtual rather than override, unlike the two properties above, and it reads
            /// and writes the letter attribute directly.
            /// </summary>
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        letter.institutionIDRef = (string)value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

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
            /// V5 is the end of the migration chain, so nothing is copied; the returned envelope
            /// shares this object's letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCTotalsType)this;

            IXTyped IKTGAMCTotalsConsumerType.Query => base.Query;
            
        }
        
        /// <summary>
        /// Mirrors V5 over the V4 schema element, except for Migrate, which produces a V5.
        /// </summary>
        public class V4 : KTGAMCTotalsConsumerType.V4, IKTGAMCTotalsType, IKTGAMCTotalsConsumerType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SchemaV4.KTGAMCTotalsType letter;

            /// <summary>
            /// As with V5, the outer wrapper shares this V4 object and its letter.
            /// </summary>
            public static implicit operator KTGAMCTotalsType(V4 v4) => new KTGAMCTotalsType(v4);
            
            public V4()
                : this(new SchemaV4.KTGAMCTotalsType()){}
            
            public V4(SchemaV4.KTGAMCTotalsType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            public override KTGAMCCategoryTotalsType KTGAMCCategoryTotals 
            { 
                get 
                { 
                    return KTGAMCCategoryTotalsType.Create(letter.KTGAMCCategoryTotals);
                }
                set
                {
                    try
                    {
                    // Only a V4-backed value passes this cast; a V5 one throws, is traced, and
                    // leaves the current child unchanged.
                    letter.KTGAMCCategoryTotals = (SchemaV4.KTGAMCCategoryTotalsType)((IEnvelope)value)?.Letter;
                        
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }                
            public override decimal KTGAMCMasterTotal 
            { 
                get 
                { 
                    return letter.KTGAMCMasterTotal;
                }
                set
                {
                    try
                    {
                    // The cast is to the property's own type and changes nothing; the try block
                    // only guards the letter's setter.
                    letter.KTGAMCMasterTotal = (decimal)value;
                        
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }                
            
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        letter.institutionIDRef = (string)value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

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

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 over an empty schema element and fills it in initializer order. For
            /// example, a V4 holding master total 125.50, institutionIDRef "A1" and no category
            /// totals yields a V5 with 125.50 and "A1" and no category child. Setter failures are
            /// traced and not thrown, so a V5 that is only partly filled can come back without an
            /// error.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => 
                (KTGAMCTotalsType)new V5()                 {
                    // The child is migrated through its own Migrate, its V5 letter is taken out
                    // and wrapped again by Create. A missing child passes null along the ?. chain,
                    // and the V5 setter then stores null.
                    KTGAMCCategoryTotals = Migrations.KTGAMCCategoryTotalsType.Create(((IEnvelope)KTGAMCCategoryTotals)?.Migrate()?.Letter),
                    KTGAMCMasterTotal = KTGAMCMasterTotal,
                    institutionIDRef = institutionIDRef,
                };

            /// <summary>
            /// As in the outer class, Query comes from this object's own base consumer class.
            /// </summary>
            IXTyped IKTGAMCTotalsConsumerType.Query => base.Query;
            
        }
    }
}
