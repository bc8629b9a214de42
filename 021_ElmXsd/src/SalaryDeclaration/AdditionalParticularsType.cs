/*
 * Wraps two schema versions of one XML element behind a single version-neutral class, and forwards
 * every member to a strategy object chosen once at construction. The outer class picks a V5 or V4
 * strategy in one of three ways: from an ElmVersion value, from an already typed versioned object,
 * or from an XElement through the CastXElement table. The nested V5 and V4 classes each hold one
 * generated versioned object, called the letter, and translate between its version-specific types
 * and the shared SalaryDeclaration types. On set, nested values are unwrapped through
 * IEnvelope.Letter; on get, they are rewrapped through each shared type's Create factory. Setters
 * in the nested classes catch any exception and write it to the trace instead of throwing it.
 * Migrate on V4 copies every property into a new V5, while V5 returns itself.
 */
#pragma warning disable 1591

using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    
    
    /// <summary>
    ///Zusätzliche Informationen (ELM2) 
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdditionalParticularsType : global::Xml.Schema.Linq.XTypedElement, IAdditionalParticularsType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Holds the V5 or V4 object that every public member forwards to. It is readonly, so an
        /// instance keeps one schema version for its whole life, and moving to another version
        /// means calling Migrate, which returns a different object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAdditionalParticularsType strategy;
        
        /// <summary>Creates an instance wrapping a versioned object.</summary>
        /// <param name="value">The versioned object.</param>
        /// <returns>An instance of type AdditionalParticularsType, or null.</returns>
        public static AdditionalParticularsType Create(object value)
        {
            // A null input gives null rather than an exception, so callers can pass an absent
            // versioned child straight through. Any other value goes to the object constructor,
            // which accepts only the generated V5 or V4 types and throws ArgumentException for
            // anything else.
            return (null != value)
                ? new AdditionalParticularsType(value)
                : ((AdditionalParticularsType)null);
        }
        
        /// <summary>An explict cast operator</summary>
        /// <param name="xe">A System.Xml.Linq.XElement instance.</param>
        /// <returns>An instance of type AdditionalParticularsType</returns>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public static explicit operator AdditionalParticularsType(global::System.Xml.Linq.XElement xe)
        {
            // The cast looks up the converter for ElmVersions.Default in CastXElement and runs it.
            // Dictionary indexing throws KeyNotFoundException if the default version has no entry
            // in the table, so adding a version means adding both a row there and a case in each
            // constructor switch.
            return CastXElement[ElmVersions.Default](xe);
        }
        /// <summary>
        /// Maps each supported version to a function that converts an XElement into that version's
        /// generated type and wraps it. For example, CastXElement[ElmVersion.V4](xe) first applies
        /// the generated V4 explicit conversion to xe, then passes the result as an object to the
        /// internal constructor, whose type switch then selects a V4 strategy.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, AdditionalParticularsType>> CastXElement =
            new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, AdditionalParticularsType>>
            {
            { ElmVersion.V5, xe => new AdditionalParticularsType((object)(global::Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType)xe) },
            { ElmVersion.V4, xe => new AdditionalParticularsType((object)(global::Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType)xe) },
        };
        
        /// <summary>
        ///Zusätzliche Informationen
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public AdditionalParticularsType() : this(ElmVersions.Default) {}

        /// <summary>
        ///Zusätzliche Informationen
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public AdditionalParticularsType(ElmVersion version)
        {
            // Builds an empty strategy for the requested version. Each nested default constructor
            // creates a fresh generated letter, so the new instance starts with no child elements
            // set.
            IAdditionalParticularsType strategy;
            // Only V5 and V4 are accepted here; any other ElmVersion value reaches the default
            // branch and throws ArgumentException with the version in the message.
            switch (version)
            {
            case ElmVersion.V5: strategy = new V5(); break;
            case ElmVersion.V4: strategy = new V4(); break;
            default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Takes a ready strategy without checking it. The implicit conversions from V5 and V4 use
        /// this constructor, so the strategy passed in is the same object the caller holds, not a
        /// copy, and changes made through either reference show through both.
        /// </summary>
        internal AdditionalParticularsType(IAdditionalParticularsType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Chooses the strategy from the runtime type of an already typed versioned object, as
        /// produced by Create and by the CastXElement functions.
        /// </summary>
        internal AdditionalParticularsType(object value)
        {
            IAdditionalParticularsType strategy;
            // Pattern matching on the generated types decides the version. The two case types are
            // distinct generated classes, so at most one case can match a given value.
            switch (value)
            {
            case global::Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType v5:
            // The V5 wrapper keeps a reference to the given object as its letter, so edits through
            // this wrapper change that same object.
            strategy = new V5(v5);
            break;
            case global::Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType v4:
            strategy = new V4(v4);
            break;
            // Any type other than the two generated ones is rejected, and the message names the
            // actual type to make a wrong-version or wrong-element input easy to spot.
            default: throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.AdditionalParticularsType or SalaryDeclaration.V4.AdditionalParticularsType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Returns the Query of this outer instance, inherited from XTypedElement, rather than the
        /// strategy's Query.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IAdditionalParticularsType.Query => this.Query;

        
        /// <summary>
        /// Gets or sets the <c>Denomination</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::Elm.Xsd.SalaryDeclaration.DenominationType? Denomination
        {
            // Each property here only forwards to the strategy. Any conversion, storage and error
            // handling happens in the V5 or V4 implementation.
            get => this.strategy.Denomination;
            set => this.strategy.Denomination = value;
        }
         
        /// <summary>
        /// Gets or sets the <c>OtherActivities</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::Elm.Xsd.SalaryDeclaration.OtherActivitiesType OtherActivities
        {
            // Get and set both pass through to the strategy. A value set here must wrap a letter
            // of the same version as the strategy; otherwise the nested setter's cast fails and
            // the failure is only traced.
            get => this.strategy.OtherActivities;
            set => this.strategy.OtherActivities = value;
        }
         
        /// <summary>
        /// Gets or sets the <c>SingleParentFamily</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::Elm.Xsd.SalaryDeclaration.SingleParentFamilyType SingleParentFamily
        {
            get => this.strategy.SingleParentFamily;
            set => this.strategy.SingleParentFamily = value;
        }
         
        /// <summary>
        /// Gets or sets the <c>MarriagePartner</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::Elm.Xsd.SalaryDeclaration.MarriagePartnerType MarriagePartner
        {
            get => this.strategy.MarriagePartner;
            set => this.strategy.MarriagePartner = value;
        }
         
        /// <summary>
        /// Gets or sets the <c>Children</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ChildType> Children
        {
            // The getter returns whatever the strategy builds, which in both nested classes is a
            // new array, so changing that array does not change the document. To change the
            // children, assign a new sequence.
            get => this.strategy.Children;
            set => this.strategy.Children = value;
        }
         
        /// <summary>
        /// Gets or sets the underlying <c>XObject</c>.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public override global::System.Xml.Linq.XElement Untyped
        {
            // Passes through two levels: this property forwards to the strategy, which forwards to
            // the letter's own Untyped. The XElement seen here is therefore the one held by the
            // generated versioned object.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// Gets or sets the <c>Employment</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::Elm.Xsd.SalaryDeclaration.EmploymentType? Employment
        {
            // Employment is kept differently per version. V4 converts it to and from the letter's
            // enum, while V5 keeps it as a plain value on the wrapper and does not touch its
            // letter.
            get => this.strategy.Employment;
            set => this.strategy.Employment = value;
        }

        /// <summary>
        /// Gets or sets the <c>Annuity</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual bool Annuity
        {
            // For V4 this flag reflects whether the Annuity child element exists. For V5 it is a
            // plain value held on the wrapper.
            get => this.strategy.Annuity;
            set => this.strategy.Annuity = value;
        }

        /// <summary>
        /// Gets or sets the <c>Concubinage</c> element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public virtual global::Elm.Xsd.Common.YesNoUnknownType? Concubinage
        {
            // In V4 this maps to and from the letter's ConcubinageType enum. In V5 it is a plain
            // value held on the wrapper.
            get => this.strategy.Concubinage;
            set => this.strategy.Concubinage = value;
        }
        
        /// <summary>
        /// Forwards to the strategy, which in turn returns its letter's string form, so the text
        /// comes from the generated versioned object.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// Gets this instance cloned.
        /// </summary>
        /// <value>This instance cloned.</value>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();

        /// <summary>
        /// The IXMetaData members all cast the strategy to IXMetaData and forward to it. V5 and V4
        /// each forward again to their letter, so the schema metadata always comes from the
        /// generated type of the current version.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
        
        /// <summary>
        /// The schema name therefore differs by strategy version, because it comes from the V5 or
        /// V4 generated letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            => ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// Gives the raw generated object, not the V5 or V4 wrapper. Setters elsewhere read Letter
        /// to unwrap values passed in as version-neutral types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::System.Object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        
        /// <summary>
        /// Reports the version of the current strategy, so callers can check it before assigning
        /// nested values that must match it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        /// <summary>
        /// Like the metadata properties, this forwards to the strategy as IXMetaData and from there
        /// to the letter's content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Migration is left entirely to the strategy. With V5 it returns a new outer object around
        /// the same V5; with V4 it builds a new V5 copy and wraps that.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
            => ((IEnvelope)this.strategy).Migrate();


        /// <summary>
        /// Strategy for the V5 schema. It adapts a generated V5 object to the shared interface and
        /// wraps each child element in the matching shared type.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IAdditionalParticularsType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The generated V5 object that this wrapper reads from and writes to. It is set only
            /// in the constructor and is never replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType letter;
            
            /// <summary>
            /// Converts the element with the generated V5 explicit conversion, then wraps the
            /// result without going through the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public static explicit operator V5(global::System.Xml.Linq.XElement xe)
                => new V5((Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType)xe);

            /// <summary>
            /// Makes the outer type around this exact V5 through the internal strategy constructor,
            /// so no data is copied. Migrate relies on this conversion to return a V5 as the outer
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public static implicit operator AdditionalParticularsType(V5 v5)
                => new AdditionalParticularsType((IAdditionalParticularsType)v5);
            
            /// <summary>
            ///Zusätzliche Informationen
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType()) {}
            
            /// <summary>
            ///Zusätzliche Informationen
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public V5(Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType letter)
            {
                // Stores the given letter as it is, with no null check. The parameterless
                // constructor supplies a new empty generated V5 object.
                this.letter = letter;
            }

            /// <summary>
            /// Returns this wrapper's own inherited Query rather than the letter's.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.IXTyped IAdditionalParticularsType.Query => this.Query;

            
            /// <summary>
            /// Gets or sets the <c>OtherActivities</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.OtherActivitiesType OtherActivities
            {
                get
                {
                    // Wraps the letter's child in the shared OtherActivitiesType through its
                    // Create factory, so callers never see the V5 generated type directly.
                    return Elm.Xsd.SalaryDeclaration.OtherActivitiesType.Create(this.letter.OtherActivities);
                }
                // Unwraps the shared value through IEnvelope.Letter and casts it to the V5
                // generated type. A null value clears the child through the null-conditional. A
                // value wrapping a V4 letter fails the cast, and the child stays as it was.
                set
                {
                    // The try block turns every failure in the unwrap or the cast into a trace
                    // line, so the caller gets no exception and the previous child remains set.
                    try
                    {
                        this.letter.OtherActivities = ((Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType)((IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception ex)
                    {
                        // Writes the exception's formatted message tree to the trace. This trace
                        // line is the only visible sign that an assignment was ignored.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>SingleParentFamily</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.SingleParentFamilyType SingleParentFamily
            {
                get
                {
                    // Reads the V5 letter's child and rewraps it as the shared
                    // SingleParentFamilyType.
                    return Elm.Xsd.SalaryDeclaration.SingleParentFamilyType.Create(this.letter.SingleParentFamily);
                }
                set
                {
                    try
                    {
                        // Expects a shared value whose Letter is the V5 generated type. Null
                        // clears the child, and a value of any other version leaves the child
                        // unchanged and is only traced.
                        this.letter.SingleParentFamily = ((Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType)((IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>MarriagePartner</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.MarriagePartnerType MarriagePartner
            {
                get
                {
                    // Rewraps the generated V5 MarriagePartner child in the shared type.
                    return Elm.Xsd.SalaryDeclaration.MarriagePartnerType.Create(this.letter.MarriagePartner);
                }
                set
                {
                    try
                    {
                        // The cast requires a value that wraps a V5 letter, so a V4 value has to
                        // be migrated first, which is what V4.Migrate does for this property.
                        this.letter.MarriagePartner = ((Elm.Xsd.SalaryDeclaration.V5.MarriagePartnerType)((IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>Children</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ChildType> Children
            {
                get
                {
                    // Maps each generated child to a shared ChildType and copies the result into
                    // an array. Returns null when the letter has no child list, and an empty array
                    // when the list is empty.
                    return this.letter.Children?.Select(item => Elm.Xsd.SalaryDeclaration.ChildType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // ToList runs the whole Select inside the try, so a cast failure on any
                        // item happens here and is caught, leaving the old list in place. Without
                        // it, the lazy sequence would run later, outside this error handling. A
                        // null item yields a null entry in the list.
                        this.letter.Children = value?.Select(item => ((Elm.Xsd.SalaryDeclaration.V5.ChildType)((IEnvelope)item)?.Letter))?.ToList();
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the underlying <c>XObject</c>.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Exposes the XElement held by the generated letter, which is the element that
                    // carries this wrapper's data.
                    return ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
                }
                set
                {
                    // Replacing the underlying element happens on the letter; any failure is
                    // traced and the previous element stays.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the <c>Denomination</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.DenominationType? Denomination
            {
                // Converts the letter's V5 enum into the shared DenominationType through the
                // converter for that pair of enum types.
                get => EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.DenominationType, Elm.Xsd.SalaryDeclaration.DenominationType>
                    .Instance.Convert(this.letter.Denomination);
                set
                {
                    try
                    {
                        // Converts in the opposite direction, from the shared enum to the V5 enum,
                        // then casts the result to the letter's field type. Any failure is caught
                        // and traced, and the letter keeps its previous value.
                        this.letter.Denomination = (global::Elm.Xsd.SalaryDeclaration.V5.DenominationType)EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.DenominationType, Elm.Xsd.SalaryDeclaration.V5.DenominationType>
                            .Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>Employment</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.EmploymentType? Employment
            {
                // In V5 this value is stored only on the wrapper; the letter is not read or
                // written. So it is carried across Migrate but is not part of the wrapped element.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the <c>Annuity</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual bool Annuity
            {
                // Stored only on the wrapper, like Employment. It starts as false and is set
                // through Migrate or directly.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the <c>Concubinage</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.Common.YesNoUnknownType? Concubinage
            {
                // Stored only on the wrapper, like Employment and Annuity. It starts as null.
                get;
                set;
            }
            
            /// <summary>
            /// Delegates to the generated letter, so the text reflects the XML data rather than the
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public override string ToString() 
                => this.letter.ToString();
            
            /// <summary>
            /// Gets this instance cloned.
            /// </summary>
            /// <value>This instance cloned.</value>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public override global::Xml.Schema.Linq.XTypedElement Clone() 
                => ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();

            /// <summary>
            /// The metadata members forward straight to the letter, which is also where the outer
            /// class's metadata members end up.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Returns the generated V5 object itself. Callers unwrap it and cast it to the V5
            /// generated type when they assign values across wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::System.Object IEnvelope.Letter => this.letter;
            
            /// <summary>
            /// A fixed value, because this wrapper only ever holds a V5 letter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Gives the letter's content model unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 is treated as the current version: this returns the same V5 wrapped as the outer
            /// type and does not copy anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
                => (AdditionalParticularsType)this;
        }
            
        /// <summary>
        /// Strategy for the V4 schema. It adapts a generated V4 object to the shared interface and
        /// can migrate its data to V5.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IAdditionalParticularsType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The generated V4 object that this wrapper reads from and writes to. It is fixed at
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType letter;
            
            /// <summary>
            /// Converts the element with the generated V4 explicit conversion and wraps the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public static explicit operator V4(global::System.Xml.Linq.XElement xe)
                => new V4((Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType)xe);

            /// <summary>
            /// Wraps this exact V4 in the outer type through the strategy constructor, so no data
            /// is copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public static implicit operator AdditionalParticularsType(V4 v4)
                => new AdditionalParticularsType((IAdditionalParticularsType)v4);
            
            /// <summary>
            ///Zusätzliche Informationen
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType()) {}
            
            /// <summary>
            ///Zusätzliche Informationen
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public V4(Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType letter)
            {
                // Stores the given letter without a null check. The parameterless constructor
                // supplies a new empty generated V4 object.
                this.letter = letter;
            }

            /// <summary>
            /// Returns this wrapper's own inherited Query rather than the letter's.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.IXTyped IAdditionalParticularsType.Query => this.Query;

            
            /// <summary>
            /// Gets or sets the <c>MarriagePartner</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.MarriagePartnerType MarriagePartner
            {
                get
                {
                    // Rewraps the generated V4 MarriagePartner child in the shared type.
                    return Elm.Xsd.SalaryDeclaration.MarriagePartnerType.Create(this.letter.MarriagePartner);
                }
                set
                {
                    try
                    {
                        // The value must wrap a V4 letter. A V5 value fails the cast, and the
                        // failure is only traced.
                        this.letter.MarriagePartner = ((Elm.Xsd.SalaryDeclaration.V4.MarriagePartnerType)((IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>Children</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ChildType> Children
            {
                get
                {
                    // Copies each generated V4 child into a new array of shared ChildType
                    // wrappers. Returns null when the letter has no list.
                    return this.letter.Children?.Select(item => Elm.Xsd.SalaryDeclaration.ChildType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // ToList forces every item to be unwrapped and cast inside the try, so one
                        // wrong-version child makes the whole assignment fail quietly and leaves
                        // the previous list unchanged.
                        this.letter.Children = value?.Select(item => ((Elm.Xsd.SalaryDeclaration.V4.ChildType)((IEnvelope)item)?.Letter))?.ToList();
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the underlying <c>XObject</c>.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Exposes the XElement held by the generated V4 letter.
                    return ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
                }
                set
                {
                    // Replaces the letter's underlying element; a failure is traced and the old
                    // element is kept.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the <c>Denomination</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.DenominationType? Denomination
            {
                // Converts the letter's V4 enum into the shared DenominationType. Migrate reads
                // this value before passing it to the V5 setter, which converts it again into the
                // V5 enum.
                get => EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.DenominationType, Elm.Xsd.SalaryDeclaration.DenominationType>
                    .Instance.Convert(this.letter.Denomination);
                set
                {
                    try
                    {
                        // Converts the shared value into the V4 enum and casts it to the letter's
                        // type. Any exception is traced, and the field keeps its earlier value.
                        this.letter.Denomination = (global::Elm.Xsd.SalaryDeclaration.V4.DenominationType)EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.DenominationType, Elm.Xsd.SalaryDeclaration.V4.DenominationType>
                            .Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>Employment</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.EmploymentType? Employment
            {
                // Unlike in V5, Employment is part of the V4 letter and goes through an enum
                // conversion between the V4 and shared types.
                get => EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.EmploymentType, Elm.Xsd.SalaryDeclaration.EmploymentType>
                    .Instance.Convert(this.letter.Employment);
                set
                {
                    try
                    {
                        // Converts from the shared enum to the V4 enum before storing it. Any
                        // failure is caught and traced instead of thrown.
                        this.letter.Employment = (global::Elm.Xsd.SalaryDeclaration.V4.EmploymentType)EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.EmploymentType, Elm.Xsd.SalaryDeclaration.V4.EmploymentType>
                            .Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>Annuity</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual bool Annuity
            {
                // The V4 schema marks Annuity with an empty element, so the flag is true exactly
                // when that child object exists and false when it is null.
                get => !(null == (object)this.letter.Annuity);
                set
                {
                    try
                    {
                        // True creates a new empty element and false removes it by setting null.
                        // For example, setting true and then reading gives true, and setting false
                        // and then reading gives false.
                        this.letter.Annuity = value ? (new Elm.Xsd.SalaryDeclaration.V4.EmptyType()) : null;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>Concubinage</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.Common.YesNoUnknownType? Concubinage
            {
                // The V4 letter stores Concubinage as its own ConcubinageType enum, which is
                // converted here to the shared YesNoUnknownType.
                get => EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.ConcubinageType, Elm.Xsd.Common.YesNoUnknownType>
                    .Instance.Convert(this.letter.Concubinage);
                set
                {
                    try
                    {
                        // Converts from the shared YesNoUnknownType to the V4 enum. Any failure
                        // leaves the previous value and is traced.
                        this.letter.Concubinage = (global::Elm.Xsd.SalaryDeclaration.V4.ConcubinageType)EnumConverter.Cast<Elm.Xsd.Common.YesNoUnknownType, Elm.Xsd.SalaryDeclaration.V4.ConcubinageType>
                            .Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <c>OtherActivities</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.OtherActivitiesType OtherActivities
            {
                // In V4 this value is stored only on the wrapper, and the letter is not read or
                // written. V4.Migrate reads it from here when it builds the V5 copy.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the <c>SingleParentFamily</c> element.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public virtual global::Elm.Xsd.SalaryDeclaration.SingleParentFamilyType SingleParentFamily
            {
                // Stored only on the wrapper, like OtherActivities. It starts as null, so
                // migration passes null unless it was set before.
                get;
                set;
            }
            
            /// <summary>
            /// Delegates to the generated V4 letter.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public override string ToString() 
                => this.letter.ToString();
            
            /// <summary>
            /// Gets this instance cloned.
            /// </summary>
            /// <value>This instance cloned.</value>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            public override global::Xml.Schema.Linq.XTypedElement Clone() 
                => ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();

            /// <summary>
            /// Metadata comes from the generated V4 type, so the schema name and origin reflect the
            /// V4 schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Returns the generated V4 object itself. The V4 setters elsewhere cast this object to
            /// V4 generated types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::System.Object IEnvelope.Letter => this.letter;
            
            /// <summary>
            /// A fixed value, because this wrapper only ever holds a V4 letter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Gives the letter's content model unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 by reading every shared property of this V4 and assigning it to the
            /// V5 wrapper. Nested elements are migrated first, so their letters are already V5 when
            /// the V5 setters cast them.
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.5.0.0 (Parser 2.0.0.0)")]
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
            {
                // Each nested value is migrated through its own IEnvelope.Migrate, and the
                // resulting letter is rewrapped with Create, so the V5 setters receive values
                // whose Letter is a V5 type. Enum properties pass through the shared types: for
                // Denomination, the V4 getter converts V4 to shared and the V5 setter converts
                // shared to V5. Annuity carries the presence flag, for example true when the V4
                // element exists. Children is a lazy Select, and the V5 setter runs it at once
                // with ToList.
                var to = new V5
                {
                    Denomination = Denomination,
                    OtherActivities = OtherActivitiesType.Create(((IEnvelope)OtherActivities)?.Migrate()?.Letter),
                    SingleParentFamily = SingleParentFamilyType.Create(((IEnvelope)SingleParentFamily)?.Migrate()?.Letter),
                    MarriagePartner = MarriagePartnerType.Create(((IEnvelope)MarriagePartner)?.Migrate()?.Letter),
                    Children = Children?.Select(item => ChildType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    Employment = Employment,
                    Annuity = Annuity,
                    Concubinage = Concubinage,
                };
                // Returns the new V5 through its implicit conversion, so the caller gets an outer
                // object whose strategy is V5 and whose data is separate from this V4 letter.
                return (AdditionalParticularsType)to;
            }
        }
    }
}

#pragma warning restore 1591
