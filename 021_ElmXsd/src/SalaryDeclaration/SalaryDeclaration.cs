/*
 * Wraps two salary-declaration schema types, BVGLPPAssuranceCategoryCodeDiffType and
 * BVGLPPCodeDescriptionsType, behind one public surface each, and keeps the data in a
 * version-specific strategy object. The outer class picks its strategy once, when it is built. It
 * uses either an ElmVersion, which gives the nested V5 or V4 class, or an existing generated V4
 * object passed to Create. It then forwards the content and attribute properties, Untyped,
 * ToString, Clone and the IXMetaData and IEnvelope members to that strategy. Each V4 nested class
 * reads from and writes to a generated Elm.Xsd.SalaryDeclaration.V4 object, its letter, and traces
 * failed writes instead of throwing them, while each V5 nested class keeps values in plain
 * auto-properties. Migrate uses the implicit operators from V4 or V5 back to the outer type, so it
 * rewraps the current strategy without changing its version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Gibt an, ob die Arbeitgeberkategorie im Q1-Versand geändert werden soll.
    /// 
    /// Source:
    /// <xs:element name="BVGLPPAssuranceCategoryCode.Diff" type="BVGLPPAssuranceCategoryCodeDiff.Type" />
    /// </summary>
    public class BVGLPPAssuranceCategoryCodeDiffType : XTypedElement, IBVGLPPAssuranceCategoryCodeDiffType, IXMetaData, IXTyped, IXmlSerializable,IEnvelope
    {
        #region Factory
        /// <summary>
        /// Returns null for a null input, so callers can map optional values without a null check
        /// of their own. Any non-null value goes to the object constructor, which accepts only a
        /// generated V4 BVGLPPAssuranceCategoryCodeDiffType and throws ArgumentException for
        /// anything else.
        /// </summary>
        public static BVGLPPAssuranceCategoryCodeDiffType Create(object value)
        {
            if (value != null)
            {
                return new BVGLPPAssuranceCategoryCodeDiffType(value);
            }
            return null;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// The version comes from ElmVersions.Default, so the strategy of a parameterless instance
        /// depends on that shared setting and not on this class.
        /// </summary>
        public BVGLPPAssuranceCategoryCodeDiffType()
            : this(ElmVersions.Default) { }
        /// <summary>
        /// The strategy is chosen here and stored in a readonly field, so an instance never changes
        /// version afterwards. Only V5 and V4 are accepted. Any other ElmVersion value throws
        /// ArgumentException, and the version appears in the message.
        /// </summary>
        public BVGLPPAssuranceCategoryCodeDiffType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// The implicit operators of the nested V5 and V4 classes use this constructor. It stores
        /// the given strategy reference, so the new wrapper and the strategy share the same data
        /// and nothing is copied.
        /// </summary>
        internal BVGLPPAssuranceCategoryCodeDiffType(IBVGLPPAssuranceCategoryCodeDiffType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// This field is the only state of the outer class, and every forwarded member reads
        /// through it. The attribute hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPAssuranceCategoryCodeDiffType strategy;
        #endregion
        #region Instance data
        /// <summary>
        /// Wraps an already built generated V4 object in a new V4 strategy, which stores that
        /// object itself as its letter. When this constructor is reached through Create, null has
        /// already been returned early, so value.GetType in the error message has an object to work
        /// on.
        /// </summary>
        internal BVGLPPAssuranceCategoryCodeDiffType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType)
            {
                strategy = new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType)value);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V4.(BVGLPPAssuranceCategoryCodeDiffType|BVGLPPAssuranceCategoryCodeDiffType). Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        #endregion
        #region XTypedElement overrides
        #region Untyped
        /// <summary>
        /// Both get and set go to the strategy, so for a V4-backed instance, assigning Untyped
        /// replaces the XML of the underlying generated letter. For V4, a failed assignment is
        /// traced by the strategy and does not reach this caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        #endregion
        #endregion
        #region ToString
        /// <summary>
        /// The text comes from the strategy, so a V4-backed instance shows the string form of its
        /// generated letter.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }
        #endregion
        #region Clone
        /// <summary>
        /// Returns whatever the strategy's Clone returns. For a V4 strategy that is letter.Clone(),
        /// the clone of the generated object, and not a new instance of this outer class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        #endregion
        #region IBVGLPPAssuranceCategoryCodeDiffType Members
        #region Content accessors
        #region TypedValue
        /// <summary>
        /// Gets or sets the value of the XML element for simple content, 
        /// expressed as an <see cref="System.String"/> object.
        /// 
        /// Source:
        /// <xs:element name="BVGLPPAssuranceCategoryCode.Diff" type="BVGLPPAssuranceCategoryCodeDiff.Type" />
        /// </summary>
        public virtual string TypedValue
        {
            get
            {
                return strategy.TypedValue;
            }
            // With a V4 strategy, an exception from the generated setter is caught and traced
            // inside V4, so this setter returns normally even when the write failed.
            set
            {
                strategy.TypedValue = value;
            }
        }
        #endregion
        #endregion
        #region Attribute accessors
        #region mappingFrom
        /// <summary>
        /// Gets or sets the value of the XML attribute, 
        /// expressed as a <see cref="System.String"/> object.
        /// 
        /// Source:
        /// <xs:attribute name="mappingFrom" type="xs:string" use="required" />
        /// </summary>
        public virtual string mappingFrom
        {
            // The schema marks this attribute as required, but the wrapper forwards null or any
            // other string unchanged and leaves every check to the strategy.
            get
            {
                return strategy.mappingFrom;
            }
            set
            {
                strategy.mappingFrom = value;
            }
        }
        #endregion
        #region manualMutationRequiredFrom
        /// <summary>
        /// Gets or sets the value of the XML attribute, 
        /// expressed as a <see cref="System.String"/> object.
        /// 
        /// Source:
        /// <xs:attribute name="manualMutationRequiredFrom" type="xs:string" use="required" />
        /// </summary>
        public virtual string manualMutationRequiredFrom
        {
            // Forwarded like mappingFrom. The value stays a plain string here and is not parsed or
            // checked by the wrapper.
            get
            {
                return strategy.manualMutationRequiredFrom;
            }
            set
            {
                strategy.manualMutationRequiredFrom = value;
            }
        }
        #endregion
        #region automaticMutationPossibleFrom
        /// <summary>
        /// Gets or sets the value of the XML attribute, 
        /// expressed as a <see cref="System.String"/> object.
        /// 
        /// Source:
        /// <xs:attribute name="automaticMutationPossibleFrom" type="xs:string" use="required" />
        /// </summary>
        public virtual string automaticMutationPossibleFrom
        {
            // Forwarded in the same way; a V5 strategy stores the string as given, and a V4
            // strategy passes it to the generated letter.
            get
            {
                return strategy.automaticMutationPossibleFrom;
            }
            set
            {
                strategy.automaticMutationPossibleFrom = value;
            }
        }
        #endregion
        #region automaticMutationProcessedFrom
        /// <summary>
        /// Gets or sets the value of the XML attribute, 
        /// expressed as a <see cref="System.String"/> object.
        /// 
        /// Source:
        /// <xs:attribute name="automaticMutationProcessedFrom" type="xs:string" use="required" />
        /// </summary>
        public virtual string automaticMutationProcessedFrom
        {
            // Forwarded in the same way; it is the last of the four required attributes declared
            // in the schema comment.
            get
            {
                return strategy.automaticMutationProcessedFrom;
            }
            set
            {
                strategy.automaticMutationProcessedFrom = value;
            }
        }
        #endregion
        #endregion
        #region Query
        /// <summary>
        /// Unlike the other members, Query is answered by this outer object's own base.Query and is
        /// not forwarded to the strategy.
        /// </summary>
        IXTyped IBVGLPPAssuranceCategoryCodeDiffType.Query
        {
            get { return base.Query; }
        }
        #endregion
        #endregion
        #region IXMetaData Members
        #region SchemaName
        /// <summary>
        /// Each IXMetaData member casts the strategy to IXMetaData. Both nested classes declare
        /// that interface, so the cast holds for every strategy that this class's public
        /// constructors create.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }
        #endregion
        #region TypeOrigin
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }
        #endregion
        #region TypeManager
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }
        #endregion
        #region GetContentModel
        /// <summary>
        /// The content model that drives validation and LINQ access comes from the strategy; for V4
        /// it is the generated letter's content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        #endregion
        #endregion
        #region IEnvelope Members
        /// <summary>
        /// For V4, Letter is the generated object; for V5 it is null. Callers that unwrap items
        /// through Letter therefore get null from a V5-backed instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }
        /// <summary>
        /// Reports the version of the strategy chosen at construction, not ElmVersions.Default at
        /// the time of the call.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        /// <summary>
        /// Returns the strategy's Migrate result. In both nested classes that result is a new outer
        /// wrapper around the same strategy, so the version and the data stay the same.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion
        #region V5
        /// <summary>
        /// V5
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPAssuranceCategoryCodeDiffType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            #region explicit operators
            public static explicit operator V5(XElement xe)
            {
                return new V5();
            }
            #endregion
            #region Implicit operator => V5Letter
            /// <summary>
            /// Wraps this V5 object in a new outer instance through the strategy constructor.
            /// Migrate relies on this conversion, and the new wrapper shares this object's values.
            /// </summary>
            public static implicit operator BVGLPPAssuranceCategoryCodeDiffType(V5 v5)
            {
                return new BVGLPPAssuranceCategoryCodeDiffType(v5);
            }
            #endregion
            #region IBVGLPPAssuranceCategoryCodeDiffType Members
            #region Content accessors
            #region TypedValue
            /// <summary>
            /// V5 keeps each value in an auto-property with no generated letter behind it. Writes
            /// therefore never throw here and are never traced, unlike V4.
            /// </summary>
            public virtual string TypedValue
            {
                get;
                set;
            }
            #endregion
            #endregion
            #region Attribute accessors
            #region mappingFrom
            public virtual string mappingFrom
            {
                get;
                set;
            }
            #endregion
            #region manualMutationRequiredFrom
            public virtual string manualMutationRequiredFrom
            {
                get;
                set;
            }
            #endregion
            #region automaticMutationPossibleFrom
            public virtual string automaticMutationPossibleFrom
            {
                get;
                set;
            }
            #endregion
            #region automaticMutationProcessedFrom
            public virtual string automaticMutationProcessedFrom
            {
                get;
                set;
            }
            #endregion
            #endregion
            #region Query
            /// <summary>
            /// As in the outer class, Query comes from this object's own base.Query.
            /// </summary>
            IXTyped IBVGLPPAssuranceCategoryCodeDiffType.Query
            {
                get { return base.Query; }
            }
            #endregion
            #endregion
            #region IEnvelope Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // A V5 strategy has no generated letter. Casting this null Letter to any reference
                // type yields null instead of throwing.
                get { return null; }
            }
            ElmVersion IEnvelope.Version
            {
                // The version is fixed at V5 whatever ElmVersions.Default holds.
                get { return ElmVersion.V5; }
            }
            /// <summary>
            /// Goes through the implicit operator, so the result is a new outer wrapper that uses
            /// this same V5 object as its strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (BVGLPPAssuranceCategoryCodeDiffType)this;
            }
            #endregion
        }
        #endregion
        #region V4
        /// <summary>
        /// V4
        /// </summary>
        public class V4 : XTypedElement, IBVGLPPAssuranceCategoryCodeDiffType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            #region explicit operators
            /// <summary>
            /// Converts the element with the generated V4 type's own explicit operator and wraps
            /// the result, so parsing the XElement is left to that generated type.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType)xe);
            }
            #endregion
            #region Implicit operator => V4Letter
            /// <summary>
            /// Wraps this V4 object in a new outer instance without copying its letter; Migrate
            /// uses this conversion.
            /// </summary>
            public static implicit operator BVGLPPAssuranceCategoryCodeDiffType(V4 v4)
            {
                return new BVGLPPAssuranceCategoryCodeDiffType(v4);
            }
            #endregion
            #region Constructors
            /// <summary>
            /// The parameterless constructor gives each V4 strategy a fresh generated letter of its
            /// own. The outer version constructor relies on this.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType()) { }
            /// <summary>
            /// The given letter is stored, not copied. Writes through this wrapper change the
            /// caller's generated object, and changes made there are visible here.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType letter)
            {
                this.letter = letter;
            }
            /// <summary>
            /// The readonly letter is the only data of a V4 strategy. Every accessor, Untyped,
            /// ToString, Clone and the IXMetaData members read or write it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType letter;
            #endregion
            #region IBVGLPPAssuranceCategoryCodeDiffType Members
            #region Content accessors
            #region TypedValue
            public virtual string TypedValue
            {
                get
                {
                    // Reads are not wrapped in a try block, so an exception from the generated
                    // getter still reaches the caller.
                    return letter.TypedValue;
                }
                set
                {
                    // Writes are wrapped: any exception from the generated setter is formatted
                    // with FormatMessageTree, written with TraceMT.WriteLine, and not rethrown.
                    // The caller cannot tell from the call itself that the write failed.
                    try
                    {
                        letter.TypedValue = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #endregion
            #region Attribute accessors
            #region mappingFrom
            public virtual string mappingFrom
            {
                get
                {
                    return letter.mappingFrom;
                }
                set
                {
                    // Same write pattern as TypedValue: a failing assignment is traced and
                    // swallowed.
                    try
                    {
                        letter.mappingFrom = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #region manualMutationRequiredFrom
            public virtual string manualMutationRequiredFrom
            {
                get
                {
                    return letter.manualMutationRequiredFrom;
                }
                set
                {
                    // Same traced-and-swallowed write pattern; the getter above still throws
                    // freely.
                    try
                    {
                        letter.manualMutationRequiredFrom = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #region automaticMutationPossibleFrom
            public virtual string automaticMutationPossibleFrom
            {
                get
                {
                    return letter.automaticMutationPossibleFrom;
                }
                set
                {
                    // Same pattern; no value check is done here before the generated setter runs.
                    try
                    {
                        letter.automaticMutationPossibleFrom = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #region automaticMutationProcessedFrom
            public virtual string automaticMutationProcessedFrom
            {
                get
                {
                    return letter.automaticMutationProcessedFrom;
                }
                set
                {
                    // Same pattern as the other attribute setters of this class.
                    try
                    {
                        letter.automaticMutationProcessedFrom = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #endregion
            #region Query
            /// <summary>
            /// Query again comes from this wrapper's own base, not from the letter.
            /// </summary>
            IXTyped IBVGLPPAssuranceCategoryCodeDiffType.Query
            {
                get { return base.Query; }
            }
            #endregion
            #endregion
            #region XTypedElement overrides
            #region Untyped
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    // Replacing the whole XML tree goes through the same catch and trace path as
                    // the single properties, so a rejected tree leaves no exception at the caller.
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #endregion
            #region ToString
            /// <summary>
            /// The text is the generated letter's string form.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }
            #endregion
            #region Clone
            /// <summary>
            /// Returns letter.Clone(), the clone of the generated object itself, not a new V4
            /// wrapper or outer instance.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            #endregion
            #region IXMetaData Members
            #region SchemaName
            /// <summary>
            /// The metadata members answer from the generated letter, so the schema name, type
            /// origin, type manager and content model are those of the V4 schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            #endregion
            #region TypeOrigin
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }
            #endregion
            #region TypeManager
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            #endregion
            #region GetContentModel
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }
            #endregion
            #endregion
            #region IEnvelope Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Exposes the stored generated object itself. The CodeDescriptions V4 setter
                // unwraps items by reading Letter this way.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                // The version is fixed at V4.
                get { return ElmVersion.V4; }
            }
            /// <summary>
            /// Does not convert to V5. It returns a new outer wrapper around this same V4 strategy
            /// and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (BVGLPPAssuranceCategoryCodeDiffType)this;
            }
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// 
    /// Source:
    /// <xs:element name="BVGLPPCodeDescriptions.Type" type="BVGLPPCodeDescriptions.Type" />
    /// </summary>
    public class BVGLPPCodeDescriptionsType : XTypedElement, IBVGLPPCodeDescriptionsType, IXMetaData, IXTyped, IXmlSerializable,IEnvelope
    {
        #region Factory
        /// <summary>
        /// Same factory rule as the first type: null gives null, and any non-null value that is not
        /// a generated V4 BVGLPPCodeDescriptionsType throws ArgumentException.
        /// </summary>
        public static BVGLPPCodeDescriptionsType Create(object value)
        {
            if (value != null)
            {
                return new BVGLPPCodeDescriptionsType(value);
            }
            return null;
        }
        #endregion
        #region Constructors
        public BVGLPPCodeDescriptionsType()
            : this(ElmVersions.Default) { }
        /// <summary>
        /// Selects V5 or V4 once, and any other version throws. The parameterless constructor above
        /// passes ElmVersions.Default here.
        /// </summary>
        public BVGLPPCodeDescriptionsType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Used by the nested implicit operators; the wrapper and the strategy share the stored
        /// data.
        /// </summary>
        internal BVGLPPCodeDescriptionsType(IBVGLPPCodeDescriptionsType strategy)
        {
            this.strategy = strategy;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPCodeDescriptionsType strategy;
        #endregion
        #region Instance data
        /// <summary>
        /// Wraps an existing generated V4 object as the letter of a new V4 strategy. Any other type
        /// throws ArgumentException naming the actual type.
        /// </summary>
        internal BVGLPPCodeDescriptionsType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType)
            {
                strategy = new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType)value);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V4.(BVGLPPCodeDescriptionsType|BVGLPPCodeDescriptionsType). Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        #endregion
        #region XTypedElement overrides
        #region Untyped
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        #endregion
        #endregion
        #region ToString
        public override string ToString()
        {
            return strategy.ToString();
        }
        #endregion
        #region Clone
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        #endregion
        #region IBVGLPPCodeDescriptionsType Members

        #region Content accessors
        #region CodeDescription
        /// <summary>
        /// Gets the occurence of XML element as a collection of
        /// <see cref="BVGLPPCodeDescriptionType"/> objects. 
        /// Required by LINQ.
        /// 
        /// Source:
        /// <xs:element name="CodeDescription" type="BVGLPPCodeDescription.Type" maxOccurs="unbounded" />
        /// </summary>
        public virtual IEnumerable<BVGLPPCodeDescriptionType> CodeDescription
        {
            // Returns whatever sequence the strategy builds. For V4 that is a new array on every
            // read, so editing the returned collection does not change the stored data.
            get
            {
                return strategy.CodeDescription;
            }
            // The sequence is handed to the strategy as is. For V4, each item must carry a
            // generated V4 object in its Letter, or the whole write is traced and dropped.
            set
            {
                strategy.CodeDescription = value;
            }
        }
        #endregion
        #endregion
        #region Query
        /// <summary>
        /// Query comes from this outer object's own base, not from the strategy.
        /// </summary>
        IXTyped IBVGLPPCodeDescriptionsType.Query
        {
            get { return base.Query; }
        }
        #endregion
        #endregion
        #region IXMetaData Members
        #region LocalElementsDictionary
        /// <summary>
        /// Unlike the first type in this file, this type also forwards LocalElementsDictionary. For
        /// a V4 strategy the dictionary comes from the generated letter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }
        #endregion
        #region SchemaName
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }
        #endregion
        #region TypeOrigin
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }
        #endregion
        #region TypeManager
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }
        #endregion
        #region GetContentModel
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        #endregion
        #endregion
        #region IEnvelope Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        /// <summary>
        /// Forwards to the strategy, whose Migrate in both nested classes returns a new outer
        /// wrapper around itself, so the version stays the same.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion
        #region V5
        /// <summary>
        /// V5
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPCodeDescriptionsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            #region explicit operators
            public static explicit operator V5(XElement xe)
            {
                return new V5();
            }
            #endregion
            #region Implicit operator => V5Letter
            /// <summary>
            /// Wraps this V5 object in a new outer instance; Migrate relies on this.
            /// </summary>
            public static implicit operator BVGLPPCodeDescriptionsType(V5 v5)
            {
                return new BVGLPPCodeDescriptionsType(v5);
            }
            #endregion
            #region IBVGLPPCodeDescriptionsType Members
            #region Content accessors
            #region CodeDescription
            /// <summary>
            /// V5 stores the sequence reference exactly as assigned, with no copy, conversion or
            /// null handling.
            /// </summary>
            public virtual IEnumerable<BVGLPPCodeDescriptionType> CodeDescription
            {
                get;
                set;
            }
            #endregion
            #endregion
            #region Query
            IXTyped IBVGLPPCodeDescriptionsType.Query
            {
                get { return base.Query; }
            }
            #endregion
            #endregion
            #region IEnvelope Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // No generated letter exists for V5, so Letter is null.
                get { return null; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }
            IEnvelope IEnvelope.Migrate()
            {
                // Returns a new outer wrapper sharing this V5 object.
                return (BVGLPPCodeDescriptionsType)this;
            }
            #endregion
        }
        #endregion
        #region V4
        /// <summary>
        /// V4
        /// </summary>
        public class V4 : XTypedElement, IBVGLPPCodeDescriptionsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            #region explicit operators
            public static explicit operator V4(XElement xe)
            {
                // The generated V4 type's explicit operator parses the element, and the result is
                // then wrapped.
                return new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType)xe);
            }
            #endregion
            #region Implicit operator => V4Letter
            public static implicit operator BVGLPPCodeDescriptionsType(V4 v4)
            {
                return new BVGLPPCodeDescriptionsType(v4);
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Each V4 strategy built without arguments gets its own new generated letter.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType()) { }
            /// <summary>
            /// The letter is stored by reference, so the caller and this wrapper see the same
            /// generated object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType letter)
            {
                this.letter = letter;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType letter;
            #endregion
            #region IBVGLPPCodeDescriptionsType Members
            #region Content accessors
            #region CodeDescription
            public virtual IEnumerable<BVGLPPCodeDescriptionType> CodeDescription
            {
                get
                {
                    // A null list gives null, not an empty array. Otherwise each generated item is
                    // wrapped by BVGLPPCodeDescriptionType.Create, and ToArray builds a new array
                    // on each read. For example, a letter with three items yields three wrappers.
                    // Replacing an entry of that array does not change the letter; CodeDescription
                    // must be assigned to write.
                    return letter.CodeDescription == null ? null : letter.CodeDescription.Select(item => BVGLPPCodeDescriptionType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // A null sequence sets the letter's list to null. Each non-null item is
                        // unwrapped by casting it to IEnvelope and its Letter to the generated V4
                        // type. (object)item compares the reference, so no overloaded == runs. For
                        // example, [a, null, b] becomes a list of a's letter, null and b's letter.
                        // An item whose Letter is null becomes a null entry.
                        letter.CodeDescription = value == null ? null : value.Select(item => (object)item == null ? null : (Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType)((IEnvelope)item).Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        // ToList runs inside the try block. An item that is not an IEnvelope, or
                        // whose Letter is another type, throws InvalidCastException before the
                        // assignment, so letter.CodeDescription keeps its previous list and the
                        // error is only traced.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #endregion
            #region Query
            /// <summary>
            /// Query is answered by this wrapper's own base.
            /// </summary>
            IXTyped IBVGLPPCodeDescriptionsType.Query
            {
                get { return base.Query; }
            }
            #endregion
            #endregion
            #region XTypedElement overrides
            #region Untyped
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // Same traced-and-swallowed handling as the property setters; a rejected
                        // tree leaves the caller without an exception.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            #endregion
            #region ToString
            public override string ToString()
            {
                // The text is the generated letter's string form.
                return letter.ToString();
            }
            #endregion
            #region Clone
            public override XTypedElement Clone()
            {
                // Returns the clone of the generated letter, not a new V4 wrapper.
                return letter.Clone();
            }
            #endregion
            #region IXMetaData Members
            #region LocalElementsDictionary
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                // The element-name-to-type map comes from the generated letter, so lookups of
                // child elements such as CodeDescription follow the V4 schema type.
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            #endregion
            #region SchemaName
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            #endregion
            #region TypeOrigin
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }
            #endregion
            #region TypeManager
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            #endregion
            #region GetContentModel
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }
            #endregion
            #endregion
            #region IEnvelope Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Returns the stored generated object, the same reference that was passed to the
                // constructor.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                // The version is fixed at V4.
                get { return ElmVersion.V4; }
            }
            IEnvelope IEnvelope.Migrate()
            {
                // Rewraps this V4 strategy in a new outer instance. Nothing is converted to V5,
                // and the letter is shared, not copied.
                return (BVGLPPCodeDescriptionsType)this;
            }
            #endregion
        }
        #endregion
    }
}
