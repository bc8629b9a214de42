/*
 * Wraps a salary-declaration form in a version-neutral front so callers can read and write it
 * without caring which schema version backs it. FormularAType (header, income table, wealth table)
 * and FormularBType (header, repeated table lines, two decimal totals) each hold one strategy
 * object, either a nested V5 or a nested V4, and forward every property, metadata query and
 * envelope call to it. V5 reads and writes an XML-backed letter object of the V5 schema, and its
 * setters write any exception to the trace instead of throwing. V4 keeps its values in plain
 * auto-properties with no letter behind them. Calling Migrate on a V4 copies its data into a new
 * V5 and returns it wrapped again.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System = global::System;
    using Alririo;
    
    
    ///<summary>
    ///Formular A (Tabelle A)
    ///</summary>
    public class FormularAType : global::Xml.Schema.Linq.XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.SalaryDeclaration.IFormularAType
    {
        
        /// <summary>
        /// The single object that does all the work for this wrapper. It is readonly and set only
        /// by the constructors, so the version chosen at construction stays fixed for the wrapper's
        /// lifetime. To move to another version, call Migrate, which returns a new envelope.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Elm.Xsd.SalaryDeclaration.IFormularAType strategy;
        
        /// <summary>Create a new instance of the FormularAType class.</summary>
        /// <param name="value">An instance from which the new instance will wrap.</param>
        /// <remarks>If value is null, no instance will be created and the returned value will be null.</remarks>
        public static new FormularAType Create(object value)
        {
            // Only a null check happens here; the object constructor does the type test. A null
            // value gives null rather than an exception.
            if ((value != null))
            {
                // The argument is typed object, so this always calls the object constructor, never
                // the strategy one. That constructor accepts only a V5.FormularAType letter;
                // passing a FormularAType.V5 wrapper ends in an ArgumentException.
                return new FormularAType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The conversion is picked by ElmVersions.Default. The table below has entries only for V5
        /// and V4; any other default value makes the dictionary lookup throw KeyNotFoundException.
        /// </summary>
        public static explicit operator FormularAType(global::System.Xml.Linq.XElement xe)
        {
            return FormularAType.CastXElement[global::Elm.Xsd.ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Maps each version to a conversion from a raw XElement. Both entries cast the element to
        /// the V5 letter type and pass it through the object constructor, so whatever comes out is
        /// backed by a V5 strategy.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, FormularAType>> CastXElement = new global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, FormularAType>>()
        {
            {
                global::Elm.Xsd.ElmVersion.V5,
                (global::System.Xml.Linq.XElement xe) => new FormularAType((object)(global::Elm.Xsd.SalaryDeclaration.V5.FormularAType)xe)},
            {
                global::Elm.Xsd.ElmVersion.V4,
                (global::System.Xml.Linq.XElement xe) => new FormularAType((object)(global::Elm.Xsd.SalaryDeclaration.V5.FormularAType)xe)},
        };
        
        /// <summary>Instantiate the appropriate class for the default ElmVersion.</summary>
        public FormularAType() : 
                this(global::Elm.Xsd.ElmVersions.Default)
        {
        }
        
        /// <summary>Instantiate the appropriate class for the given ElmVersion.</summary>
        /// <param name="version">The desired version.</param>
        public FormularAType(global::Elm.Xsd.ElmVersion version)
        {
            // Picks the backing implementation once. V5 starts with a fresh, empty V5 letter from
            // its parameterless constructor. V4 starts with all properties null.
            switch (version)
            {
                case global::Elm.Xsd.ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                case global::Elm.Xsd.ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                default:
                    // Reached for any enum value other than V5 and V4, including values cast from
                    // integers that no member names.
                    throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>Formularkopf</summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.HeaderCommonType Header
        {
            get
            {
                // The strategy returns a new wrapper on each read when it is V5 and a stored
                // reference when it is V4, so reference equality between two reads is not
                // guaranteed.
                return this.strategy.Header;
            }
            set
            {
                // With a V5 strategy the value is unwrapped to its letter and stored in the XML;
                // with V4 the reference itself is stored.
                this.strategy.Header = value;
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.TableAIncomeType TableAIncome
        {
            get
            {
                return this.strategy.TableAIncome;
            }
            set
            {
                this.strategy.TableAIncome = value;
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.TableAWealthType TableAWealth
        {
            get
            {
                return this.strategy.TableAWealth;
            }
            set
            {
                this.strategy.TableAWealth = value;
            }
        }
        
        /// <summary>
        /// Hidden from the debugger like the other plumbing members. With a V5 strategy this is the
        /// letter's own element, so edits to it change the form's data directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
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
        
        /// <summary>
        /// Delegated, so with a V5 strategy the text is the letter's own ToString output.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>Creates a deep copy of the current instance.</summary>
        /// <returns>A clone of the current instance.</returns>
        /// <remarks>The returned clone is not attached to a parent element.</remarks>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone comes from the strategy. For V5 it is the letter's clone, not a new
            // FormularAType or FormularAType.V5 wrapper, so callers who need the version-neutral
            // type must wrap it again.
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// This member and the other IXMetaData members that follow reach the strategy through a
        /// cast to IXMetaData, so schema metadata is always that of the backing version.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Exposes the raw versioned object. With a V5 strategy it is the V5.FormularAType letter;
        /// with V4 it is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object global::Elm.Xsd.IEnvelope.Letter
        {
            get
            {
                return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Tells which strategy is active; the value comes from the strategy, not from
        /// ElmVersions.Default.
        /// </summary>
        global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version
        {
            get
            {
                return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Version;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// For a V5 strategy this yields a new FormularAType around the same V5 object. For V4 it
        /// builds a V5 copy first. Either way the result is a different wrapper from this one.
        /// </summary>
        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
        {
            return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>Copy constructor that wraps the given instance.</summary>
        /// <param name="strategy">The instance to be wrapped.</param>
        internal FormularAType(global::Elm.Xsd.SalaryDeclaration.IFormularAType strategy)
        {
            // Used by the implicit conversions from V5 and V4. A static type of V5 or V4 matches
            // IFormularAType better than object, so the nested instance is wrapped as it is, with
            // no type check.
            this.strategy = strategy;
        }
        
        /// <summary>Value constructor that wraps the given value if it is valid.</summary>
        /// <param name="value">An instance from which the new instance will wrap.</param>
        internal FormularAType(object value)
        {
            // Only the V5 letter type is accepted; a wrapper, a V4 instance or any other object
            // falls through to the exception.
            if ((value is global::Elm.Xsd.SalaryDeclaration.V5.FormularAType))
            {
                this.strategy = new global::Elm.Xsd.SalaryDeclaration.FormularAType.V5((global::Elm.Xsd.SalaryDeclaration.V5.FormularAType)value);
            }
            else
            {
                // The message includes the runtime type name of the rejected value. Create stops
                // null before it reaches this line.
                throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FormularAType or SalaryDeclaration.V5.FormularAType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Not forwarded: the query comes from this wrapper's own XTypedElement base, unlike the
        /// other interface members, which go to the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclaration.IFormularAType.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// The V5 strategy adds no data of its own. Every typed property converts between the
        /// version-neutral types and the V5 letter's types. On read it wraps with Create; on write
        /// it unwraps through IEnvelope.Letter. Setters catch all exceptions and send them to
        /// TraceMT.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.SalaryDeclaration.IFormularAType
        {
            
            /// <summary>
            /// The XML-backed V5 form that holds all data for this strategy. It is readonly, so a
            /// V5 instance always reflects the same letter, whichever wrapper was built around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.FormularAType letter;
            
            /// <summary>
            /// Builds directly on the V5 letter's own XElement conversion and skips the version
            /// table of the outer class.
            /// </summary>
            public static explicit operator V5(global::System.Xml.Linq.XElement xe)
            {
                return new V5((global::Elm.Xsd.SalaryDeclaration.V5.FormularAType)xe);
            }
            
            /// <summary>
            /// Used by Migrate and by callers to get back the version-neutral type. It wraps this
            /// instance without copying, so changes through either object land in the same letter.
            /// </summary>
            public static implicit operator FormularAType(V5 v5)
            {
                return new FormularAType(v5);
            }
            
            /// <summary>Create a new instance of the FormularAType class.</summary>
            public V5() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V5.FormularAType())
            {
            }
            
            /// <summary>Create a new instance of the FormularAType class.</summary>
            /// <param name="letter">A SalaryDeclaration.V5.FormularAType instance to be wrapped.</param>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.FormularAType letter)
            {
                // The letter is stored by reference, not copied; other holders of the same letter
                // see every change.
                this.letter = letter;
            }
            
            /// <summary>Formularkopf</summary>
            public virtual global::Elm.Xsd.SalaryDeclaration.HeaderCommonType Header
            {
                get
                {
                    // Each read builds a new HeaderCommonType around the letter's current header,
                    // so assign the property to replace the header.
                    return HeaderCommonType.Create(this.letter.Header);
                }
                set
                {
                    try
                    {
                        // Null becomes null through the null-conditional, so setting null clears
                        // the header. Otherwise the value's Letter must be the V5 header type. If
                        // the cast fails, the catch below swallows it and the old header stays.
                        this.letter.Header = (global::Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception e)
                    {
                        // Failures are logged as a formatted message tree and not rethrown. The
                        // caller gets no signal; only the trace output shows that the assignment
                        // did not happen.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual global::Elm.Xsd.SalaryDeclaration.TableAIncomeType TableAIncome
            {
                get
                {
                    // Same pattern as Header: a new wrapper per read around the letter's income
                    // table.
                    return TableAIncomeType.Create(this.letter.TableAIncome);
                }
                set
                {
                    try
                    {
                        // Unwraps to the V5 income table. A null value or null Letter stores null,
                        // and a Letter of another type is caught and traced.
                        this.letter.TableAIncome = (global::Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual global::Elm.Xsd.SalaryDeclaration.TableAWealthType TableAWealth
            {
                get
                {
                    // Wraps the letter's wealth table on each read.
                    return TableAWealthType.Create(this.letter.TableAWealth);
                }
                set
                {
                    try
                    {
                        // Unwraps the wealth table like the other setters. The letter's value
                        // changes only if the cast and the assignment both succeed.
                        this.letter.TableAWealth = (global::Elm.Xsd.SalaryDeclaration.V5.TableAWealthType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Exposes the letter's underlying element, cast to XTypedElement to reach the
                    // base member.
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Replacing the element goes to the letter; errors raised there are traced and
                    // swallowed like the typed setters.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                // The text is whatever the V5 letter produces.
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter, so the result is of the letter's type and carries no
                // FormularAType.V5 wrapper.
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // All IXMetaData answers come straight from the letter, so schema name, origin
                    // and content model are those of the V5 type.
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // Gives the V5 setters of other wrappers something to unwrap. The same letter
                    // object is returned each time.
                    return this.letter;
                }
            }
            
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Constant; it does not inspect the letter.
                    return global::Elm.Xsd.ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
            {
                // A V5 instance is already current, so migration only wraps this same instance in
                // a new FormularAType through the implicit conversion. No data is copied.
                return (FormularAType)this;
            }

            global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclaration.IFormularAType.Query
            {
                get
                {
                    // Taken from this V5 object's own base, not from the letter.
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// The V4 strategy holds the form in memory only: auto-properties, a null Letter, and no
        /// override of Untyped or Clone. It can be read and written like V5, but it must be
        /// migrated before it has a V5 letter behind it.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.SalaryDeclaration.IFormularAType
        {
            
            public static explicit operator V4(global::System.Xml.Linq.XElement xe)
            {
                return new V4();
            }
            
            public static implicit operator FormularAType(V4 v4)
            {
                // Wraps this instance without copying it, through the strategy constructor.
                return new FormularAType(v4);
            }
            
            /// <summary>Formularkopf</summary>
            public virtual global::Elm.Xsd.SalaryDeclaration.HeaderCommonType Header
            {
                // Holds whatever wrapper the caller assigned, unchecked and unconverted; Migrate
                // reads it later.
                get;
                set;
            }
            
            public virtual global::Elm.Xsd.SalaryDeclaration.TableAIncomeType TableAIncome
            {
                get;
                set;
            }
            
            public virtual global::Elm.Xsd.SalaryDeclaration.TableAWealthType TableAWealth
            {
                get;
                set;
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // V4 has no letter. A V5 setter given a V4-backed wrapper therefore casts null
                    // and stores null.
                    return null;
                }
            }
            
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Constant marker that this strategy is V4.
                    return global::Elm.Xsd.ElmVersion.V4;
                }
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
            {
                // Builds a new V5 with a fresh empty letter and fills it in the order Header,
                // TableAIncome, TableAWealth. The assignments go through the V5 setters, so a
                // failing part is traced and left empty while the rest is still set. The result is
                // wrapped through the implicit conversion.
                return (FormularAType)new global::Elm.Xsd.SalaryDeclaration.FormularAType.V5
                {
                    // Each child is migrated on its own: cast to IEnvelope, Migrate, then Letter,
                    // which gives the V5 child letter for Create. A null child stays null because
                    // of the null-conditional chain.
                    Header = HeaderCommonType.Create(((global::Elm.Xsd.IEnvelope)this.Header)?.Migrate()?.Letter),
                    TableAIncome = TableAIncomeType.Create(((global::Elm.Xsd.IEnvelope)this.TableAIncome)?.Migrate()?.Letter),
                    TableAWealth = TableAWealthType.Create(((global::Elm.Xsd.IEnvelope)this.TableAWealth)?.Migrate()?.Letter),
                };
            }
            
            /// <summary>Create a new instance of the FormularAType class.</summary>
            public V4()
            {
            }
            
            global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclaration.IFormularAType.Query
            {
                get
                {
                    // Taken from this V4 object's own XTypedElement base.
                    return base.Query;
                }
            }
        }
    }
    
    ///<summary>
    ///Formular B (Tabelle B)
    ///</summary>
    public class FormularBType : global::Xml.Schema.Linq.XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.SalaryDeclaration.IFormularBType
    {
        
        /// <summary>
        /// The backing strategy for form B. It is set once by a constructor and receives every
        /// property and interface call, so the version of a wrapper never changes after
        /// construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Elm.Xsd.SalaryDeclaration.IFormularBType strategy;
        
        /// <summary>Create a new instance of the FormularBType class.</summary>
        /// <param name="value">An instance from which the new instance will wrap.</param>
        /// <remarks>If value is null, no instance will be created and the returned value will be null.</remarks>
        public static new FormularBType Create(object value)
        {
            // Null gives null; any other value goes to the object constructor, which accepts only
            // the V5 form B letter and throws ArgumentException otherwise.
            if ((value != null))
            {
                return new FormularBType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up the converter for ElmVersions.Default; a default value with no entry in the
        /// table below throws KeyNotFoundException.
        /// </summary>
        public static explicit operator FormularBType(global::System.Xml.Linq.XElement xe)
        {
            return FormularBType.CastXElement[global::Elm.Xsd.ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Both version keys map to a converter that casts the element to the V5 form B letter and
        /// wraps it, so the resulting wrapper always has a V5 strategy.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, FormularBType>> CastXElement = new global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, FormularBType>>()
        {
            {
                global::Elm.Xsd.ElmVersion.V5,
                (global::System.Xml.Linq.XElement xe) => new FormularBType((object)(global::Elm.Xsd.SalaryDeclaration.V5.FormularBType)xe)},
            {
                global::Elm.Xsd.ElmVersion.V4,
                (global::System.Xml.Linq.XElement xe) => new FormularBType((object)(global::Elm.Xsd.SalaryDeclaration.V5.FormularBType)xe)},
        };
        
        /// <summary>Instantiate the appropriate class for the default ElmVersion.</summary>
        public FormularBType() : 
                this(global::Elm.Xsd.ElmVersions.Default)
        {
        }
        
        /// <summary>Instantiate the appropriate class for the given ElmVersion.</summary>
        /// <param name="version">The desired version.</param>
        public FormularBType(global::Elm.Xsd.ElmVersion version)
        {
            // Chooses the strategy: V5 starts with an empty V5 letter, V4 with null references and
            // zero totals.
            switch (version)
            {
                case global::Elm.Xsd.ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                case global::Elm.Xsd.ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                default:
                    // Any version outside V5 and V4 ends construction with an ArgumentException
                    // naming the value.
                    throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>Formularkopf</summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.HeaderCommonType Header
        {
            get
            {
                // Delegated; with V5 each read yields a new HeaderCommonType wrapper.
                return this.strategy.Header;
            }
            set
            {
                this.strategy.Header = value;
            }
        }
        
        /// <summary>Table B Zeile</summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.TableBLineType> Line
        {
            get
            {
                // With a V5 strategy this is a new array on every read. Adding to or changing it
                // does not touch the stored lines; assign the property to change them.
                return this.strategy.Line;
            }
            set
            {
                // The whole sequence replaces the stored lines. With V5 it is read at once into a
                // list of letters; with V4 the enumerable reference is kept as given.
                this.strategy.Line = value;
            }
        }
        
        /// <summary>Table B - Summe steuerlich abzugsfähige Kosten, Schulden- und Verlustanteile (Fr.)</summary>
        public virtual decimal TotalFiscaleDeduction
        {
            get
            {
                // Decimals pass through unchanged; V4 reports zero until a value is set.
                return this.strategy.TotalFiscaleDeduction;
            }
            set
            {
                // With V5 a failed write is traced, not thrown, so reading back is the only way to
                // confirm the stored total.
                this.strategy.TotalFiscaleDeduction = value;
            }
        }
        
        /// <summary>Table B - Steuerbares Einkommen (Fr.)</summary>
        public virtual decimal TotalTaxableIncome
        {
            get
            {
                // Read straight from the strategy with no rounding or conversion.
                return this.strategy.TotalTaxableIncome;
            }
            set
            {
                // Same delegation and error handling as the deduction total.
                this.strategy.TotalTaxableIncome = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                // With V5 this is the letter's element; with V4 it comes from the base class.
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString()
        {
            // Text comes from the active strategy.
            return this.strategy.ToString();
        }
        
        /// <summary>Creates a deep copy of the current instance.</summary>
        /// <returns>A clone of the current instance.</returns>
        /// <remarks>The returned clone is not attached to a parent element.</remarks>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // For V5 the result is the letter's clone, not a wrapped FormularBType.
            return this.strategy.Clone();
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // These metadata members cast the strategy to IXMetaData and forward to it, so the
                // answers follow the backing version.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object global::Elm.Xsd.IEnvelope.Letter
        {
            get
            {
                // Returns the V5 letter or, for V4, null.
                return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version
        {
            get
            {
                // Reports the strategy's version.
                return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Version;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
        {
            // Returns a new FormularBType around V5 data: the same V5 instance when already
            // current, or a migrated copy when V4.
            return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>Copy constructor that wraps the given instance.</summary>
        /// <param name="strategy">The instance to be wrapped.</param>
        internal FormularBType(global::Elm.Xsd.SalaryDeclaration.IFormularBType strategy)
        {
            // Chosen over the object overload for V5 and V4 arguments, so the implicit conversions
            // skip the type check.
            this.strategy = strategy;
        }
        
        /// <summary>Value constructor that wraps the given value if it is valid.</summary>
        /// <param name="value">An instance from which the new instance will wrap.</param>
        internal FormularBType(object value)
        {
            // Only the V5 form B letter passes; everything else ends in the exception.
            if ((value is global::Elm.Xsd.SalaryDeclaration.V5.FormularBType))
            {
                this.strategy = new global::Elm.Xsd.SalaryDeclaration.FormularBType.V5((global::Elm.Xsd.SalaryDeclaration.V5.FormularBType)value);
            }
            else
            {
                throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FormularBType or SalaryDeclaration.V5.FormularBType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Served from this wrapper's own base, not from the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclaration.IFormularBType.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// Maps form B between the version-neutral types and the V5 letter. Reads wrap on the fly,
        /// and writes unwrap through IEnvelope.Letter with exceptions traced, not thrown.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.SalaryDeclaration.IFormularBType
        {
            
            /// <summary>
            /// The V5 form B letter that holds every value this strategy shows; stored by reference
            /// and never replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.FormularBType letter;
            
            public static explicit operator V5(global::System.Xml.Linq.XElement xe)
            {
                // Converts through the letter type's own XElement cast, not the outer version
                // table.
                return new V5((global::Elm.Xsd.SalaryDeclaration.V5.FormularBType)xe);
            }
            
            public static implicit operator FormularBType(V5 v5)
            {
                // Wraps this same instance; no data is copied.
                return new FormularBType(v5);
            }
            
            /// <summary>Create a new instance of the FormularBType class.</summary>
            public V5() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V5.FormularBType())
            {
            }
            
            /// <summary>Create a new instance of the FormularBType class.</summary>
            /// <param name="letter">A SalaryDeclaration.V5.FormularBType instance to be wrapped.</param>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.FormularBType letter)
            {
                // Stores the given letter by reference.
                this.letter = letter;
            }
            
            /// <summary>Formularkopf</summary>
            public virtual global::Elm.Xsd.SalaryDeclaration.HeaderCommonType Header
            {
                get
                {
                    // Returns a new wrapper around the letter's header on each read.
                    return HeaderCommonType.Create(this.letter.Header);
                }
                set
                {
                    try
                    {
                        // A null value clears the header. A value whose Letter is not the V5
                        // header type fails the cast and is traced, and the old header is kept.
                        this.letter.Header = (global::Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>Table B Zeile</summary>
            public virtual global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.TableBLineType> Line
            {
                get
                {
                    // Empty and missing are kept apart: a null list gives null, while an empty
                    // list gives an empty array.
                    global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType> list = this.letter.Line;
                    if ((list == null))
                    {
                        return null;
                    }
                    // Copies each V5 line into a TableBLineType through Create, then forces the
                    // result into an array. For example, three stored lines give a new array of
                    // three wrappers, built again on each read.
                    return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(list, ((System.Func<global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType, TableBLineType>)((item) => TableBLineType.Create(item)))));
                }
                set
                {
                    try
                    {
                        // Null clears the lines. Otherwise each item is unwrapped to its Letter (a
                        // null item gives null) and collected with ToList before the assignment.
                        // If any item fails the cast, the exception comes before the assignment,
                        // so the stored lines stay as they were.
                        this.letter.Line = ((global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType>)((value != null) ? System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(value, ((System.Func<TableBLineType, global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType>)((item) => ((global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType)(((global::Elm.Xsd.IEnvelope)item)?.Letter)))))) : null));
                    }
                    catch (System.Exception e)
                    {
                        // Logged, not rethrown; a partly invalid sequence leaves the previous
                        // lines in place without telling the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>Table B - Summe steuerlich abzugsfähige Kosten, Schulden- und Verlustanteile (Fr.)</summary>
            public virtual decimal TotalFiscaleDeduction
            {
                get
                {
                    // Read directly from the letter.
                    return this.letter.TotalFiscaleDeduction;
                }
                set
                {
                    try
                    {
                        // Assigned to the letter; any exception the letter raises is traced below.
                        this.letter.TotalFiscaleDeduction = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>Table B - Steuerbares Einkommen (Fr.)</summary>
            public virtual decimal TotalTaxableIncome
            {
                get
                {
                    // Read directly from the letter.
                    return this.letter.TotalTaxableIncome;
                }
                set
                {
                    try
                    {
                        // Same as the deduction total: written to the letter, and failures traced.
                        this.letter.TotalTaxableIncome = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // The letter's element, reached through the XTypedElement cast.
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Replaces the letter's element; errors are traced and swallowed.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                // Text of the V5 letter.
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the letter's clone, not a FormularBType.V5.
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata members forward to the letter, giving the V5 schema's answers.
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // Same letter reference each time, for other wrappers' setters to unwrap.
                    return this.letter;
                }
            }
            
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Constant V5 marker.
                    return global::Elm.Xsd.ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
            {
                // Already current: wraps this instance in a new FormularBType without copying.
                return (FormularBType)this;
            }

            global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclaration.IFormularBType.Query
            {
                get
                {
                    // From this object's base, not the letter.
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// In-memory V4 form B: auto-properties only, a null Letter, and migration into V5 as the
        /// way to get XML-backed data.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.SalaryDeclaration.IFormularBType
        {
            
            public static explicit operator V4(global::System.Xml.Linq.XElement xe)
            {
                return new V4();
            }
            
            public static implicit operator FormularBType(V4 v4)
            {
                // Wraps this instance as it is through the strategy constructor.
                return new FormularBType(v4);
            }
            
            /// <summary>Formularkopf</summary>
            public virtual global::Elm.Xsd.SalaryDeclaration.HeaderCommonType Header
            {
                // Stores the caller's wrapper as given.
                get;
                set;
            }
            
            /// <summary>Table B Zeile</summary>
            public virtual global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.TableBLineType> Line
            {
                // Keeps the enumerable reference as given; a lazy sequence is not run until
                // something enumerates it, such as Migrate.
                get;
                set;
            }
            
            /// <summary>Table B - Summe steuerlich abzugsfähige Kosten, Schulden- und Verlustanteile (Fr.)</summary>
            public virtual decimal TotalFiscaleDeduction
            {
                // Plain decimal, zero by default.
                get;
                set;
            }
            
            /// <summary>Table B - Steuerbares Einkommen (Fr.)</summary>
            public virtual decimal TotalTaxableIncome
            {
                // Plain decimal, zero by default.
                get;
                set;
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // No letter exists for V4.
                    return null;
                }
            }
            
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Constant V4 marker.
                    return global::Elm.Xsd.ElmVersion.V4;
                }
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
            {
                // Fills a new V5 with a fresh letter through its setters, in order: header, lines,
                // then the two totals. Each setter traces its own failure, so one bad part does
                // not stop the others.
                return (FormularBType)new global::Elm.Xsd.SalaryDeclaration.FormularBType.V5
                {
                    // The child header is migrated, and its V5 letter is handed to Create; a null
                    // header stays null.
                    Header = HeaderCommonType.Create(((global::Elm.Xsd.IEnvelope)this.Header)?.Migrate()?.Letter),
                    Line = (this.Line != null) ? System.Linq.Enumerable.Select(this.Line, (item) => TableBLineType.Create(((global::Elm.Xsd.IEnvelope)item)?.Migrate()?.Letter)) : null,
                    TotalFiscaleDeduction = TotalFiscaleDeduction,
                    TotalTaxableIncome = TotalTaxableIncome,
                };
            }
            
            /// <summary>Create a new instance of the FormularBType class.</summary>
            public V4()
            {
            }
            
            /// <summary>
            /// From this V4 object's own base.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclaration.IFormularBType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
