/*
 * Wraps the V4 and V5 schema-generated salary-result-consumer element types behind one
 * version-neutral type, and forwards every member to a strategy object fixed at construction. The
 * strategy is a nested V4 or V5 adapter, and each adapter forwards to its own generated element,
 * called the letter. Instances come from a version number, from an existing adapter through its
 * implicit conversion, or from a raw generated object, which `Create` and the `CastXElement` table
 * route to the matching adapter. `IEnvelope.Migrate` upgrades a V4 document to V5 by migrating its
 * nested salary result, while a V5 document returns itself wrapped.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    #pragma warning disable 1591

    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;


    /// <summary>
    ///Dokument zur Übermittlung des Lohnausweises (Resultat) an den Lohn-Empfänger.</summary>
    public class SalaryResultConsumerType : XTypedElement, ISalaryResultConsumerType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned only in constructors and read by every forwarding member. The internal strategy
        /// constructor stores whatever it is given, so no null check covers that path.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISalaryResultConsumerType strategy;

        /// <summary>
        /// Returns null for null input, so the object constructor is only reached with a non-null
        /// value; there the runtime type picks V5 or V4, and any other type throws
        /// `ArgumentException`.
        /// </summary>
        public static SalaryResultConsumerType Create(object value)
        {
            return null == value ? null : new SalaryResultConsumerType(value);
        }

        /// <summary>
        /// Parses with the table entry for `ElmVersions.Default`; a key missing from `CastXElement`
        /// makes the dictionary indexer throw `KeyNotFoundException`.
        /// </summary>
        public static explicit operator SalaryResultConsumerType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public SalaryResultConsumerType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Accepts exactly V4 and V5 and gives the chosen adapter a fresh, empty generated element;
        /// any other version throws.
        /// </summary>
        public SalaryResultConsumerType(ElmVersion version)
        {
            if (version == ElmVersion.V4)
                strategy = new SalaryResultConsumerType.V4();
            else if (version == ElmVersion.V5)
                strategy = new SalaryResultConsumerType.V5();
            else
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        internal SalaryResultConsumerType(ISalaryResultConsumerType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Called with a null value, the final throw would fail on `GetType` with
        /// `NullReferenceException` before the `ArgumentException` is built; `Create` screens null
        /// out.
        /// </summary>
        internal SalaryResultConsumerType(object value)
        {
            var v5 = value as Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType;
            if (null != v5)
            {
                strategy = new SalaryResultConsumerType.V5(v5);
                return;
            }
            var v4 = value as Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType;
            if (null != v4)
            {
                strategy = new SalaryResultConsumerType.V4(v4);
                return;
            }
            throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.SalaryResultConsumerType or SalaryDeclarationContainer.V4.SalaryResultConsumerType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        ///  Wiederholung des Lohnausweis-Kopfes mit den gesuchten Informationen.
        ///</summary>
        public virtual ReducedSalaryResultType SalaryResult
        {
            // Both accessors defer to the strategy, so the value's version follows whichever
            // adapter was chosen at construction.
            get { return strategy.SalaryResult; }
            set { strategy.SalaryResult = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Each entry first converts the element to that version's generated type and then wraps
        /// it. The cast to object selects the object-taking constructor, which picks the adapter
        /// again from the runtime type.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, SalaryResultConsumerType>> CastXElement =
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, SalaryResultConsumerType>>
            {
                { ElmVersion.V5, (XElement xe) => { return new SalaryResultConsumerType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType)xe); } },
                { ElmVersion.V4, (XElement xe) => { return new SalaryResultConsumerType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType)xe); } },
            };

        /// <summary>
        /// Uses this wrapper's own base query, not the strategy's.
        /// </summary>
        IXTyped ISalaryResultConsumerType.Query { get { return base.Query; } }

        /// <summary>
        /// Adapter that binds the neutral interface to the V5 generated element held in `letter`.
        /// </summary>
        public class V5 : XTypedElement, ISalaryResultConsumerType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType letter;

            public static explicit operator SalaryResultConsumerType.V5(XElement xe)
            {
                return new SalaryResultConsumerType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType)xe);
            }

            /// <summary>
            /// Makes the adapter itself the strategy of a new wrapper, so no content is copied and
            /// both share the same letter.
            /// </summary>
            public static implicit operator SalaryResultConsumerType(SalaryResultConsumerType.V5 v5)
            {
                return new SalaryResultConsumerType((ISalaryResultConsumerType)v5);
            }

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType letter)
            {
                this.letter = letter;
            }

            public virtual ReducedSalaryResultType SalaryResult
            {
                get { return ReducedSalaryResultType.Create(letter.SalaryResult); }
                // The neutral value is unwrapped through `IEnvelope.Letter` and cast to the V5
                // child type, and null clears the child. A value whose letter is the V4 type fails
                // that cast before assignment, so the exception is written to the trace and
                // swallowed. The old child stays in place and the caller gets no error.
                set { try { letter.SalaryResult = (Elm.Xsd.SalaryDeclarationContainer.V5.ReducedSalaryResultType)(null == value ? null : ((IEnvelope)value).Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null)); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return ((XTypedElement)letter).Untyped; }
                // A failing assignment is traced and swallowed in the same way, leaving the
                // previous tree.
                set { try { ((XTypedElement)letter).Untyped = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null)); } }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns the clone of the generated letter itself, not a V5 adapter or a neutral
                // wrapper around it.
                return ((XTypedElement)letter).Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Exposes the raw generated element; the `SalaryResult` setters rely on this to
                // unwrap neutral values.
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the newest version handled here, so migration just wraps this adapter
                // through the implicit conversion without copying.
                return (SalaryResultConsumerType)this;
            }

            IXTyped ISalaryResultConsumerType.Query { get { return base.Query; } }
        }

        /// <summary>
        /// Adapter that binds the neutral interface to the V4 generated element held in `letter`.
        /// </summary>
        public class V4 : XTypedElement, ISalaryResultConsumerType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType letter;

            public static explicit operator SalaryResultConsumerType.V4(XElement xe)
            {
                return new SalaryResultConsumerType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType)xe);
            }

            public static implicit operator SalaryResultConsumerType(SalaryResultConsumerType.V4 v4)
            {
                return new SalaryResultConsumerType((ISalaryResultConsumerType)v4);
            }

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType()) { }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType letter)
            {
                this.letter = letter;
            }

            public virtual ReducedSalaryResultType SalaryResult
            {
                get { return ReducedSalaryResultType.Create(letter.SalaryResult); }
                // Casts the unwrapped letter to the V4 child type. A V5 letter fails that cast,
                // and the failure is traced and swallowed, leaving the old child.
                set { try { letter.SalaryResult = (Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType)(null == value ? null : ((IEnvelope)value).Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null)); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return ((XTypedElement)letter).Untyped; }
                // Like the V5 adapter, a failing assignment is traced and swallowed.
                set { try { ((XTypedElement)letter).Untyped = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null)); } }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns the clone of the generated V4 letter, without an adapter around it.
                return ((XTypedElement)letter).Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Builds a separate V5 document rather than changing this V4 one in place.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // Of this document's content, the code carries over only `SalaryResult`. Trace for
                // a V4 document holding result R4: R4 is migrated to a V5 envelope, and that
                // envelope's letter is wrapped by `ReducedSalaryResultType.Create`. The V5 setter
                // then unwraps it into the new empty V5 letter. If `SalaryResult` or a migrate
                // step yields null, the null-conditional chain passes null on and the V5 child is
                // left empty.
                return (SalaryResultConsumerType)new SalaryResultConsumerType.V5
                {
                    SalaryResult = ReducedSalaryResultType.Create(((IEnvelope)SalaryResult)?.Migrate()?.Letter)
                };
            }

            /// <summary>
            /// Uses this adapter's own base query, not the query of the wrapped letter.
            /// </summary>
            IXTyped ISalaryResultConsumerType.Query { get { return base.Query; } }
        }
    }

#pragma warning restore 1591
}
