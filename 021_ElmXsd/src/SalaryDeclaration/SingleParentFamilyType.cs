/*
 * Gives one single-parent-family element whose data lives in a V4 or V5 strategy. The public
 * wrapper forwards its properties, XML tree, metadata and IEnvelope members to that strategy. In
 * the V5 strategy the boolean NoConcubinage maps to whether an empty marker element is present.
 * Concubinage is exposed as the version-neutral ConcubinageType and stored as its generated V5
 * letter. Objects can be built from a version, a generated V5 element, the empty marker, a
 * concubinage object, or an XElement through CastXElement. Migrating a V4 copies both fields into
 * a new V5, migrating the nested concubinage on the way.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Json;
    using Alririo.Xml.Linq;
    using Xml.Schema.Linq;
    using Common;

    public class SingleParentFamilyType : XTypedElement, ISingleParentFamilyType, IEnvelope
    {
        #region Factory methods
        /// <summary>
        /// A null value gives null. Other values must be one of the types accepted by the object
        /// constructor, or ArgumentException follows.
        /// </summary>
        public static SingleParentFamilyType Create(object value)
        {
            return value == null ? null : new SingleParentFamilyType(value);
        }
        #endregion

        #region Operators
        /// <summary>
        /// Uses the parser registered for ElmVersions.Default. A default with no entry makes the
        /// dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator SingleParentFamilyType(XElement xe)
            => CastXElement[ElmVersions.Default](xe);
        #endregion

        #region Constructors
        public SingleParentFamilyType() : this(ElmVersions.Default)
        {
            // constructor delegation 
        }

        /// <summary>
        /// Only V4 and V5 produce a strategy; other versions throw ArgumentException.
        /// </summary>
        public SingleParentFamilyType(ElmVersion version)
        {
            switch(version)
            {
                case ElmVersion.V4: 
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5: 
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Target of the implicit conversions on V4 and V5. The strategy is kept as given.
        /// </summary>
        internal SingleParentFamilyType(ISingleParentFamilyType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Three generated types are accepted, and each is turned into a V5 strategy. Create keeps
        /// null from reaching this constructor.
        /// </summary>
        internal SingleParentFamilyType(object value)
        {
            ISingleParentFamilyType strategy;
            switch(value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType v5:
                    strategy = new V5(v5);
                    break;
                // The empty marker means no concubinage, so a V5 letter is built with only that
                // choice filled.
                case Elm.Xsd.Common.V5.EmptyType noConcubinage:
                    strategy = new V5(noConcubinage);
                    break;
                // A concubinage object becomes the V5 letter's concubinage.
                case Elm.Xsd.SalaryDeclaration.V5.ConcubinageType concubinage:
                    strategy = new V5(concubinage);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: " +
                        "SalaryDeclaration.V5.(" +
                        "SingleParentFamilyType|" +
                        "SingleParentFamilyType|" +
                        "ConcubinageType) or " +
                        "Common.V5.EmptyType. " +
                        "Actual: '" + value.GetType().FullName  + "'"
                    ,   nameof(value));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Unwraps the envelope's Letter and passes it to Create, so the strategy becomes another
        /// SingleParentFamilyType around a V5. A null argument, or one whose Letter is null as on a
        /// V4 envelope, leaves the strategy null.
        /// </summary>
        internal SingleParentFamilyType(Elm.Xsd.Common.EmptyType NoConcubinage)
        {
            strategy = Create(((IEnvelope)NoConcubinage)?.Letter);
        }

        /// <summary>
        /// Same unwrapping as the marker constructor. A null Letter makes Create return null and
        /// the strategy stays unset.
        /// </summary>
        internal SingleParentFamilyType(ConcubinageType Concubinage)
        {
            strategy = Create(((IEnvelope)Concubinage)?.Letter);
        }
        #endregion

        #region Constant delegation from ISingleParentFamilyType to strategy
        /// <summary>
        /// Assigned only in constructors. Its kind decides whether values are held in memory (V4)
        /// or in a generated letter (V5).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ISingleParentFamilyType strategy;
        /// <summary>
        /// Query is answered from this wrapper's own base class, not from the strategy.
        /// </summary>
        IXTyped ISingleParentFamilyType.Query => base.Query;
        #endregion

        #region Virtual delegation from ISingleParentFamilyType to strategy
        /// <summary>
        /// Both accessors forward to the strategy. On V5, a failed set is logged and swallowed.
        /// </summary>
        public virtual bool NoConcubinage
        {
            get => strategy.NoConcubinage;
            set => strategy.NoConcubinage = value;
        }

        /// <summary>
        /// Handled as the version-neutral wrapper; V5 converts it to and from its generated form.
        /// </summary>
        public virtual ConcubinageType Concubinage
        {
            get => strategy.Concubinage;
            set => strategy.Concubinage = value;
        }
        #endregion

        #region Constant delegation from XTypedElement to strategy
        /// <summary>
        /// Untyped, ToString and Clone all answer from the strategy. For V5, Clone returns a clone
        /// of the generated letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();
        #endregion

        #region Constant delegation from IXMetaData to strategy
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        #endregion
        
        #region Constant delegation from IEnvelope to strategy
        /// <summary>
        /// Letter is the generated V5 object, or null for V4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter              => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version         => ((IEnvelope)strategy).Version;
        IEnvelope IEnvelope.Migrate()        => ((IEnvelope)strategy).Migrate();
        #endregion

        #region Cast from XElement
        /// <summary>
        /// Both entries parse through the generated V5 type, so an XElement always becomes a V5
        /// strategy whatever the default version.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SingleParentFamilyType>> CastXElement
        = new Dictionary<ElmVersion, Func<XElement, SingleParentFamilyType>>
        {
            { ElmVersion.V5, xe => new SingleParentFamilyType((object)(Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType)xe) },
            { ElmVersion.V4, xe => new SingleParentFamilyType((object)(Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType)xe) },
        };
        #endregion
        /// <summary>
        /// Strategy backed by a generated V5 SingleParentFamilyType. Setters log failures through
        /// TraceMT instead of throwing.
        /// </summary>
        public class V5 : XTypedElement, ISingleParentFamilyType
        {

            #region Operators
            /// <summary>
            /// Parsing relies on the generated type's explicit conversion from XElement.
            /// </summary>
            public static explicit operator V5(XElement xe)
                => new V5((Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType)xe);

            public static implicit operator SingleParentFamilyType (V5 v5) => new SingleParentFamilyType(v5);
            #endregion

            #region Constructors
            /// <summary>
            /// Starts from an empty generated letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType())
            {
                // constructor delegation 
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds the letter with the empty marker filled, which the NoConcubinage getter then
            /// reports as true.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.EmptyType NoConcubinage)
            {
                letter = new Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType(NoConcubinage);
            }

            /// <summary>
            /// Builds the letter with the given concubinage filled.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.ConcubinageType Concubinage)
            {
                letter = new Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType(Concubinage);
            }

            #endregion

            #region Constant delegation from ISingleParentFamilyType to letter
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType letter;
            IXTyped ISingleParentFamilyType.Query => base.Query;
            #endregion

            #region Virtual delegation from ISingleParentFamilyType to letter
            public virtual ConcubinageType Concubinage
            {
                // Reads the generated concubinage and wraps it through ConcubinageType.Create.
                get => ConcubinageType.Create(letter.Concubinage);
                set
                {
                    try 
                    { 
                        // A null value passes null, because the null-conditional yields null and
                        // the cast keeps it. A Letter of another type makes the cast throw
                        // InvalidCastException, which is logged and not rethrown.
                        letter.Concubinage = (Elm.Xsd.SalaryDeclaration.V5.ConcubinageType)(((IEnvelope)value)?.Letter); 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }
            }



            #endregion

            #region Constant delegation from XTypedElement to letter
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try 
                    { 
                        letter.Untyped = value; 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }
            }

            /// <summary>
            /// True exactly when the marker element is present. Setting true stores a fresh empty
            /// marker; setting false stores null, so the marker is absent.
            /// </summary>
            public virtual bool NoConcubinage
            {
                get => letter.NoConcubinage != null;
                set
                {

                    try 
                    { 
                        letter.NoConcubinage = value ? new Elm.Xsd.Common.V5.EmptyType() : null; 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }

            }
            /// <summary>
            /// Text and clones come from the generated letter.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            #endregion

            #region Constant delegation from IXMetaData to letter
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            #endregion
            
            #region Constant delegation from IEnvelope to letter
            /// <summary>
            /// The generated letter itself, not a copy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter              => letter;
            ElmVersion IEnvelope.Version         => ElmVersion.V5;
            /// <summary>
            /// Already V5, so this only wraps the instance in a new SingleParentFamilyType.
            /// </summary>
            IEnvelope IEnvelope.Migrate()        => (SingleParentFamilyType)this;
            #endregion
        }
        /// <summary>
        /// In-memory strategy without a generated letter. The values reach XML only after Migrate.
        /// </summary>
        public class V4 : XTypedElement, ISingleParentFamilyType
        {
            #region Operators
            /// <summary>
            /// Returns a V4 with NoConcubinage false and Concubinage null; the element's content is
            /// not read.
            /// </summary>
            public static explicit operator V4(XElement xe)
                => new V4();

            public static implicit operator SingleParentFamilyType (V4 v4) => new SingleParentFamilyType(v4);
            #endregion

            #region Virtual delegation from ISingleParentFamilyType to letter
            public virtual bool NoConcubinage
            {
                get;set;
            }

            public virtual ConcubinageType Concubinage
            {
                get;set;
            }
            #endregion

            #region Constant delegation from IEnvelope to letter
            IXTyped ISingleParentFamilyType.Query => base.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter              => null;
            ElmVersion IEnvelope.Version         => ElmVersion.V4;
            /// <summary>
            /// NoConcubinage is copied as is. Concubinage is migrated through its own envelope, and
            /// its letter is wrapped again with Create. A null Concubinage stays null through the
            /// null-conditional chain, and the V5 setter then stores null.
            /// </summary>
            IEnvelope IEnvelope.Migrate()        => (SingleParentFamilyType)new SingleParentFamilyType.V5()
            {
                NoConcubinage = this.NoConcubinage,
                Concubinage = ConcubinageType.Create(((IEnvelope)this.Concubinage)?.Migrate()?.Letter),
            };
            #endregion
        }
    }
}
