/*
 * Wraps the generated V4 and V5 salary-declaration types for BVG/LPP contributions and
 * cross-border salaries behind one version-neutral class each. Each outer class holds a V4 or V5
 * strategy object and forwards every property, metadata query and envelope call to it. Each
 * strategy in turn wraps the generated "letter" object for its schema version. Callers get
 * wrappers from a version constructor, from Create with an existing generated object, or by
 * casting an XElement. IEnvelope.Migrate lifts V4 content into a V5 wrapper, and V5 migrates to
 * itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Extensions;
    
    
    /// <summary>
    /// Version-neutral BVG/LPP contribution element whose Regular and Purchase amounts, XML and
    /// metadata all come from the nested V4 or V5 strategy chosen at construction.
    /// </summary>
    public class TaxBVGLPPContributionType : XTypedElement, ITaxBVGLPPContributionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced, so the ElmVersion of an instance is fixed
        /// for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxBVGLPPContributionType strategy;
        
        /// <summary>
        /// A null input gives null. Any other input goes to the internal object constructor, which
        /// picks the strategy from the runtime type and throws ArgumentException for anything else.
        /// </summary>
        public static TaxBVGLPPContributionType Create(object value)
        {
            return ((value != null) 
                        ? new TaxBVGLPPContributionType(value)
                        : default(TaxBVGLPPContributionType));
        }
        
        /// <summary>
        /// Picks the parse function for ElmVersions.Default from CastXElement; the Dictionary
        /// indexer throws KeyNotFoundException if that version has no entry.
        /// </summary>
        public static explicit operator TaxBVGLPPContributionType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty element for whatever version ElmVersions.Default yields.
        /// </summary>
        public TaxBVGLPPContributionType()
            : this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Each supported version gets a fresh strategy, which in turn creates a fresh empty
        /// generated object.
        /// </summary>
        public TaxBVGLPPContributionType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    return;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    return;
                default:
                    // Any ElmVersion other than V4 or V5 is rejected, so no instance exists
                    // without a strategy.
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Null means the amount is absent. Reads and writes go straight to the strategy, so setter
        /// failures are handled there, not here.
        /// </summary>
        public virtual System.Nullable<decimal> Regular
        {
            get
            {
                return this.strategy.Regular;
            }
            set
            {
                this.strategy.Regular = value;
            }
        }

        public virtual System.Nullable<decimal> Purchase
        {
            get
            {
                return this.strategy.Purchase;
            }
            set
            {
                this.strategy.Purchase = value;
            }
        }

        /// <summary>
        /// The XML comes from the strategy's letter, so it reflects the selected schema version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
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
        /// Returns whatever the strategy's Clone returns, which in both strategies is the letter's
        /// own clone rather than a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// The explicit IXMetaData members forward to the strategy, which forwards to the letter,
        /// so schema name, content model and type manager all belong to the wrapped version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        /// <summary>
        /// The generated object for the active version, exposed through the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// V4 or V5, reported by the strategy itself rather than stored here.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Delegates to the strategy: V5 returns an outer wrapper around itself, while V4 copies
        /// its values into a new V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        /// <summary>
        /// Stores the given strategy by reference. The implicit conversions from V4 and V5 use
        /// this, so the outer object and the strategy share one instance.
        /// </summary>
        internal TaxBVGLPPContributionType(ITaxBVGLPPContributionType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of a generated object. V5 is tested first, and each match
        /// wraps the given object without copying it.
        /// </summary>
        internal TaxBVGLPPContributionType(object value)
        {
            ITaxBVGLPPContributionType strategy;
        
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType rawVal0:
                    strategy = new V5(rawVal0);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType rawVal1:
                    strategy = new V4(rawVal1);
                    break;
                default:
                    // Reached for any type that isn't one of the two generated classes; the
                    // message includes the actual type name.
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxBVGLPPContributionType or SalaryDeclaration.V4.TaxBVGLPPContributionType. Actual: '" + value.GetType().FullName + "'", "value");
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// One parse function per version: each casts the XElement to that version's generated type
        /// and wraps it. The explicit XElement operator looks entries up by ElmVersions.Default.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxBVGLPPContributionType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxBVGLPPContributionType>>
        {
            { ElmVersion.V5, xe => new TaxBVGLPPContributionType((Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType)xe) },
            { ElmVersion.V4, xe => new TaxBVGLPPContributionType((Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType)xe) }
        };

        /// <summary>
        /// Returns the outer object's own base Query, not the strategy's.
        /// </summary>
        IXTyped ITaxBVGLPPContributionType.Query => base.Query;
        
        /// <summary>
        /// V5 strategy that forwards every member to a V5 generated object held in letter.
        /// </summary>
        public class V5 : XTypedElement, ITaxBVGLPPContributionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The V5 generated object that all reads and writes reach; readonly, so the wrapper
            /// never points at another letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType letter;
            
            /// <summary>
            /// Parses the element with the V5 generated type's own explicit conversion, then wraps
            /// the result.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType)xe);
            }
            
            /// <summary>
            /// Wraps this instance as the strategy of a new outer object, with no copy, so later
            /// changes made through either one are seen by both.
            /// </summary>
            public static implicit operator TaxBVGLPPContributionType(V5 v5)
            {
                return new TaxBVGLPPContributionType((ITaxBVGLPPContributionType)v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 generated object.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType letter)
            {
                this.letter = letter;
            }

            public virtual System.Nullable<decimal> Regular
            {
                get
                {
                    return this.letter.Regular;
                }
                set
                {
                    // A failure from the generated setter is not rethrown; its message tree is
                    // written out and the caller carries on. The same pattern guards Purchase and
                    // Untyped.
                    try 
                    {
                        this.letter.Regular = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            public virtual System.Nullable<decimal> Purchase
            {
                get
                {
                    return this.letter.Purchase;
                }
                set
                {
                    try 
                    {
                        this.letter.Purchase = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                // Replacing the XML goes through the letter; failures are written out the same way
                // instead of propagating.
                set
                {
                    try 
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            /// <summary>
            /// Hands out the wrapped generated object itself, which callers such as the
            /// cross-border setter cast back to the V5 type.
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
            /// Fixed at V5 regardless of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Returns the letter's clone, so the result is the generated V5 type, not a V5
            /// wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            /// <summary>
            /// Already the target version, so migration only wraps this instance in an outer object
            /// through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxBVGLPPContributionType)this;
            }

            IXTyped ITaxBVGLPPContributionType.Query => base.Query;
        }

        /// <summary>
        /// V4 strategy, built the same way as V5 but around the V4 generated object.
        /// </summary>
        public class V4 : XTypedElement, ITaxBVGLPPContributionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType letter;
            
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType)xe);
            }
            
            public static implicit operator TaxBVGLPPContributionType(V4 v4)
            {
                return new TaxBVGLPPContributionType((ITaxBVGLPPContributionType)v4);
            }
            
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType letter)
            {
                this.letter = letter;
            }

            public virtual System.Nullable<decimal> Regular
            {
                get
                {
                    return this.letter.Regular;
                }
                set
                {
                    try 
                    {
                        this.letter.Regular = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            public virtual System.Nullable<decimal> Purchase
            {
                get
                {
                    return this.letter.Purchase;
                }
                set
                {
                    try 
                    {
                        this.letter.Purchase = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try 
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Copies both amounts into a fresh V5 and wraps it. For example, Regular 1200.50 and
            /// Purchase null give a V5 with Regular 1200.50 and Purchase absent. A V5 setter
            /// failure is only written out, so that field stays unset in the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxBVGLPPContributionType)new TaxBVGLPPContributionType.V5()
                {
                    Regular = this.Regular,
                    Purchase = this.Purchase,
                };
            }

            IXTyped ITaxBVGLPPContributionType.Query => base.Query;
        }
    }
    
    /// <summary>
    /// Version-neutral container for a list of cross-border salary entries, using the same strategy
    /// design as the contribution type above.
    /// </summary>
    public class TaxCrossborderSalariesType : XTypedElement, ITaxCrossborderSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxCrossborderSalariesType strategy;
        
        public static TaxCrossborderSalariesType Create(object value)
        {
            return ((value != null) 
                        ? new TaxCrossborderSalariesType(value)
                        : default(TaxCrossborderSalariesType));
        }
        
        public static explicit operator TaxCrossborderSalariesType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        public TaxCrossborderSalariesType()
            : this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Chooses an empty V4 or V5 strategy; any other version throws ArgumentException.
        /// </summary>
        public TaxCrossborderSalariesType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    return;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    return;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// A sequence of version-neutral salary entries, translated to and from the generated list
        /// by the strategy.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<TaxCrossborderSalaryType> TaxCrossborderSalary
        {
            get
            {
                return this.strategy.TaxCrossborderSalary;
            }
            set
            {
                this.strategy.TaxCrossborderSalary = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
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
        
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        internal TaxCrossborderSalariesType(ITaxCrossborderSalariesType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the V5 generated type is accepted here. Anything else throws ArgumentException with
        /// the actual type name.
        /// </summary>
        internal TaxCrossborderSalariesType(object value)
        {
            ITaxCrossborderSalariesType strategy;
        
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType rawVal0:
                    strategy = new V5(rawVal0);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TaxCrossborderSalariesType|TaxCrossborderSalariesType). Actual: '" + value.GetType().FullName + "'", "value");
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Both entries cast the element to the V5 generated type, so an explicit XElement
        /// conversion gives a V5-backed wrapper whichever version is the default.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxCrossborderSalariesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxCrossborderSalariesType>>
        {
            { ElmVersion.V5, xe => new TaxCrossborderSalariesType((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType)xe) },
            { ElmVersion.V4, xe => new TaxCrossborderSalariesType((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType)xe) }
        };

        /// <summary>
        /// Returns the outer object's own base Query, not the strategy's.
        /// </summary>
        IXTyped ITaxCrossborderSalariesType.Query => base.Query;
        
        /// <summary>
        /// V5 strategy holding the generated V5 cross-border list object as its letter.
        /// </summary>
        public class V5 : XTypedElement, ITaxCrossborderSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType letter;
            
            /// <summary>
            /// Parses with the V5 generated type's explicit conversion and wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType)xe);
            }
            
            /// <summary>
            /// Wraps this instance, without copying, as the strategy of a new outer object.
            /// </summary>
            public static implicit operator TaxCrossborderSalariesType(V5 v5)
            {
                return new TaxCrossborderSalariesType((ITaxCrossborderSalariesType)v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 generated object.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType letter)
            {
                this.letter = letter;
            }

            public virtual System.Collections.Generic.IEnumerable<TaxCrossborderSalaryType> TaxCrossborderSalary
            {
                get
                {
                    // Builds a new array on each read, one Create result per generated item.
                    // Replacing elements in the returned array never reaches the letter, so assign
                    // the property to write. A null list reads as null.
                    return this.letter.TaxCrossborderSalary?.Select(item => TaxCrossborderSalaryType.Create(item)).ToArray();
                }
                set
                {
                    try 
                    {
                        // ToList runs before the assignment, so each item's Letter is cast to the
                        // V5 generated type first. A null item becomes a null element, and a
                        // non-V5 letter throws InvalidCastException, which is written out and
                        // leaves the letter's list unchanged. Assigning null clears the list.
                        this.letter.TaxCrossborderSalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalaryType)(((IEnvelope)item)?.Letter)).ToList();
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    // The XML comes from the V5 letter.
                    return this.letter.Untyped;
                }
                set
                {
                    try 
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        ex.FormatMessageTree().WriteLine();
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// Fixed at V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            public override XTypedElement Clone()
            {
                // Returns the letter's clone rather than a wrapper.
                return this.letter.Clone();
            }

            /// <summary>
            /// Already V5, so migration only wraps this instance in an outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxCrossborderSalariesType)this;
            }

            IXTyped ITaxCrossborderSalariesType.Query => base.Query;
        }

        /// <summary>
        /// V4 strategy with no generated object behind it. Its entries live only in an
        /// auto-property, and it overrides none of the XML or metadata members.
        /// </summary>
        public class V4 : XTypedElement, ITaxCrossborderSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Returns a new, empty V4 without reading the element's content.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4();
            }
            
            /// <summary>
            /// Wraps this instance as the strategy of a new outer object.
            /// </summary>
            public static implicit operator TaxCrossborderSalariesType(V4 v4)
            {
                return new TaxCrossborderSalariesType((ITaxCrossborderSalariesType)v4);
            }
            
            /// <summary>
            /// Holds whatever sequence was assigned, unchanged and without conversion.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<TaxCrossborderSalaryType> TaxCrossborderSalary { get; set; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // No generated object exists for this version, so the envelope letter is null.
                    return null;
                }
            }

            /// <summary>
            /// Fixed at V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a V5 whose list is set through the V5 setter, so the deferred Select below
            /// runs there, during ToList, when the initializer executes.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxCrossborderSalariesType)new TaxCrossborderSalariesType.V5
                {
                    // Each entry is migrated, and its resulting Letter is passed to
                    // TaxCrossborderSalaryType.Create. A null entry or a null migration result
                    // passes null to Create. A null list stays null.
                    TaxCrossborderSalary = this.TaxCrossborderSalary?.Select(item => TaxCrossborderSalaryType.Create((((IEnvelope)item)?.Migrate())?.Letter)),
                };
            }

            /// <summary>
            /// Returns this strategy's own base Query.
            /// </summary>
            IXTyped ITaxCrossborderSalariesType.Query => base.Query;
        }
    }
}
#pragma warning restore 1591
