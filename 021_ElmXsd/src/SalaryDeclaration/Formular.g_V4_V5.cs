/*
 * Provides version-neutral wrappers for two salary declaration schema types: form C and the form
 * row base type. Each wrapper forwards every member to a V4 or V5 strategy chosen when it is
 * built. A V5 strategy holds a typed V5 schema object and reads and writes through it, unpacking
 * child wrappers through their IEnvelope.Letter on set and rewrapping them with Create on get. A
 * V4 strategy keeps values in plain properties with no schema object behind them. Its Migrate
 * builds a V5 strategy from migrated children, while V5's Migrate just wraps itself, so repeated
 * migration ends at V5.
 */
#pragma warning disable 1591
using Alririo;
namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>Salary declaration form C</summary>
    public class FormularCType : Xml.Schema.Linq.XTypedElement, IFormularCType, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// The chosen version strategy, and the wrapper's only state. Every public property,
        /// metadata member and IEnvelope member forwards to it. It is assigned once by a
        /// constructor and never replaced, so a wrapper stays on one version; moving to V5 goes
        /// through Migrate, which returns a different object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IFormularCType strategy;
        /// <summary>
        /// Returns null for null, so an absent optional element stays null instead of becoming an
        /// empty wrapper. Any other value goes to the internal object constructor, which accepts
        /// only the V5 schema form type and throws ArgumentException for anything else.
        /// </summary>
        public static FormularCType Create(object value) {
            return value == null ? null : new FormularCType(value);
        }
        /// <summary>
        /// Looks up the parser registered under ElmVersions.Default in CastXElement and applies it
        /// to the element.
        /// </summary>
        public static explicit operator FormularCType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// Both entries parse the element as the V5 schema type and wrap it through the object
        /// constructor. An element cast therefore always yields a V5-backed wrapper, whichever of
        /// the two keys is looked up.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, FormularCType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, FormularCType>> { { ElmVersion.V5, xe => new FormularCType((object) (Elm.Xsd.SalaryDeclaration.V5.FormularCType) xe) }, { ElmVersion.V4, xe => new FormularCType((object) (Elm.Xsd.SalaryDeclaration.V5.FormularCType) xe) } };
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default.
        /// </summary>
        public FormularCType () : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an empty strategy of the requested version: V4 keeps values in its own
        /// properties, and V5 starts from a new V5 schema object. Any other ElmVersion value throws
        /// ArgumentException and no wrapper is created.
        /// </summary>
        public FormularCType(ElmVersion version) {
            IFormularCType strategy;
            switch (version) {
            case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
            case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
            default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// <c>header</c> Metadata and basic information
        /// </summary>
        public virtual HeaderFormCType Header { get => strategy.Header; set => strategy.Header = value; }
        /// <summary>
        /// <c>tableCIncome</c> Table C - information about the employee's income
        /// </summary>
        public virtual TableCIncomeType TableCIncome { get => strategy.TableCIncome; set => strategy.TableCIncome = value; }
        /// <summary>
        /// <c>tableCOwnershipRightPortfolio</c> Table C - information on the portfolio of ownership rights
        /// </summary>
        public virtual TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio { get => strategy.TableCOwnershipRightPortfolio; set => strategy.TableCOwnershipRightPortfolio = value; }
        /// <summary>
        /// Represents the XML element bound to this LINQ to XML for XSD instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        /// <summary>
        /// The text comes from the strategy; for V5 that is the text of the underlying schema
        /// object.
        /// </summary>
        public override string ToString() => ((object) strategy).ToString();
        /// <summary>
        /// Returns the strategy's clone without wrapping it. For a V5 strategy this is a copy of
        /// the V5 schema object, not a new FormularCType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Returns the strategy's underlying schema object: the V5 schema form for a V5 strategy,
        /// and null for V4, which has none.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Migration is left entirely to the strategy. V5 returns a wrapper around itself; V4
        /// builds a new V5-backed wrapper from its values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
        /// <summary>
        /// Used by the implicit conversions from V4 and V5 to wrap an existing strategy instance as
        /// it is.
        /// </summary>
        internal FormularCType(IFormularCType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Reached through Create and the CastXElement parsers. Only the V5 schema form type is
        /// recognised, and that object becomes the new V5 strategy's letter, so the caller's object
        /// and the wrapper refer to the same schema instance.
        /// </summary>
        internal FormularCType(object value) {
            switch (value) {
            case Elm.Xsd.SalaryDeclaration.V5.FormularCType v5: {
                    strategy = new V5(v5);
                    break;
                }
            default: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FormularCType or SalaryDeclaration.V5.FormularCType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// Exposes the wrapper's own inherited XTypedElement query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFormularCType.Query => base.Query;
        /// <summary>Salary declaration form C</summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFormularCType, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The V5 schema object that every member reads and writes. Each property getter passes
            /// the child through that child type's Create, which gives null when the element is
            /// absent. Each setter casts the value to IEnvelope, takes its Letter and casts that to
            /// the V5 child type; a null value assigns null. Any exception, such as a Letter of
            /// another type, is caught and traced rather than thrown, so a failed set gives the
            /// caller no error.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.FormularCType letter;
            /// <summary>
            /// Parses the element as the V5 schema type and uses the result as this strategy's
            /// letter.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.FormularCType) xe);
            /// <summary>
            /// Wraps this strategy in a new FormularCType that refers to the same instance, so
            /// changes made through either are seen by both.
            /// </summary>
            public static implicit operator FormularCType(V5 v5) => new FormularCType(v5);
            /// <summary>
            /// Starts from a new, empty V5 schema object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FormularCType()) { }
            /// <summary>
            /// The given schema object is stored by reference, so later edits through this strategy
            /// change the caller's object too.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.FormularCType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// <c>header</c> Metadata and basic information
            /// </summary>
            public virtual HeaderFormCType Header { get => HeaderFormCType.Create(letter.Header); set { try { letter.Header = (Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType) ((IEnvelope) value)?.Letter; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// <c>tableCIncome</c> Table C - information about the employee's income
            /// </summary>
            public virtual TableCIncomeType TableCIncome { get => TableCIncomeType.Create(letter.TableCIncome); set { try { letter.TableCIncome = (Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType) ((IEnvelope) value)?.Letter; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// <c>tableCOwnershipRightPortfolio</c> Table C - information on the portfolio of ownership rights
            /// </summary>
            public virtual TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio { get => TableCOwnershipRightPortfolioType.Create(letter.TableCOwnershipRightPortfolio); set { try { letter.TableCOwnershipRightPortfolio = (Elm.Xsd.SalaryDeclaration.V5.TableCOwnershipRightPortfolioType) ((IEnvelope) value)?.Letter; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// Represents the XML element bound to this LINQ to XML for XSD instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                // Reads the element bound to the V5 schema object, not one held by this strategy.
                get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; }
                // A value the schema object rejects is caught and traced, so the setter never
                // throws to its caller.
                set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public override string ToString() => ((object) letter).ToString();
            /// <summary>
            /// Returns a copy of the V5 schema object itself, not a new V5 strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]object IEnvelope.Letter => letter;
            /// <summary>
            /// Reports V5 without inspecting the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            /// <summary>
            /// V5 is already the target version, so migration only wraps this strategy through the
            /// implicit conversion; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FormularCType)this;
            Xml.Schema.Linq.IXTyped IFormularCType.Query => base.Query;
        }
        /// <summary>Salary declaration form C</summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFormularCType, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Builds an empty V4 instance; the element's content is not read, so V4 values come
            /// only from its properties.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();
            /// <summary>
            /// Wraps this strategy in a new FormularCType that refers to the same instance.
            /// </summary>
            public static implicit operator FormularCType(V4 v4) => new FormularCType(v4);
            /// <summary>
            /// <c>header</c> Metadata and basic information
            /// </summary>
            public virtual HeaderFormCType Header { get; set; }
            /// <summary>
            /// <c>tableCIncome</c> Table C - information about the employee's income
            /// </summary>
            public virtual TableCIncomeType TableCIncome { get; set; }
            /// <summary>
            /// <c>tableCOwnershipRightPortfolio</c> Table C - information on the portfolio of ownership rights
            /// </summary>
            public virtual TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio { get; set; }
            /// <summary>
            /// V4 has no underlying schema object, so Letter is always null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]object IEnvelope.Letter => default;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Each child is cast to IEnvelope, migrated, and its Letter rewrapped through the
            /// child type's Create. A null child stays null through the ?. chain and Create(null).
            /// The results are assigned through the new V5's setters, so a failed assignment is
            /// traced and that property is left unset. Example: a V4 form with Header set and both
            /// tables null migrates to a V5 form with only a header. The result is wrapped as
            /// FormularCType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FormularCType)new FormularCType.V5 { Header = HeaderFormCType.Create(((IEnvelope)Header)?.Migrate()?.Letter), TableCIncome = TableCIncomeType.Create(((IEnvelope)TableCIncome)?.Migrate()?.Letter), TableCOwnershipRightPortfolio = TableCOwnershipRightPortfolioType.Create(((IEnvelope)TableCOwnershipRightPortfolio)?.Migrate()?.Letter) };
            public V4() { }
            Xml.Schema.Linq.IXTyped IFormularCType.Query => base.Query;
        }
    }
    /// <summary>Salary declaration form row - base type</summary>
    public class FormularRowBaseType : Xml.Schema.Linq.XTypedElement, IFormularRowBaseType, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// The chosen version strategy, assigned once by a constructor; every member of this row
        /// wrapper forwards to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IFormularRowBaseType strategy;
        /// <summary>
        /// Returns null for null. Otherwise it wraps the value through the object constructor,
        /// which accepts only the V5 schema row type.
        /// </summary>
        public static FormularRowBaseType Create(object value) {
            return value == null ? null : new FormularRowBaseType(value);
        }
        public static explicit operator FormularRowBaseType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// As with the form, both keys parse the element as the V5 schema row type, so an element
        /// cast always gives a V5-backed wrapper.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, FormularRowBaseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, FormularRowBaseType>> { { ElmVersion.V5, xe => new FormularRowBaseType((object) (Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType) xe) }, { ElmVersion.V4, xe => new FormularRowBaseType((object) (Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType) xe) } };
        public FormularRowBaseType () : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an empty V4 or V5 strategy; any other version throws ArgumentException.
        /// </summary>
        public FormularRowBaseType(ElmVersion version) {
            IFormularRowBaseType strategy;
            switch (version) {
            case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
            case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
            default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// <c>sharePlanDescription</c> Share plan description
        /// </summary>
        public virtual string SharePlanDescription { get => strategy.SharePlanDescription; set => strategy.SharePlanDescription = value; }
        /// <summary>
        /// Represents the XML element bound to this LINQ to XML for XSD instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public override string ToString() => ((object) strategy).ToString();
        /// <summary>
        /// Returns the strategy's clone without wrapping it; for V5 this is a copy of the V5 schema
        /// row object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Returns the V5 schema row object for a V5 strategy and null for V4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// A V4 row migrates to a new V5-backed row; a V5 row wraps itself again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
        internal FormularRowBaseType(IFormularRowBaseType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Only the V5 schema row type is accepted; that object is stored by reference as the new
        /// V5 strategy's letter, and anything else throws ArgumentException.
        /// </summary>
        internal FormularRowBaseType(object value) {
            switch (value) {
            case Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType v5: {
                    strategy = new V5(v5);
                    break;
                }
            default: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(FormularRowBaseType|FormularRowBaseType). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// Exposes the wrapper's own inherited query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFormularRowBaseType.Query => base.Query;
        /// <summary>Salary declaration form row - base type</summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFormularRowBaseType, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The V5 schema row object. The SharePlanDescription setter writes the string straight
            /// to it and catches and traces any exception instead of passing it on.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType letter;
            /// <summary>
            /// Parses the element as the V5 schema row type and uses the result as this strategy's
            /// letter.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType) xe);
            /// <summary>
            /// Wraps this strategy in a new FormularRowBaseType that refers to the same instance.
            /// </summary>
            public static implicit operator FormularRowBaseType(V5 v5) => new FormularRowBaseType(v5);
            /// <summary>
            /// Starts from a new, empty V5 schema row object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// <c>sharePlanDescription</c> Share plan description
            /// </summary>
            public virtual string SharePlanDescription { get => letter.SharePlanDescription; set { try { letter.SharePlanDescription = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// Represents the XML element bound to this LINQ to XML for XSD instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; }
                // A rejected element is caught and traced, so this setter never throws to its
                // caller.
                set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public override string ToString() => ((object) letter).ToString();
            /// <summary>
            /// Returns a copy of the V5 schema row object, not a new strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            /// <summary>
            /// V5 is the target version, so migration only wraps this strategy; nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FormularRowBaseType)this;
            Xml.Schema.Linq.IXTyped IFormularRowBaseType.Query => base.Query;
        }
        /// <summary>Salary declaration form row - base type</summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFormularRowBaseType, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Builds an empty V4 row; the element's content is not read.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();
            public static implicit operator FormularRowBaseType(V4 v4) => new FormularRowBaseType(v4);
            /// <summary>
            /// <c>sharePlanDescription</c> Share plan description
            /// </summary>
            public virtual string SharePlanDescription { get; set; }
            /// <summary>
            /// V4 has no schema object behind it, so Letter is always null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]object IEnvelope.Letter => default;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// The string is copied as it is, since a plain string has no version of its own. A
            /// null description stays null. Because the value passes through the V5 setter, a value
            /// the schema object rejects is traced and not stored.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FormularRowBaseType)new FormularRowBaseType.V5 { SharePlanDescription = SharePlanDescription };
            public V4() { }
            Xml.Schema.Linq.IXTyped IFormularRowBaseType.Query => base.Query;
        }
    }
}
