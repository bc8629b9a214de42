/*
 * Presents one version-neutral element over two generated schema versions, V4 and V5, by holding a
 * strategy object that wraps the version-specific letter. The outer class forwards its schema
 * properties, the LINQ to XSD metadata members, Clone, ToString, Letter, Version and Migrate to
 * that strategy. The nested V4 and V5 adapters convert between version-neutral child types and the
 * letter's own child types: they wrap values on read and unwrap IEnvelope.Letter on write.
 * Instances come from the version constructor, from Create with an existing letter, or from the
 * implicit conversions on V4 and V5. Migrate lifts a V4 instance to a new V5 one, migrating each
 * child as it goes.
 */
using Alririo;
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class StatisticSuccessType : Xml.Schema.Linq.XTypedElement, IStatisticSuccessType
    {
        /// <summary>
        /// Set once in a constructor and never replaced. In the shown code it is a V4 or V5
        /// adapter. Like the other forwarding members marked this way, it is hidden from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IStatisticSuccessType strategy;
        /// <summary>
        /// Returns null for null input. Otherwise the object-typed argument selects the internal
        /// object constructor, which accepts only a V5 or V4 letter and throws ArgumentException
        /// for anything else, including an existing StatisticSuccessType wrapper.
        /// </summary>
        public static StatisticSuccessType Create(object value)
        {
            if (value != null)
            {
                return new StatisticSuccessType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Takes its version from ElmVersions.Default, so a new instance follows that setting and
        /// starts with an empty letter of that version.
        /// </summary>
        public StatisticSuccessType() :
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted; any other ElmVersion value throws ArgumentException. Each
        /// branch builds a fresh, empty letter through the adapter's parameterless constructor.
        /// </summary>
        public StatisticSuccessType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                {
                    this.strategy = new V4();
                    break;
                }
                case ElmVersion.V5:
                {
                    this.strategy = new V5();
                    break;
                }
                default:
                {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
        }
        
        /// <summary>
        /// AddresseeContext and Untyped are reached through the IResultStateBaseType view of the
        /// strategy, while the other schema properties use IStatisticSuccessType directly. Either
        /// way, the strategy's version decides how the value is converted.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                return ((IResultStateBaseType)this.strategy).AddresseeContext;
            }
            set
            {
                ((IResultStateBaseType)this.strategy).AddresseeContext = value;
            }
        }
        
        /// <summary>
        /// A V5 strategy converts this enum to and from the V5 letter's enum. A V4 strategy only
        /// holds the value on the adapter.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.StatisticProcessType Process
        {
            get
            {
                return this.strategy.Process;
            }
            set
            {
                this.strategy.Process = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.StatisticNotification ProcessDescriptions
        {
            get
            {
                return this.strategy.ProcessDescriptions;
            }
            set
            {
                this.strategy.ProcessDescriptions = value;
            }
        }
        
        public virtual Elm.Xsd.Common.CompanyDescriptionType CompanyDescription
        {
            get
            {
                return this.strategy.CompanyDescription;
            }
            set
            {
                this.strategy.CompanyDescription = value;
            }
        }
        
        /// <summary>
        /// Reads return a new version-neutral wrapper around the letter's child each time on V5. On
        /// V4 they return whatever instance was last assigned.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.StatisticPersonsType Staff
        {
            get
            {
                return this.strategy.Staff;
            }
            set
            {
                this.strategy.Staff = value;
            }
        }
        
        /// <summary>
        /// Both accessors go to the strategy, which reads and writes the letter's own element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return ((IResultStateBaseType)this.strategy).Untyped;
            }
            set
            {
                ((IResultStateBaseType)this.strategy).Untyped = value;
            }
        }
        
        /// <summary>
        /// On V4 this value is read from and written to the letter. On V5 it is held only on the
        /// adapter, so a value set on a V5-backed instance is not part of the letter's XML.
        /// </summary>
        public virtual StatisticQuittanceType StatisticQuittanceWithoutCompletion
        {
            get
            {
                return this.strategy.StatisticQuittanceWithoutCompletion;
            }
            set
            {
                this.strategy.StatisticQuittanceWithoutCompletion = value;
            }
        }
        
        /// <summary>
        /// The text comes from the letter through the strategy, not from this wrapper.
        /// </summary>
        public override string ToString()
        {
            return ((object)(this.strategy)).ToString();
        }

        /// <summary>
        /// For the V4 and V5 strategies, the result is the clone of the version-specific letter,
        /// not a StatisticSuccessType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((IResultStateBaseType)this.strategy).Clone();
        }

        /// <summary>
        /// Exposes the version-specific letter that the strategy wraps. Setters on parent adapters
        /// cast this object to the letter type of their own version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        
        /// <summary>
        /// Either V4 or V5, fixed by the strategy chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// The metadata members report the letter's element map, schema name, origin, type manager
        /// and content model, so schema-driven code sees the version-specific type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// A V5 strategy returns a new wrapper around itself. A V4 strategy returns a V5 copy, so
        /// with these two strategies the result always reports V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Stores the strategy without checks, and the implicit conversions on V4 and V5 use this
        /// constructor. With a null strategy, every forwarding member would throw
        /// NullReferenceException.
        /// </summary>
        internal StatisticSuccessType(IStatisticSuccessType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// V5 is tested before V4, and the first match wins; a value of neither type throws
        /// ArgumentException naming its runtime type. A null value would fail at GetType, which is
        /// why Create screens out null before reaching this constructor.
        /// </summary>
        internal StatisticSuccessType(object value)
        {
            Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType v5 = value as Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType;
            if ((v5 != null))
            {
                this.strategy = new V5(v5);
                return;
            }
            Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType v4 = value as Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType;
            if ((v4 != null))
            {
                this.strategy = new V4(v4);
                return;
            }
            throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.StatisticSuccessType or Salar" +
                    "yDeclarationContainer.V4.StatisticSuccessType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
        }
        
        /// <summary>
        /// Unlike the other interface members, this returns the wrapper's own XTypedElement Query
        /// rather than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapter for V5 letters. It shares the letter with its ResultStateBaseType.V5 base and
        /// converts each child between version-neutral and V5 types.
        /// </summary>
        public class V5 : ResultStateBaseType.V5, IStatisticSuccessType
        {
            /// <summary>
            /// This is the same object passed to the base constructor, kept here with the V5
            /// derived type so the members specific to this element can be reached.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType letter;

            /// <summary>
            /// The interface-typed argument selects the strategy constructor, which keeps this
            /// adapter as it is. The object constructor would reject the adapter because it is not
            /// a letter type.
            /// </summary>
            public static implicit operator StatisticSuccessType(StatisticSuccessType.V5 v5)
            {
                return new StatisticSuccessType((v5 as IStatisticSuccessType));
            }
            
            public V5() :
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType())
            {
            }
            
            /// <summary>
            /// The letter is also handed to the base as its V5 ResultStateBaseType, so the base and
            /// this class work on one object.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType letter) :
                    base(((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)(letter)))
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter wraps the letter's V5 child through Create. The setter unwraps value
            /// through IEnvelope.Letter and casts it to the V5 type, and a null value assigns null
            /// to the letter. A value backed by a V4 letter fails the cast, so the letter keeps its
            /// previous child. The setters below follow the same pattern.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exc)
                    {
                        // Exceptions from the cast or from the letter's own setter are written to
                        // the trace as a message tree and are not rethrown to the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.StatisticNotification ProcessDescriptions
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.StatisticNotification.Create(letter.ProcessDescriptions);
                }
                set
                {
                    try
                    {
                        // Expects a V5 StatisticNotification behind value. A different version is
                        // caught and traced as above.
                        this.letter.ProcessDescriptions = ((Elm.Xsd.SalaryDeclaration.V5.StatisticNotification)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.CompanyDescriptionType CompanyDescription
            {
                get
                {
                    return Elm.Xsd.Common.CompanyDescriptionType.Create(letter.CompanyDescription);
                }
                set
                {
                    try
                    {
                        // The letter's child comes from the shared Common schema namespace, in its
                        // V5 form.
                        this.letter.CompanyDescription = ((Elm.Xsd.Common.V5.CompanyDescriptionType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.StatisticPersonsType Staff
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.StatisticPersonsType.Create(letter.Staff);
                }
                set
                {
                    try
                    {
                        // Expects a V5 StatisticPersonsType letter behind value, or null.
                        this.letter.Staff = ((Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
                        // Failures while replacing the letter's element are traced rather than
                        // thrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.StatisticProcessType Process
            {
                get
                {
                    // EnumConverter.Cast maps the V5 enum member to the version-neutral enum, and
                    // the setter maps it the other way. If that conversion throws, the assignment
                    // never runs and the letter keeps its value.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType, Elm.Xsd.SalaryDeclaration.StatisticProcessType>.Instance.Convert(this.letter.Process);
                }
                set
                {
                    try
                    {
                        this.letter.Process = Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.StatisticProcessType, Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType>.Instance.Convert(value);
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This is an auto-property, so the value lives only on this adapter and never reaches
            /// the V5 letter. It therefore does not appear in the output of Untyped, Clone or
            /// ToString.
            /// </summary>
            public virtual StatisticQuittanceType StatisticQuittanceWithoutCompletion
            {
                get;
                
                set;
            }
            
            public override string ToString()
            {
                return ((object)(this.letter)).ToString();
            }

            /// <summary>
            /// Returns the letter's clone rather than a new adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Parent adapters cast this object to the V5 letter type they expect.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// The adapter is already V5, so nothing is converted. The implicit conversion builds a
            /// new outer wrapper around this same adapter, and both share one letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((StatisticSuccessType)(this));
            }
            
            /// <summary>
            /// Resolves to the Query of ResultStateBaseType.V4's sibling base,
            /// ResultStateBaseType.V5.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Adapter for V4 letters. Only AddresseeContext, StatisticQuittanceWithoutCompletion and
        /// Untyped reach the letter; Process, ProcessDescriptions, CompanyDescription and Staff are
        /// held on the adapter itself.
        /// </summary>
        public class V4 : ResultStateBaseType.V4, IStatisticSuccessType
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType letter;

            public static implicit operator StatisticSuccessType(StatisticSuccessType.V4 v4)
            {
                return new StatisticSuccessType((v4 as IStatisticSuccessType));
            }
            
            public V4() :
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType())
            {
            }
            
            /// <summary>
            /// The letter is also passed to the base as its V4 ResultStateBaseType, so both work on
            /// one object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType letter) :
                    base(((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)(letter)))
            {
                this.letter = letter;
            }
            
            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        // The setter casts to the V4 child type, so a value backed by a V5 letter
                        // fails the cast and is traced, and the letter is left unchanged.
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual StatisticQuittanceType StatisticQuittanceWithoutCompletion
            {
                get
                {
                    return StatisticQuittanceType.Create(letter.StatisticQuittanceWithoutCompletion);
                }
                set
                {
                    try
                    {
                        // A null value passes through ?. as null. A quittance backed by a V5
                        // letter fails the cast and is traced.
                        this.letter.StatisticQuittanceWithoutCompletion = ((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
                    catch (System.Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Held on the adapter only, and it starts at the enum's default value. Migrate copies
            /// it unchanged into the new V5 adapter.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.StatisticProcessType Process
            {
                get;
                
                set;
            }
            
            /// <summary>
            /// Held only here, so any StatisticNotification instance can be stored. Migrate calls
            /// that instance's own Migrate.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.StatisticNotification ProcessDescriptions
            {
                get;
                
                set;
            }
            
            public virtual Elm.Xsd.Common.CompanyDescriptionType CompanyDescription
            {
                get;
                
                set;
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.StatisticPersonsType Staff
            {
                get;
                
                set;
            }
            
            public override string ToString()
            {
                return ((object)(this.letter)).ToString();
            }

            /// <summary>
            /// Returns the letter's clone rather than a new adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4. Callers can test this value to decide whether Migrate is needed.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a V5 adapter, and with it a new empty V5 letter, then assigns each property
            /// in initializer order. Each child is cast to IEnvelope and migrated, and its Letter
            /// is re-wrapped with the version-neutral Create; a null child reaches Create as a null
            /// letter. Process is copied unchanged, and the V5 setter converts it. The V5 setters
            /// trace failures instead of throwing, so a child that fails leaves its slot unset
            /// while the others still copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((StatisticSuccessType)(new StatisticSuccessType.V5
            {
                AddresseeContext = AddresseeContextType.Create(((IEnvelope)(this.AddresseeContext))?.Migrate()?.Letter),
                Process = Process,
                ProcessDescriptions = Elm.Xsd.SalaryDeclaration.StatisticNotification.Create(((IEnvelope)(this.ProcessDescriptions))?.Migrate()?.Letter),
                CompanyDescription = Elm.Xsd.Common.CompanyDescriptionType.Create(((IEnvelope)(this.CompanyDescription))?.Migrate()?.Letter),
                Staff = Elm.Xsd.SalaryDeclaration.StatisticPersonsType.Create(((IEnvelope)(this.Staff))?.Migrate()?.Letter),
                StatisticQuittanceWithoutCompletion = StatisticQuittanceType.Create(((IEnvelope)(this.StatisticQuittanceWithoutCompletion))?.Migrate()?.Letter),
            }));
            }
            
            /// <summary>
            /// Returns the Query of the ResultStateBaseType.V4 base rather than the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore 1591
