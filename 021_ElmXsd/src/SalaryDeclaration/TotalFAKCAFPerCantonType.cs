/*
 * Gives callers one object for the per-canton FAK/CAF totals, whichever schema version backs it.
 * The outer class holds a strategy, either the nested V5 or V4 adapter, and forwards every
 * property and metadata call to it. Each adapter wraps one generated per-version element, its
 * letter, and turns that element's field types into the shared interface's types: the canton goes
 * through EnumConverter, and V4's supplement is a nullable decimal. The public constructors pick a
 * strategy by version, Create picks it by the runtime type of a generated object, and the XElement
 * cast uses the default version. Migrate moves a V4 instance forward by copying its three values
 * into a new V5.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The wrapper is itself an XTypedElement, so it can stand where the library expects a typed
    /// element. Its content, Untyped included, is read from and written to the strategy's letter.
    /// </summary>
    public class TotalFAKCAFPerCantonType : Xml.Schema.Linq.XTypedElement, ITotalFAKCAFPerCantonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Adapter over the generated V5 element. Its only field is a reference to that element, so
        /// two adapters built on the same letter see each other's changes.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITotalFAKCAFPerCantonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Converts the XElement with the generated V5 type's own explicit conversion and then
            /// wraps the result. That conversion, not this code, decides what happens to an element
            /// of another shape.
            /// </summary>
            public static explicit operator TotalFAKCAFPerCantonType.V5(System.Xml.Linq.XElement xe) => new TotalFAKCAFPerCantonType.V5((Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType)xe);
            /// <summary>
            /// Wraps this adapter as the outer type's strategy without copying, so writes made
            /// through the result land in the same V5 element.
            /// </summary>
            public static implicit operator TotalFAKCAFPerCantonType(TotalFAKCAFPerCantonType.V5 v5) => new TotalFAKCAFPerCantonType((ITotalFAKCAFPerCantonType)v5);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType letter;
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5()
              : this(new Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType())
            {
            }
            /// <summary>
            /// The element is neither checked nor copied here.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType letter)
            {
                this.letter = letter;
            }
            public virtual decimal TotalFAKCAFContributorySalary
            {
                get
                {
                    // The decimal is read from the generated element with no conversion.
                    // Exceptions from this getter are not caught.
                    return this.letter.TotalFAKCAFContributorySalary;
                }
                set
                {
                    // Any exception from the generated setter is written to the trace and
                    // swallowed, so the caller sees no error and only the trace records the
                    // failure. The other setters in both adapters follow the same pattern.
                    try
                    {
                        this.letter.TotalFAKCAFContributorySalary = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalFAKCAFFamilyIncomeSupplement
            {
                get
                {
                    return this.letter.TotalFAKCAFFamilyIncomeSupplement;
                }
                set
                {
                    try
                    {
                        this.letter.TotalFAKCAFFamilyIncomeSupplement = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Untyped is the generated element's own XML, so this adapter and the wrapper
                    // around it expose one shared XElement.
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.CantonAddressType_1 Canton
            {
                get
                {
                    // Maps the V5 canton enum to the shared CantonAddressType_1 through the
                    // EnumConverter.Cast instance for that pair of types. Exceptions from the
                    // converter are not caught in this getter.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType_1>.Instance.Convert(this.letter.Canton);
                }
                set
                {
                    try
                    {
                        // Reverse mapping. If the converter throws for a value, the assignment
                        // never runs, so the canton keeps its old value and the error reaches only
                        // the trace.
                        this.letter.Canton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType_1, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                // Text comes from the generated element, not from this adapter.
                return this.letter.ToString();
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns a clone of the generated V5 element itself, not a new adapter or
                // wrapper.
                return this.letter.Clone();
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Schema metadata comes straight from the generated element, so the library
                    // sees the V5 schema's element map, name, origin and type manager.
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Hands out the raw generated element, so callers can reach members that the
                    // shared interface does not expose.
                    return this.letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Fixed value. The version here follows from which adapter class holds the
                    // element, not from the XML.
                    return ElmVersion.V5;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// V5 is the newer of the two versions in this file, so migrating only wraps this
            /// adapter in the outer type and copies no values.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TotalFAKCAFPerCantonType)this;
            Xml.Schema.Linq.IXTyped ITotalFAKCAFPerCantonType.Query => this.Query;
        }
        /// <summary>
        /// Adapter over the generated V4 element. It follows the V5 pattern, but its canton uses
        /// CantonAndEXType and its family income supplement is nullable.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITotalFAKCAFPerCantonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            public static explicit operator TotalFAKCAFPerCantonType.V4(System.Xml.Linq.XElement xe) => new TotalFAKCAFPerCantonType.V4((Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType)xe);
            public static implicit operator TotalFAKCAFPerCantonType(TotalFAKCAFPerCantonType.V4 v4) => new TotalFAKCAFPerCantonType((ITotalFAKCAFPerCantonType)v4);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType letter;
            public V4()
              : this(new Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType())
            {
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType letter)
            {
                this.letter = letter;
            }
            public virtual decimal TotalFAKCAFContributorySalary
            {
                get
                {
                    return this.letter.TotalFAKCAFContributorySalary;
                }
                set
                {
                    try
                    {
                        this.letter.TotalFAKCAFContributorySalary = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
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
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalFAKCAFFamilyIncomeSupplement
            {
                get
                {
                    // The V4 element stores the supplement as a nullable decimal, and an absent
                    // value reads as 0. Callers therefore cannot tell a missing supplement from a
                    // zero one.
                    return this.letter.TotalFAKCAFFamilyIncomeSupplement.GetValueOrDefault();
                }
                set
                {
                    try
                    {
                        // Always stores a value, so assigning 0 makes the supplement present with
                        // 0 rather than absent. This property offers no way to clear it.
                        this.letter.TotalFAKCAFFamilyIncomeSupplement = new System.Nullable<decimal>(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.CantonAddressType_1 Canton
            {
                get
                {
                    // Maps the V4 CantonAndEXType to the shared enum. As in V5, a converter
                    // exception is not caught in the getter.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, Elm.Xsd.Common.CantonAddressType_1>.Instance.Convert(this.letter.Canton);
                }
                set
                {
                    try
                    {
                        // If converting the shared value to CantonAndEXType throws, the V4 canton
                        // is left unchanged and the error is only traced.
                        this.letter.Canton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType_1, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                return this.letter.ToString();
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Builds a new V5, copies only the three values this interface exposes, then wraps it,
            /// so other content of the V4 element is not carried over. Example: a V4 with salary
            /// 1200.50 and no supplement gives a V5 with salary 1200.50 and supplement 0, because
            /// the V4 getter turns the missing value into 0. Each copy runs through a V5 setter, so
            /// a failing one is only traced.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TotalFAKCAFPerCantonType)new TotalFAKCAFPerCantonType.V5 { TotalFAKCAFContributorySalary = this.TotalFAKCAFContributorySalary, TotalFAKCAFFamilyIncomeSupplement = this.TotalFAKCAFFamilyIncomeSupplement, Canton = this.Canton };
            Xml.Schema.Linq.IXTyped ITotalFAKCAFPerCantonType.Query => this.Query;
        }

        /// <summary>
        /// Maps each version to a function that casts an XElement to that version's generated type
        /// and wraps it. Only V4 and V5 have entries, and indexing with any other version throws
        /// KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TotalFAKCAFPerCantonType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TotalFAKCAFPerCantonType>>
        {
            { ElmVersion.V5, xe => new TotalFAKCAFPerCantonType(((Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType)xe)) },
            { ElmVersion.V4, xe => new TotalFAKCAFPerCantonType(((Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType)xe)) },
        };
        /// <summary>
        /// Returns null for null. Any other object must be a generated V5 or V4 element, or the
        /// internal constructor throws ArgumentException.
        /// </summary>
        public static TotalFAKCAFPerCantonType Create(object value) => value != null ? (new TotalFAKCAFPerCantonType(value)) : null;
        /// <summary>
        /// Reads the element as whatever ElmVersions.Default names; the version is not detected
        /// from the XML itself.
        /// </summary>
        public static explicit operator TotalFAKCAFPerCantonType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly ITotalFAKCAFPerCantonType strategy;
        public TotalFAKCAFPerCantonType()
          : this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Creates an empty element of the requested version. Any version other than V4 or V5
        /// throws ArgumentException.
        /// </summary>
        public TotalFAKCAFPerCantonType(ElmVersion version)
        {
            this.strategy = (version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}."),
            });
        }
        public virtual decimal TotalFAKCAFContributorySalary
        {
            get
            {
                return this.strategy.TotalFAKCAFContributorySalary;
            }
            set
            {
                // There is no try/catch here, because setter failures are already traced and
                // swallowed inside the adapters.
                this.strategy.TotalFAKCAFContributorySalary = value;
            }
        }
        public virtual decimal TotalFAKCAFFamilyIncomeSupplement
        {
            get
            {
                return this.strategy.TotalFAKCAFFamilyIncomeSupplement;
            }
            set
            {
                this.strategy.TotalFAKCAFFamilyIncomeSupplement = value;
            }
        }
        public virtual Elm.Xsd.Common.CantonAddressType_1 Canton
        {
            get
            {
                return this.strategy.Canton;
            }
            set
            {
                this.strategy.Canton = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The result is the generated per-version type produced by the adapter's clone, not
            // this wrapper.
            return this.strategy.Clone();
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                // Letter and Version both come from the strategy, so they report the generated
                // element and version actually in use.
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        /// <summary>
        /// A V5 strategy returns a new wrapper around the same adapter; a V4 strategy returns a
        /// wrapper around a new V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        /// <summary>
        /// Used by the adapters' implicit conversions. The strategy is stored without a null check.
        /// </summary>
        internal TotalFAKCAFPerCantonType(ITotalFAKCAFPerCantonType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Chooses the adapter by the runtime type of a generated element. A null value matches no
        /// type pattern and falls to the default branch, where value.GetType() throws
        /// NullReferenceException; Create returns null before ever reaching this point.
        /// </summary>
        internal TotalFAKCAFPerCantonType(object value)
        {
            this.strategy = (value switch
            {
                Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType v5 => new TotalFAKCAFPerCantonType.V5(v5),
                Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType v4 => new TotalFAKCAFPerCantonType.V4(v4),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.TotalFAKCAFPerCantonType or SalaryDeclaration.V4.TotalFAKCAFPerCantonType. Actual: '{value.GetType().FullName}'", nameof(value)),
            });
        }
        Xml.Schema.Linq.IXTyped ITotalFAKCAFPerCantonType.Query => this.Query;
    }
}
