/*
 * Presents one version-neutral person record over two generated XML element types, one per schema
 * version (V4 and V5), by holding a strategy picked at construction and forwarding every property,
 * metadata member and envelope member to it. The nested V4 and V5 adapters each own one generated
 * element (the "letter"). They read and write it directly for strings and dates. They map enums
 * through EnumConverter. For complex children they wrap the generated child with a neutral Create
 * factory on read and unwrap IEnvelope.Letter on write. Setters trace and swallow exceptions. V4's
 * Migrate rebuilds the record as V5, and V5's Migrate just rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;

    public class AHVAVSPersonType : global::Xml.Schema.Linq.XTypedElement, IAHVAVSPersonType
    {
        #pragma warning disable 1591

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSPersonType strategy;

        /// <summary>
        /// Returns null for a null argument, so callers can pass an absent optional child straight
        /// through; any other value goes to the object constructor, which accepts only the V5 or V4
        /// generated person type and throws ArgumentException otherwise.
        /// </summary>
        public static AHVAVSPersonType Create(object value) 
        {
            if (value == null) 
            {
                return null;
            }
            
            return new AHVAVSPersonType(value);
        }
        
        /// <summary>
        /// Maps each supported version to a converter that first casts the XElement to that
        /// version's generated type and then wraps it; only V5 and V4 are keys, so indexing with
        /// any other version throws KeyNotFoundException from the dictionary.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSPersonType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AHVAVSPersonType>>
        {
            { ElmVersion.V5, xe => new AHVAVSPersonType((object)(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType)xe) },
            { ElmVersion.V4, xe => new AHVAVSPersonType((object)(global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType)xe) },
        };
        
        /// <summary>
        /// The element is always read as the default version's generated type, whatever namespace
        /// it actually carries; to read a specific version, use CastXElement with that key or the
        /// nested adapters' own explicit operators.
        /// </summary>
        public static explicit operator AHVAVSPersonType(XElement xe) => CastXElement[ElmVersions.Default].Invoke(xe);
        
        /// <summary>
        /// Same as calling the version constructor with ElmVersions.Default, so the result depends
        /// on that setting at call time.
        /// </summary>
        public AHVAVSPersonType()
            : this(ElmVersions.Default)
        {
        }
        
        public AHVAVSPersonType(ElmVersion version)
        {
            // Builds an empty adapter for the requested version; each adapter's parameterless
            // constructor creates a new empty generated element. Any version other than V4 or V5
            // throws ArgumentException.
            this.strategy = version switch
            {
                ElmVersion.V4 => new AHVAVSPersonType.V4(),
                ElmVersion.V5 => new AHVAVSPersonType.V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// This and the other public properties of the wrapper only pass through to the strategy,
        /// so enum mapping, child wrapping and the swallowing of setter errors all happen in the
        /// nested V4 and V5 adapters.
        /// </summary>
        public virtual ProcessType Process
        { 
            get => this.strategy.Process;
            set => this.strategy.Process = value;
        }

        public virtual AHVAVSDeclarationCategoryType DeclarationCategory
        { 
            get => this.strategy.DeclarationCategory;
            set => this.strategy.DeclarationCategory = value;
        }

        public virtual global::Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
        { 
            get => this.strategy.SocialInsuranceIdentification;
            set => this.strategy.SocialInsuranceIdentification = value;
        }

        public virtual string EmployeeNumber
        { 
            get => this.strategy.EmployeeNumber;
            set => this.strategy.EmployeeNumber = value;
        }

        public virtual string Lastname
        { 
            get => this.strategy.Lastname;
            set => this.strategy.Lastname = value;
        }

        public virtual string Firstname
        { 
            get => this.strategy.Firstname;
            set => this.strategy.Firstname = value;
        }

        public virtual global::Elm.Xsd.Common.SexType? Sex
        { 
            get => this.strategy.Sex;
            set => this.strategy.Sex = value;
        }

        public virtual string Nationality
        { 
            get => this.strategy.Nationality;
            set => this.strategy.Nationality = value;
        }

        public virtual DateTime? DateOfBirth
        { 
            get => this.strategy.DateOfBirth;
            set => this.strategy.DateOfBirth = value;
        }

        public virtual ProofOfInsuranceType ProofOfInsurance
        { 
            get => this.strategy.ProofOfInsurance;
            set => this.strategy.ProofOfInsurance = value;
        }

        public virtual global::Elm.Xsd.Common.NotificationsType Warning
        { 
            get => this.strategy.Warning;
            set => this.strategy.Warning = value;
        }

        public virtual global::Elm.Xsd.Common.NotificationsType Info
        { 
            get => this.strategy.Info;
            set => this.strategy.Info = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Both get and set act on the generated element behind the strategy, so replacing
            // Untyped here changes the data seen by every other property.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// Text comes from the generated element via the adapter, so it is that element's own
        /// representation.
        /// </summary>
        public override string ToString() => this.strategy.ToString();
        
        /// <summary>
        /// Returns whatever the adapter's Clone returns, which is the generated element's clone,
        /// not a new AHVAVSPersonType wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Schema metadata members are forwarded, so local elements, schema name, origin, type
            // manager and content model all describe the wrapped version's generated type.
            get => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            // Yields the raw generated V4 or V5 object; other wrappers' setters cast this value to
            // their own generated type when it is assigned to them.
            get => ((IEnvelope)this.strategy).Letter;
        }

        ElmVersion IEnvelope.Version
        {
            // Reports the strategy's fixed version, V5 or V4, never the default setting.
            get => ((IEnvelope)this.strategy).Version;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// With a V5 strategy this yields a new wrapper over the same adapter; with a V4 strategy
        /// it yields a V5 copy built by V4.Migrate.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        
        /// <summary>
        /// Shares the given adapter rather than copying it, so edits through the wrapper and
        /// through the adapter reach the same generated element; the implicit operators on V5 and
        /// V4 use this.
        /// </summary>
        internal AHVAVSPersonType(IAHVAVSPersonType strategy)
        {
            this.strategy = strategy;
        }
        
        internal AHVAVSPersonType(object value)
        {
            // Type-pattern dispatch on the generated element: a V5 person becomes a V5 adapter and
            // a V4 person a V4 adapter. Any other type throws, with the actual type name in the
            // message. Create filters out null before reaching here.
            this.strategy = value switch
            {
                global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType v5 => new V5(v5),
                global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType v4 => new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSPersonType or SalaryDeclaration.V4.AHVAVSPersonType. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        global::Xml.Schema.Linq.IXTyped IAHVAVSPersonType.Query
        {
            // Unlike the other members this is not forwarded: it returns the wrapper's own base
            // Query rather than the strategy's.
            get => base.Query;
        }

        #pragma warning restore 1591
        /// <summary>
        /// Adapter over a V5 generated person; it implements the same interface as the outer
        /// wrapper and converts between the version-neutral types and the V5 generated types on
        /// every read and write.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IAHVAVSPersonType
        {
            #pragma warning disable 1591

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType letter;

            /// <summary>
            /// Produces only the adapter, not the outer wrapper; the XElement is cast to the V5
            /// generated type first.
            /// </summary>
            public static explicit operator V5(XElement xe) => new AHVAVSPersonType.V5((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType)xe);
            
            /// <summary>
            /// Lets a V5 adapter be used wherever the outer wrapper is expected, sharing this
            /// adapter instance and its element.
            /// </summary>
            public static implicit operator AHVAVSPersonType(V5 v5) => new AHVAVSPersonType((IAHVAVSPersonType)v5);
            
            /// <summary>
            /// Starts from a new, empty V5 generated person.
            /// </summary>
            public V5()
                : this(new global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType())
            {
            }
            
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType letter)
            {
                this.letter = letter;
            }

            public virtual AHVAVSDeclarationCategoryType DeclarationCategory
            { 
                // Wraps the generated child in the neutral type through its Create factory on
                // every read, so two reads give separate wrapper objects over the same generated
                // child.
                get => AHVAVSDeclarationCategoryType.Create(this.letter.DeclarationCategory);
                set
                {
                    try
                    {
                        // A null value stores null through the null-conditional. Otherwise the
                        // value's Letter must be a V5 generated category. A wrapper holding a V4
                        // category fails this cast with InvalidCastException, which the catch
                        // below only traces, leaving the previous child in place.
                        this.letter.DeclarationCategory = (global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // The exception tree is written to the trace and not rethrown, so a failed
                        // assignment is silent to the caller and the property keeps its earlier
                        // value.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
            { 
                get => global::Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(this.letter.SocialInsuranceIdentification);
                set
                {
                    try
                    {
                        // The expected generated type here comes from the Common V5 namespace, so
                        // only neutral identifications backed by that type can be stored.
                        this.letter.SocialInsuranceIdentification = (global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string EmployeeNumber
            { 
                // String properties go to and from the generated element unchanged; any exception
                // raised by the generated setter is traced and swallowed in the same way as for
                // complex children.
                get => this.letter.EmployeeNumber;
                set
                {
                    try
                    {
                        this.letter.EmployeeNumber = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Lastname
            { 
                get => this.letter.Lastname;
                set
                {
                    try
                    {
                        this.letter.Lastname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Firstname
            { 
                get => this.letter.Firstname;
                set
                {
                    try
                    {
                        this.letter.Firstname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Nationality
            { 
                get => this.letter.Nationality;
                set
                {
                    try
                    {
                        this.letter.Nationality = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual DateTime? DateOfBirth
            { 
                // The nullable date passes through as is; null is handed to the generated setter
                // unchanged.
                get => this.letter.DateOfBirth;
                set
                {
                    try
                    {
                        this.letter.DateOfBirth = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual ProofOfInsuranceType ProofOfInsurance
            { 
                // Read through ProofOfInsuranceType.Create and written by unwrapping Letter as the
                // V5 generated proof type, following the same rules as DeclarationCategory.
                get => ProofOfInsuranceType.Create(this.letter.ProofOfInsurance);
                set
                {
                    try
                    {
                        this.letter.ProofOfInsurance = (global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.Common.NotificationsType Warning
            { 
                // Warning and Info share the neutral NotificationsType but map to separate child
                // elements of the letter; both expect the Common V5 generated notifications type
                // on write.
                get => global::Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
                set
                {
                    try
                    {
                        this.letter.Warning = (global::Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.Common.NotificationsType Info
            { 
                get => global::Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                set
                {
                    try
                    {
                        this.letter.Info = (global::Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Exposes the generated element's underlying XElement; setting it replaces the
                // data behind every property of this adapter.
                get => this.letter.Untyped;
                 set
                {
                    try
                    {
                       this.letter.Untyped = value; 
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual ProcessType Process
            {
                // A converter instance is obtained per source and target enum pair; reads convert
                // the V5 generated value into the neutral ProcessType, and writes use the reverse
                // pair.
                get => EnumConverter.Cast<global::Elm.Xsd.SalaryDeclaration.V5.ProcessType, ProcessType>.Instance.Convert(this.letter.Process);
                set
                { 
                    try
                    {
                        this.letter.Process = EnumConverter.Cast<ProcessType, global::Elm.Xsd.SalaryDeclaration.V5.ProcessType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual global::Elm.Xsd.Common.SexType? Sex
            {
                // Reads convert the V5 generated sex value into the neutral nullable enum. Writes
                // convert back and then cast to the V5 generated enum, and any failure on the way
                // is traced and swallowed.
                get => EnumConverter.Cast<global::Elm.Xsd.Common.V5.SexType, global::Elm.Xsd.Common.SexType>.Instance.Convert(this.letter.Sex);
                set
                {
                    try
                    {
                        this.letter.Sex = (global::Elm.Xsd.Common.V5.SexType)EnumConverter.Cast<global::Elm.Xsd.Common.SexType, global::Elm.Xsd.Common.V5.SexType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Both the text and the clone come from the generated element itself, not from this
            /// adapter.
            /// </summary>
            public override string ToString() => this.letter.ToString();
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() => this.letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.IXTyped IAHVAVSPersonType.Query
            {
                // Returns this adapter's own base Query, not one taken from the letter.
                get => base.Query;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Metadata is read from the generated element through the interface, so it
                // describes the V5 schema type.
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Hands out the generated element itself; outer setters of other records unwrap
                // this when this record is assigned as a child.
                get => this.letter;
            }
            
            ElmVersion IEnvelope.Version
            {
                // Constant, independent of the element's contents.
                get => ElmVersion.V5;
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 is the migration target, so nothing is copied: the implicit operator wraps this
            /// adapter in a new outer wrapper that shares the same element.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSPersonType)this;

            #pragma warning restore 1591
        }


        /// <summary>
        /// Mirror of the V5 adapter over the V4 generated person. Several of its expected child
        /// types come from the SalaryDeclaration V4 namespace rather than Common:
        /// SocialInsuranceIdentification, Warning, Info and Sex.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IAHVAVSPersonType
        {
            #pragma warning disable 1591

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType letter;

            /// <summary>
            /// Casts the XElement to the V4 generated type and returns only the adapter.
            /// </summary>
            public static explicit operator V4(XElement xe) => new AHVAVSPersonType.V4((global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType)xe);
            
            /// <summary>
            /// Wraps this adapter in the outer type through the sharing constructor, so both views
            /// edit the same V4 element.
            /// </summary>
            public static implicit operator AHVAVSPersonType(V4 v4) => new AHVAVSPersonType((IAHVAVSPersonType)v4);
            
            /// <summary>
            /// Starts from a new, empty V4 generated person.
            /// </summary>
            public V4()
                : this(new global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType())
            {
            }
            
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType letter)
            {
                this.letter = letter;
            }

            public virtual AHVAVSDeclarationCategoryType DeclarationCategory
            { 
                get => AHVAVSDeclarationCategoryType.Create(this.letter.DeclarationCategory);
                set
                {
                    try
                    {
                        // Accepts only neutral categories whose Letter is the V4 generated
                        // category; a V5-backed value fails the cast and is traced, not stored.
                        this.letter.DeclarationCategory = (global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
            { 
                get => global::Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(this.letter.SocialInsuranceIdentification);
                set
                {
                    try
                    {
                        // Expects the SalaryDeclaration V4 identification type, not the Common one
                        // used by V5, so an identification from the other version is rejected and
                        // traced.
                        this.letter.SocialInsuranceIdentification = (global::Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string EmployeeNumber
            { 
                // Strings pass through unchanged, as in V5; setter exceptions are traced and
                // swallowed.
                get => this.letter.EmployeeNumber;
                set
                {
                    try
                    {
                        this.letter.EmployeeNumber = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Lastname
            { 
                get => this.letter.Lastname;
                set
                {
                    try
                    {
                        this.letter.Lastname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Firstname
            { 
                get => this.letter.Firstname;
                set
                {
                    try
                    {
                        this.letter.Firstname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Nationality
            { 
                get => this.letter.Nationality;
                set
                {
                    try
                    {
                        this.letter.Nationality = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual DateTime? DateOfBirth
            { 
                // Nullable date passed straight to and from the generated element.
                get => this.letter.DateOfBirth;
                set
                {
                    try
                    {
                        this.letter.DateOfBirth = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual ProofOfInsuranceType ProofOfInsurance
            { 
                // Proof of insurance is wrapped on read and unwrapped as the V4 generated proof
                // type on write.
                get => ProofOfInsuranceType.Create(this.letter.ProofOfInsurance);
                set
                {
                    try
                    {
                        this.letter.ProofOfInsurance = (global::Elm.Xsd.SalaryDeclaration.V4.ProofOfInsuranceType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.Common.NotificationsType Warning
            { 
                get => global::Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
                set
                {
                    try
                    {
                        // Warning and Info are unwrapped as the SalaryDeclaration V4 notifications
                        // type; a Common V5 notifications value does not match and the assignment
                        // is dropped after tracing.
                        this.letter.Warning = (global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.Common.NotificationsType Info
            { 
                get => global::Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                set
                {
                    try
                    {
                        this.letter.Info = (global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Get and set go to the V4 element's XElement; a failed set is traced and
                // swallowed.
                get => this.letter.Untyped;
                 set
                {
                    try
                    {
                       this.letter.Untyped = value; 
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual ProcessType Process
            {
                // Uses the V4 process enum pair in both directions, so the neutral value read here
                // can be written unchanged into a V5 adapter during Migrate.
                get => EnumConverter.Cast<global::Elm.Xsd.SalaryDeclaration.V4.ProcessType, ProcessType>.Instance.Convert(this.letter.Process);
                set
                { 
                    try
                    {
                        this.letter.Process = EnumConverter.Cast<ProcessType, global::Elm.Xsd.SalaryDeclaration.V4.ProcessType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual global::Elm.Xsd.Common.SexType? Sex
            {
                // Converts between the V4 generated sex enum and the neutral nullable enum,
                // casting to the V4 type on write.
                get => EnumConverter.Cast<global::Elm.Xsd.SalaryDeclaration.V4.SexType, global::Elm.Xsd.Common.SexType>.Instance.Convert(this.letter.Sex);
                set
                {
                    try
                    {
                        this.letter.Sex = (global::Elm.Xsd.SalaryDeclaration.V4.SexType)EnumConverter.Cast<global::Elm.Xsd.Common.SexType, global::Elm.Xsd.SalaryDeclaration.V4.SexType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Text and clone come from the V4 generated element.
            /// </summary>
            public override string ToString() => this.letter.ToString();
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() => this.letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.IXTyped IAHVAVSPersonType.Query
            {
                // This adapter's own base Query, as in V5.
                get => base.Query;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Metadata describes the V4 generated schema type.
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // The V4 generated element, which V4-typed setters elsewhere unwrap.
                get => this.letter;
            }
            
            ElmVersion IEnvelope.Version
            {
                // Constant V4, so callers can tell this record still needs migrating.
                get => ElmVersion.V4;
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 adapter around an empty V5 element and fills it through V5's
                // setters, so a value that cannot be assigned is traced, not thrown, and that
                // field stays empty. Scalars and enums are copied through the neutral properties,
                // for example Process goes from V4 through the neutral ProcessType into V5. Each
                // complex child is migrated on its own and its Letter rewrapped with the neutral
                // Create; a null child stays null through the null-conditionals. The V4 element is
                // left unchanged.
                var target = new AHVAVSPersonType.V5
                {
                    Process = this.Process,
                    DeclarationCategory = AHVAVSDeclarationCategoryType.Create(((IEnvelope)this.DeclarationCategory)?.Migrate()?.Letter),
                    SocialInsuranceIdentification = global::Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(((IEnvelope)this.SocialInsuranceIdentification)?.Migrate()?.Letter),
                    EmployeeNumber = this.EmployeeNumber,
                    Lastname = this.Lastname,
                    Firstname = this.Firstname,
                    Sex = this.Sex,
                    Nationality = this.Nationality,
                    DateOfBirth = this.DateOfBirth,
                    ProofOfInsurance = ProofOfInsuranceType.Create(((IEnvelope)this.ProofOfInsurance)?.Migrate()?.Letter),
                    Warning = global::Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
                    Info = global::Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
                };
                
                // Wraps the filled V5 adapter through the implicit operator, so the returned
                // envelope reports Version V5.
                return (AHVAVSPersonType)target;
            }

            #pragma warning restore 1591
        }
    }
}
