/*
 * Wraps the V4 and V5 generated address-rows element types behind one facade that does not depend
 * on the version. AddressRowsType holds one strategy object, chosen once in a constructor, and
 * forwards to it the row list, the untyped XElement, cloning, LINQ to XSD metadata and the
 * envelope members. The nested V4 and V5 classes are those strategies: each holds a generated
 * element of its own version, called the letter, and forwards to it. A facade is built from a
 * version value, from an existing letter through Create, or from an XElement through CastXElement
 * using ElmVersions.Default. Migrate on a V4 strategy builds a fresh V5 one, moving the rows to
 * the newer version.
 */
using System.Xml.Schema;
using System;
using System.Xml.Linq;
using System.Linq;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    public class AddressRowsType : Xml.Schema.Linq.XTypedElement, IAddressRowsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The V4 or V5 wrapper that every forwarding member delegates to; it is readonly and
        /// assigned only in constructors, so a facade never switches version after it is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAddressRowsType strategy;
        /// <summary>
        /// Returns null for a null value instead of throwing; any other value goes to the internal
        /// object constructor, which accepts only a V5 or V4 generated AddressRowsType and throws
        /// ArgumentException otherwise.
        /// </summary>
        public static AddressRowsType Create(object value)
        {
            if (value != null)
            {
                return new AddressRowsType(value);
            }

            return null;
        }

        /// <summary>
        /// Picks the converter registered for ElmVersions.Default, so the version comes from global
        /// configuration and not from the element; if that value has no entry in CastXElement, the
        /// Dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator AddressRowsType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public AddressRowsType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty document of the requested version: for example ElmVersion.V4 gives a V4
        /// strategy wrapping a new, empty V4 generated element.
        /// </summary>
        public AddressRowsType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                {
                    strategy = new V4();
                    break;
                }

                case ElmVersion.V5:
                {
                    strategy = new V5();
                    break;
                }

                // Any ElmVersion value other than V4 and V5 is rejected here, so adding a version
                // needs a new case and a matching nested strategy class.
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Reads and writes go straight to the strategy, so the shape of the data and its failure
        /// handling are those of the V4 or V5 wrapper.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<string> row
        {
            get
            {
                return strategy.row;
            }

            set
            {
                strategy.row = value;
            }
        }

        /// <summary>
        /// Exposes the XElement of the wrapped letter, so edits made through it change the same XML
        /// tree the typed row property reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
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

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's result, which is a clone of the generated letter and not a new
        /// facade, so callers must wrap it again to keep the version-neutral API.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }

        /// <summary>
        /// Reaches through the strategy to the generated V4 or V5 element object, for callers that
        /// need the version-specific type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        }

        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Result depends on the strategy: a V5 facade returns another facade over the same V5
        /// object, while a V4 facade returns a facade over a newly built V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        internal AddressRowsType(IAddressRowsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Type patterns are tried in order, V5 first, then V4; the value is wrapped as is, so the
        /// facade shares that generated element and does not copy it.
        /// </summary>
        internal AddressRowsType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.AddressRowsType letter:
                {
                    strategy = new V5(letter);
                    break;
                }

                case Elm.Xsd.SalaryDeclaration.V4.AddressRowsType letter:
                {
                    strategy = new V4(letter);
                    break;
                }

                default:
                    // The message reports the actual runtime type name so a caller passing the
                    // wrong generated class can see what was received.
                    throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.AddressRowsType or SalaryDeclaration.V4.AddressRowsType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Each entry casts through the type of its own version, so the V4 key produces a V4-backed facade.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, AddressRowsType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, AddressRowsType>>
        {
            {
                ElmVersion.V5, xe => new AddressRowsType((Elm.Xsd.SalaryDeclaration.V5.AddressRowsType)xe)
            },
            {
                ElmVersion.V4, xe => new AddressRowsType((Elm.Xsd.SalaryDeclaration.V4.AddressRowsType)xe)
            },
        };

        /// <summary>
        /// Unlike the other members this does not forward to the strategy; it returns the Query
        /// inherited by the facade object itself.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAddressRowsType.Query
        {
            get
            {
                return Query;
            }
        }

        /// <summary>
        /// Strategy for version 5: keeps one generated V5 element and forwards each member to it,
        /// reporting ElmVersion.V5 as its envelope version.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IAddressRowsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 element every member reads and writes; it is set once by a
            /// constructor and never replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AddressRowsType letter;
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.AddressRowsType)xe);
            }

            /// <summary>
            /// Lets a V5 strategy be used wherever the facade is expected; each conversion creates
            /// a new facade around this same V5 instance.
            /// </summary>
            public static implicit operator AddressRowsType(V5 v5)
            {
                return new AddressRowsType(v5);
            }

            /// <summary>
            /// Starts from a new, empty generated V5 element, which is what the facade's version
            /// constructor and V4 migration rely on.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.AddressRowsType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.AddressRowsType letter)
            {
                this.letter = letter;
            }

            public virtual System.Collections.Generic.IEnumerable<string> row
            {
                get
                {
                    return letter.row;
                }

                // ToList copies the sequence into a list before assigning it, so later changes to
                // a caller's lazy sequence do not reach the element. Any exception, including
                // ArgumentNullException from ToList when value is null, is caught and written to
                // the trace, and the setter returns normally with the rows unchanged.
                set
                {
                    try
                    {
                        letter.row = value.ToList();
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                }

                // Same handling as the row setter: a failure while replacing the element is traced
                // and not passed to the caller.
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Clones the generated V5 element and returns it as is, not wrapped in V5 or the
            /// facade.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// Fixed to V5 whatever the content; this is how callers tell which strategy a facade
            /// holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// The cast calls the implicit operator, so migration here only wraps this V5 strategy
            /// in a new facade with no data copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AddressRowsType)this;
            }

            Xml.Schema.Linq.IXTyped IAddressRowsType.Query
            {
                get
                {
                    return Query;
                }
            }
        }

        /// <summary>
        /// Strategy for version 4: keeps one generated V4 element, forwards to it like V5, and adds
        /// a migration path to V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IAddressRowsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.AddressRowsType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.AddressRowsType)xe);
            }

            /// <summary>
            /// Each conversion creates a new facade sharing this V4 instance, the same pattern as
            /// the V5 strategy.
            /// </summary>
            public static implicit operator AddressRowsType(V4 v4)
            {
                return new AddressRowsType(v4);
            }

            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.AddressRowsType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.AddressRowsType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Same contract as the V5 row property: the setter copies the sequence with ToList and
            /// traces failures, including a null value, without throwing.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<string> row
            {
                get
                {
                    return letter.row;
                }

                set
                {
                    try
                    {
                        letter.row = value.ToList();
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                }

                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Creates a new empty V5 strategy and copies only row into it through the V5 setter,
            /// then wraps it in a facade. For example, a V4 document with rows "A" and "B" yields a
            /// V5 facade with rows "A" and "B"; the V4 element itself is not changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AddressRowsType)new V5() { row = row };
            }

            /// <summary>
            /// Returns this V4 wrapper's own inherited Query, not one taken from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAddressRowsType.Query
            {
                get
                {
                    return Query;
                }
            }
        }
    }
}
