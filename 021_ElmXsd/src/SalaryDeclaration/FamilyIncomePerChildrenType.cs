/*
 * Presents two schema versions of one element, V4 and V5, behind a single version-neutral class by
 * holding a strategy object chosen at construction. The outer class forwards the child list, the
 * wrapper overrides and the IXMetaData and IEnvelope members to that strategy. The nested V5 and
 * V4 classes each keep a "letter", the generated object for their version, and forward to it.
 * Child items are wrapped with FamilyIncomePerChildType.Create on the way out and unwrapped
 * through IEnvelope.Letter on the way in. Migrate on a V4 instance produces a V5 one, migrating
 * each child on the way.
 */
using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    public class FamilyIncomePerChildrenType : Xml.Schema.Linq.XTypedElement, IFamilyIncomePerChildrenType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IFamilyIncomePerChildrenType strategy;

        /// <summary>
        /// Null input gives null because the object constructor's error branch calls
        /// value.GetType(), which would throw on null. Any other type than the two generated
        /// versions still throws ArgumentException there.
        /// </summary>
        public static FamilyIncomePerChildrenType Create(object value)
        {
            return null == value ? null : new FamilyIncomePerChildrenType(value);
        }

        /// <summary>
        /// Maps a version to a function that casts the XElement to that version's generated type
        /// and wraps it. Only V5 and V4 are keys, so looking up any other version throws
        /// KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, FamilyIncomePerChildrenType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, FamilyIncomePerChildrenType>>
        {
            {ElmVersion.V5, xe => new FamilyIncomePerChildrenType((object)(Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType)xe)},
            {ElmVersion.V4, xe => new FamilyIncomePerChildrenType((object)(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType)xe)}
        };

        /// <summary>
        /// The element is always read as the version in ElmVersions.Default; there is no detection
        /// of which version the XML actually holds.
        /// </summary>
        public static explicit operator FamilyIncomePerChildrenType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public FamilyIncomePerChildrenType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Each strategy starts with a new, empty generated element of its version. Any version
        /// other than V4 or V5 throws ArgumentException naming that value.
        /// </summary>
        public FamilyIncomePerChildrenType(ElmVersion version)
        {
            IFamilyIncomePerChildrenType strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;

                case ElmVersion.V5:
                    strategy = new V5();
                    break;

                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Both directions go straight to the strategy, so the getter's result and the setter's
        /// silent error handling are those of the nested V4 or V5 class.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<FamilyIncomePerChildType> FamilyIncomePerChild
        {
            get { return strategy.FamilyIncomePerChild; }
            set { strategy.FamilyIncomePerChild = value; }
        }

        #region TypedWrapper overrides
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            // Reads and writes the underlying XML of the strategy's letter, not of this outer
            // object.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the strategy's result, which for V4 and V5 is a clone of the generated
            // letter, not a new outer wrapper.
            return strategy.Clone();
        }
        #endregion

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // The strategy is cast to IXMetaData here and in the members below; the nested V4 and
            // V5 classes implement it by forwarding to their letter.
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            // Exposes the strategy's generated object, so callers can unwrap the outer class and a
            // nested class alike.
            get { return ((IEnvelope)strategy).Letter; }
        }
        ElmVersion IEnvelope.Version
        {
            // Reports the version of the stored strategy, V4 or V5, whichever path built this
            // object.
            get { return ((IEnvelope)strategy).Version; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            // Delegates to the strategy: a V5 strategy returns a wrapper around itself, a V4
            // strategy builds a new V5 copy.
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion

        /// <summary>
        /// Used by the implicit conversions from V5 and V4; the given strategy is stored as is,
        /// without a null check.
        /// </summary>
        internal FamilyIncomePerChildrenType(IFamilyIncomePerChildrenType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// The pattern switch picks the strategy from the runtime type of a generated object, so
        /// callers need not know the version. The V5 case is tested first.
        /// </summary>
        internal FamilyIncomePerChildrenType(object value)
        {
            IFamilyIncomePerChildrenType strategy;
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType v5:
                    strategy = new V5(v5);
                    break;

                case Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType v4:
                    strategy = new V4(v4);
                    break;

                default:
                    // A null value also lands here and fails in value.GetType() before the
                    // exception is built, which is why Create checks null first.
                    throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FamilyIncomePerChildrenType or SalaryDeclaration.V4.FamilyIncomePerChildrenType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            this.strategy = strategy;
        }

        #region IFamilyIncomePerChildrenType implementation
        /// <summary>
        /// Returns the Query of this outer element, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFamilyIncomePerChildrenType.Query => base.Query;
        #endregion

        /// <summary>
        /// Strategy for version 5; it is itself an XTypedElement, so it can also be used directly
        /// without the outer wrapper.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFamilyIncomePerChildrenType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType letter;
            /// <summary>
            /// Relies on the generated V5 type's own explicit conversion from XElement.
            /// </summary>
            public static explicit operator FamilyIncomePerChildrenType.V5(System.Xml.Linq.XElement xe)
            {
                return new FamilyIncomePerChildrenType.V5((Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType)xe);
            }

            /// <summary>
            /// The cast to the interface makes the compiler choose the internal strategy
            /// constructor instead of the object constructor, which would throw for this type.
            /// </summary>
            public static implicit operator FamilyIncomePerChildrenType(FamilyIncomePerChildrenType.V5 v5)
            {
                return new FamilyIncomePerChildrenType((IFamilyIncomePerChildrenType)v5);
            }

            #region constructors
            /// <summary>
            /// Starts from an empty generated V5 element.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType letter)
            {
                this.letter = letter;
            }
            #endregion

            #region IFamilyIncomePerChildrenType.V5 implementation
            public virtual System.Collections.Generic.IEnumerable<FamilyIncomePerChildType> FamilyIncomePerChild
            {
                get
                {
                    // Null when the letter has no list; otherwise each child is wrapped and copied
                    // into a new array, so changes to the returned array do not reach the letter.
                    // For example, two children in the letter give an array of two wrappers.
                    return letter.FamilyIncomePerChild?.Select(item => FamilyIncomePerChildType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Each item is unwrapped through IEnvelope.Letter and cast to the V5 child
                        // type; a null item stays null and a null value clears the list. ToList
                        // runs inside the try, so a V4 child's letter fails the cast here and the
                        // old list is kept.
                        letter.FamilyIncomePerChild = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (System.Exception exception)
                    {
                        // The exception is written to the trace with its message tree and not
                        // rethrown, so callers get no sign that the assignment failed.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            #endregion

            #region ITypedWrapper.V5 (strategy) implementation
            #region TypedWrapper overrides
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // Same handling as the child list: a failing assignment is traced and
                        // swallowed, leaving the previous XML in place.
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter, giving a generated V5 object rather than a new V5 wrapper.
                return letter.Clone();
            }
            #endregion

            #region IXMetaData implementation
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // The raw generated object; the outer class and the child setters unwrap through
                // this.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                // Fixed to V5 whatever the letter holds.
                get { return ElmVersion.V5; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the newest version here, so nothing is copied: the implicit conversion
                // wraps this same instance, and later changes show through both.
                return (FamilyIncomePerChildrenType)this;
            }
            #endregion
            #endregion

            #region IFamilyIncomePerChildrenType implementation
            /// <summary>
            /// Exposes this nested element's own base Query rather than the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IFamilyIncomePerChildrenType.Query => base.Query;
            #endregion
        }

        /// <summary>
        /// Strategy for version 4; it mirrors V5 member for member, differing in the generated
        /// types it uses and in Migrate.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFamilyIncomePerChildrenType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType letter;
            public static explicit operator FamilyIncomePerChildrenType.V4(System.Xml.Linq.XElement xe)
            {
                // Relies on the generated V4 type's own explicit conversion from XElement.
                return new FamilyIncomePerChildrenType.V4((Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType)xe);
            }

            public static implicit operator FamilyIncomePerChildrenType(FamilyIncomePerChildrenType.V4 v4)
            {
                // The interface cast picks the internal strategy constructor, as in V5.
                return new FamilyIncomePerChildrenType((IFamilyIncomePerChildrenType)v4);
            }

            #region constructors
            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType letter)
            {
                this.letter = letter;
            }
            #endregion

            #region IFamilyIncomePerChildrenType.V4 implementation
            public virtual System.Collections.Generic.IEnumerable<FamilyIncomePerChildType> FamilyIncomePerChild
            {
                get
                {
                    // Null or a new array of wrappers, built the same way as in V5.
                    return letter.FamilyIncomePerChild?.Select(item => FamilyIncomePerChildType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Expects V4 children; a V5 child's letter fails the cast, and the
                        // exception is caught below.
                        letter.FamilyIncomePerChild = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (System.Exception exception)
                    {
                        // Traced and swallowed, so the letter keeps its previous list.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            #endregion

            #region ITypedWrapper.V4 (strategy) implementation
            #region TypedWrapper overrides
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // A failing assignment is traced and swallowed, as in V5.
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter, giving a generated V4 object.
                return letter.Clone();
            }
            #endregion

            #region IXMetaData implementation
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // The raw generated V4 object, used when the outer class or a parent unwraps this
                // one.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                // Fixed to V4 whatever the letter holds.
                get { return ElmVersion.V4; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 with an empty letter and copies only the child list into it;
                // this V4 object is left unchanged. For example, three V4 children give a V5 with
                // three migrated children.
                return (FamilyIncomePerChildrenType)new V5
                {
                    // Each child is migrated on its own, its letter rewrapped by Create, and then
                    // unwrapped again by the V5 setter. The lazy Select runs when that setter
                    // calls ToList, inside its try.
                    FamilyIncomePerChild = this.FamilyIncomePerChild?.Select(item => FamilyIncomePerChildType.Create(((IEnvelope)item)?.Migrate()?.Letter))
                };
            }
            #endregion
            #endregion

            #region IFamilyIncomePerChildrenType implementation
            /// <summary>
            /// Exposes this nested element's own base Query, as in V5.
            /// </summary>
            Xml.Schema.Linq.IXTyped IFamilyIncomePerChildrenType.Query => base.Query;
            #endregion
        }
    }
}
