/*
 * Wraps three LINQ to XSD letter types of the incident declaration schema (identity changes, a
 * case of death, and its class of insurance) behind version-neutral classes. Each outer class
 * holds a strategy chosen at construction and forwards its properties, Untyped, Clone, ToString,
 * envelope and schema-metadata members to it. The nested V1 class is that strategy, and it reads
 * and writes a single V1 letter. Child values cross this boundary through IEnvelope.Letter:
 * getters wrap a V1 child with the child type's Create, and setters unwrap the given wrapper back
 * to its V1 letter. V1 setters catch exceptions and write them to the trace instead of throwing.
 * ClassOfInsuranceType can also be built from an accident-at-work or accident-at-leisure letter
 * alone.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Version-neutral face of a change-of-identities letter. Its state lives only in the strategy,
    /// and an outer object and a nested V1 can share one strategy, as the V1 implicit conversion
    /// does. Edits made through either one are therefore seen by both.
    /// </summary>
    public class ChangeIdentitiesType : Xml.Schema.Linq.XTypedElement, IChangeIdentitiesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. All properties and metadata members except
        /// Query forward to it. The constructors that pick the strategy themselves always choose
        /// V1.
        /// </summary>
        private readonly IChangeIdentitiesType strategy;
        /// <summary>
        /// Null in gives null out, which lets V1 getters pass an absent child straight through. Any
        /// other value goes to the object constructor and must be a V1 letter, or an
        /// ArgumentException is thrown. For example, Create(null) returns null, while Create("x")
        /// throws with 'System.String' in the message.
        /// </summary>
        public static ChangeIdentitiesType Create(object value)
        {
            if ((value != null))
            {
                return new ChangeIdentitiesType(value);
            }
            return null;
        }
        /// <summary>
        /// The element is always read as a V1 letter, whatever BrivalorVersions.Default is.
        /// </summary>
        public static explicit operator ChangeIdentitiesType(System.Xml.Linq.XElement xe)
        {
            // The XElement is first converted by the V1 letter type's own explicit operator. The
            // cast to object then makes the call resolve to the internal object constructor, which
            // wraps the letter in a new V1 strategy.
            return new ChangeIdentitiesType(((object)((Xsd.IncidentDeclaration.V1.ChangeIdentitiesType)(xe))));
        }
        /// <summary>
        /// Takes its version from BrivalorVersions.Default, so a Default with no case below makes
        /// this constructor throw.
        /// </summary>
        public ChangeIdentitiesType() : 
                this(BrivalorVersions.Default)
        {
        }
        /// <summary>
        /// BrivalorVersion.V1 is the only supported version. Adding one needs a new case here and a
        /// matching nested strategy.
        /// </summary>
        public ChangeIdentitiesType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    // The new strategy comes from V1's parameterless constructor, so it starts
                    // with a freshly built V1 letter.
                    strategy = new V1();
                    break;
                default:
                    // Any other value ends here, including an integer cast to the enum that has no
                    // named member. The message carries the value, e.g. "Invalid version: 7.".
                    throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// The getter yields a new CompanyIdentitiesType wrapper on each non-null read, so two
        /// reads are different objects around the same child letter.
        /// </summary>
        public virtual CompanyIdentitiesType Company
        {
            get
            {
                return strategy.Company;
            }
            set
            {
                // Failures inside the V1 setter, such as a wrapper around a letter of another
                // type, are caught and traced there rather than thrown back to this caller.
                strategy.Company = value;
            }
        }
        public virtual InstitutionIdentitiesType Institution
        {
            get
            {
                return strategy.Institution;
            }
            set
            {
                strategy.Institution = value;
            }
        }
        /// <summary>
        /// DateTime is a value type, so unlike Company and Institution there is no null case. The
        /// value passes straight through to the letter.
        /// </summary>
        public virtual System.DateTime ValidAsOf
        {
            get
            {
                return strategy.ValidAsOf;
            }
            set
            {
                strategy.ValidAsOf = value;
            }
        }
        /// <summary>
        /// Exposes the letter's own XElement, so changes to the returned element change the letter
        /// directly.
        /// </summary>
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
        /// <summary>
        /// The result is the strategy's clone, which for V1 is a clone of the bare letter and not a
        /// ChangeIdentitiesType. Pass it to Create to get a wrapper again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }
        public override string ToString()
        {
            return strategy.ToString();
        }
        /// <summary>
        /// Hands out the raw V1 letter. The setters in this document unwrap child wrappers through
        /// this same member, so it must return the letter and not the wrapper.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        /// <summary>
        /// Read from the strategy, so it reports the letter actually held, not whatever
        /// BrivalorVersions.Default is at read time.
        /// </summary>
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        /// <summary>
        /// Dictionary containing mapping between element names and their C# wrapper types.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// XML schema qualified name of this type (i.e. { Namespace, "typeName" }.
        /// </summary>
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        /// <summary>
        /// Like the other metadata members, this answers for the V1 letter, so LINQ to XSD treats
        /// the wrapper as that schema type.
        /// </summary>
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        /// <summary>
        /// Forwards to V1's Migrate, which returns a new ChangeIdentitiesType around the same V1
        /// instance. The data is not copied or converted.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(strategy)).Migrate();
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Adopts the given strategy as is, with no version check. The V1 implicit conversion uses
        /// this constructor to wrap itself. A null strategy is stored and only fails when a member
        /// forwards to it.
        /// </summary>
        internal ChangeIdentitiesType(IChangeIdentitiesType strategy)
        {
            this.strategy = strategy;
        }
        
        internal ChangeIdentitiesType(object value)
        {
            // The as operator yields null both for a null value and for any other type, so both
            // cases fall through to the throw.
            var letter = value as Xsd.IncidentDeclaration.V1.ChangeIdentitiesType;
            if ((letter != null))
            {
                this.strategy = new V1(letter);
                return;
            }
            // If value is null, value.GetType() throws NullReferenceException before the
            // ArgumentException is built. Create avoids this by returning null first.
            throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.ChangeIdentitiesType. Actual: " + "\'" + value.GetType().FullName + "\'", "value");
        }
        
        /// <summary>
        /// Answers from this object's own XTypedElement base instead of the strategy, unlike the
        /// other forwarded members.
        /// </summary>
        Xml.Schema.Linq.IXTyped IChangeIdentitiesType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V1 strategy that adapts one V1 letter to IChangeIdentitiesType and IEnvelope. It
        /// converts child values between wrapper and letter types on each get and set.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, Xsd.IncidentDeclaration.IChangeIdentitiesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Xsd.IEnvelope
        {
            
            /// <summary>
            /// Readonly, so a V1 instance stays bound to one letter for its whole life, and every
            /// member reads or writes this one object.
            /// </summary>
            private readonly Xsd.IncidentDeclaration.V1.ChangeIdentitiesType letter;
            
            /// <summary>
            /// The new outer wrapper takes this V1 instance as its strategy rather than a copy, so
            /// both share the same letter.
            /// </summary>
            public static implicit operator ChangeIdentitiesType(V1 v1)
            {
                return new ChangeIdentitiesType(((IChangeIdentitiesType)(v1)));
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                // The V1 letter type's own XElement conversion does the typing. The result is
                // wrapped without further checks.
                return new V1(((Xsd.IncidentDeclaration.V1.ChangeIdentitiesType)(xe)));
            }
            
            /// <summary>
            /// Used by the outer version constructor, so new ChangeIdentitiesType() with a V1
            /// default ends up here.
            /// </summary>
            public V1() : 
                    this(new Xsd.IncidentDeclaration.V1.ChangeIdentitiesType())
            {
            }
            
            /// <summary>
            /// Stores the reference as given, so changes made through this wrapper show up for any
            /// other holder of the same letter. A null letter is accepted here and fails on first
            /// use.
            /// </summary>
            public V1(Xsd.IncidentDeclaration.V1.ChangeIdentitiesType letter)
            {
                this.letter = letter;
            }
            
            public virtual CompanyIdentitiesType Company
            {
                get
                {
                    // Create maps a missing company to null and otherwise wraps the V1 child in a
                    // fresh CompanyIdentitiesType.
                    return CompanyIdentitiesType.Create(this.letter.Company);
                }
                set
                {
                    try
                    {
                        // Null clears the child. Otherwise the wrapper's Letter is cast to the V1
                        // company type; a Letter of any other type makes the cast throw
                        // InvalidCastException, which the catch below handles.
                        this.letter.Company = ((Xsd.IncidentDeclaration.V1.CompanyIdentitiesType)(((value != null) ? ((IEnvelope)(value)).Letter : null)));
                    }
                    catch (System.Exception e)
                    {
                        // The error is only written to the trace as a message tree, so the caller
                        // sees no exception. On a failed cast, the assignment never runs and the
                        // previous company stays in place.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
            public virtual InstitutionIdentitiesType Institution
            {
                get
                {
                    return InstitutionIdentitiesType.Create(this.letter.Institution);
                }
                set
                {
                    try
                    {
                        // Uses the same unwrapping as Company. Null clears the child, a V1
                        // institution letter is assigned, and anything else is caught below.
                        this.letter.Institution = ((Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType)(((value != null) ? ((IEnvelope)(value)).Letter : null)));
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
            public virtual System.DateTime ValidAsOf
            {
                get
                {
                    return this.letter.ValidAsOf;
                }
                set
                {
                    try
                    {
                        // Any exception from the letter's setter is traced below and not rethrown,
                        // so the caller cannot tell from this call whether the date was stored.
                        this.letter.ValidAsOf = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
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
                        // Replacing Untyped rebinds the letter to another XElement. A failure is
                        // traced, not thrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter alone, so the copy is not wrapped in V1 or
                // ChangeIdentitiesType.
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the same object held in the field, not a copy, so edits to it change
                    // this wrapper.
                    return this.letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Fixed, because this class only ever wraps a V1 letter.
                    return BrivalorVersion.V1;
                }
            }
            
            /// <summary>
            /// Dictionary containing mapping between element names and their C# wrapper types.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Xml schema qualified name of this type (i.e. { Namespace, "typeName" }.
            /// </summary>
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // The implicit conversion wraps this instance in a new ChangeIdentitiesType. V1
                // has no later version to step to, so migration only rewraps the same letter.
                return ((ChangeIdentitiesType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped Xsd.IncidentDeclaration.IChangeIdentitiesType.Query
            {
                get
                {
                    // Here base is this V1 object's own XTypedElement, not the letter.
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Same strategy layout as ChangeIdentitiesType, applied to a letter that carries a class of
    /// insurance and a date of death.
    /// </summary>
    public class CaseOfDeathType : Xml.Schema.Linq.XTypedElement, ICaseOfDeathType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Holds the strategy. ClassOfInsurance and DateOfDeath both read and write through it, so
        /// the wrapper keeps no copy of either value.
        /// </summary>
        private readonly ICaseOfDeathType strategy;
        /// <summary>
        /// Null gives null. Any value other than a V1 case-of-death letter makes the object
        /// constructor throw ArgumentException.
        /// </summary>
        public static CaseOfDeathType Create(object value)
        {
            if ((value != null))
            {
                return new CaseOfDeathType(value);
            }
            return null;
        }
        public static explicit operator CaseOfDeathType(System.Xml.Linq.XElement xe)
        {
            // The element is always read as a V1 letter, whatever BrivalorVersions.Default is. The
            // object cast steers the call to the internal object constructor.
            return new CaseOfDeathType(((object)((Xsd.IncidentDeclaration.V1.CaseOfDeathType)(xe))));
        }
        /// <summary>
        /// Throws ArgumentException whenever BrivalorVersions.Default has no case in the switch
        /// below.
        /// </summary>
        public CaseOfDeathType() : 
                this(BrivalorVersions.Default)
        {
        }
        public CaseOfDeathType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    // Reached for any version other than V1. The message includes the value.
                    throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Each non-null read returns a new ClassOfInsuranceType around the V1 child. Assigning
        /// null clears the child.
        /// </summary>
        public virtual ClassOfInsuranceType ClassOfInsurance
        {
            get
            {
                return strategy.ClassOfInsurance;
            }
            set
            {
                strategy.ClassOfInsurance = value;
            }
        }
        /// <summary>
        /// Forwarded by value. A failing set is traced inside V1 and not reported to this caller.
        /// </summary>
        public virtual System.DateTime DateOfDeath
        {
            get
            {
                return strategy.DateOfDeath;
            }
            set
            {
                strategy.DateOfDeath = value;
            }
        }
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
        /// <summary>
        /// Returns a clone of the V1 letter, not a CaseOfDeathType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }
        public override string ToString()
        {
            return strategy.ToString();
        }
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        /// <summary>
        /// Dictionary containing mapping between element names and their C# wrapper types.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Xml schema qualified name of this type (i.e. { Namespace, "typeName" }.
        /// </summary>
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        /// <summary>
        /// Through V1, this returns a new CaseOfDeathType that shares the same V1 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(strategy)).Migrate();
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the V1 implicit conversion. The strategy is taken as is, with no version check.
        /// </summary>
        internal CaseOfDeathType(ICaseOfDeathType strategy)
        {
            this.strategy = strategy;
        }
        
        internal CaseOfDeathType(object value)
        {
            var letter = value as Xsd.IncidentDeclaration.V1.CaseOfDeathType;
            if ((letter != null))
            {
                this.strategy = new V1(letter);
                return;
            }
            // The message names the runtime type, e.g. 'System.String'. A null value throws
            // NullReferenceException here instead.
            throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.CaseOfDeathType. Actual: " + "\'" + value.GetType().FullName + "\'", "value");
        }
        
        /// <summary>
        /// Answers from this wrapper's own base, not the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICaseOfDeathType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V1 strategy over one V1 case-of-death letter, unwrapping and wrapping the class of
        /// insurance on each access.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, Xsd.IncidentDeclaration.ICaseOfDeathType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Xsd.IEnvelope
        {
            
            /// <summary>
            /// Bound for life by the constructors below, and shared with any outer wrapper made by
            /// the implicit conversion.
            /// </summary>
            private readonly Xsd.IncidentDeclaration.V1.CaseOfDeathType letter;
            
            /// <summary>
            /// The new CaseOfDeathType shares this instance, so both see the same letter.
            /// </summary>
            public static implicit operator CaseOfDeathType(V1 v1)
            {
                return new CaseOfDeathType(((ICaseOfDeathType)(v1)));
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                return new V1(((Xsd.IncidentDeclaration.V1.CaseOfDeathType)(xe)));
            }
            
            /// <summary>
            /// Backs new CaseOfDeathType() when the default version is V1.
            /// </summary>
            public V1() : 
                    this(new Xsd.IncidentDeclaration.V1.CaseOfDeathType())
            {
            }
            
            public V1(Xsd.IncidentDeclaration.V1.CaseOfDeathType letter)
            {
                this.letter = letter;
            }
            
            public virtual ClassOfInsuranceType ClassOfInsurance
            {
                get
                {
                    // ClassOfInsuranceType.Create sends the V1 child to its object constructor,
                    // where the first check matches a V1 class-of-insurance letter.
                    return ClassOfInsuranceType.Create(this.letter.ClassOfInsurance);
                }
                set
                {
                    try
                    {
                        // The value's Letter must be a V1 class-of-insurance letter. A
                        // ClassOfInsuranceType built from an accident wrapper still fits: its
                        // Letter forwards through the nested wrapper and V1 to a V1
                        // class-of-insurance letter.
                        this.letter.ClassOfInsurance = ((Xsd.IncidentDeclaration.V1.ClassOfInsuranceType)(((value != null) ? ((IEnvelope)(value)).Letter : null)));
                    }
                    catch (System.Exception e)
                    {
                        // Trace only. On a failed cast, the previous class of insurance stays in
                        // place.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
            public virtual System.DateTime DateOfDeath
            {
                get
                {
                    return this.letter.DateOfDeath;
                }
                set
                {
                    try
                    {
                        // A failure from the letter's setter is traced below and not rethrown.
                        this.letter.DateOfDeath = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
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
                        // Rebinds the letter to the given element. Failures are traced, not
                        // thrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns a copy of the bare letter, with no wrapper.
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the field itself, which other wrappers' setters cast to the V1
                    // case-of-death type.
                    return this.letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Constant, because the field is always a V1 letter.
                    return BrivalorVersion.V1;
                }
            }
            
            /// <summary>
            /// Dictionary containing mapping between element names and their C# wrapper types.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Xml schema qualified name of this type (i.e. { Namespace, "typeName" }.
            /// </summary>
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Rewraps this instance in a CaseOfDeathType. The data is unchanged.
                return ((CaseOfDeathType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped Xsd.IncidentDeclaration.ICaseOfDeathType.Query
            {
                get
                {
                    // Answers from this V1 object's own base, not the letter.
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps a class-of-insurance letter with accident-at-work and accident-at-leisure children.
    /// Besides the usual constructors, it can be built from either accident wrapper alone.
    /// </summary>
    public class ClassOfInsuranceType : Xml.Schema.Linq.XTypedElement, IClassOfInsuranceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The version constructors set a V1 here. The accident constructors instead set a nested
        /// ClassOfInsuranceType returned by Create, or null.
        /// </summary>
        private readonly IClassOfInsuranceType strategy;
        /// <summary>
        /// Accepts a V1 class-of-insurance, accident-at-work or accident-at-leisure letter. The two
        /// accident letters are each placed inside a new class-of-insurance letter.
        /// </summary>
        public static ClassOfInsuranceType Create(object value)
        {
            if ((value != null))
            {
                return new ClassOfInsuranceType(value);
            }
            return null;
        }
        public static explicit operator ClassOfInsuranceType(System.Xml.Linq.XElement xe)
        {
            // The XElement is read as a V1 class-of-insurance letter and so takes the first branch
            // of the object constructor.
            return new ClassOfInsuranceType(((object)((Xsd.IncidentDeclaration.V1.ClassOfInsuranceType)(xe))));
        }
        public ClassOfInsuranceType() : 
                this(BrivalorVersions.Default)
        {
        }
        /// <summary>
        /// The version argument only picks the strategy class. An empty V1 is created for V1, and
        /// ArgumentException is thrown for any other value.
        /// </summary>
        public ClassOfInsuranceType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Returns null when the letter has no accident at leisure. Otherwise it returns a fresh
        /// AccidentAtLeisureType wrapper.
        /// </summary>
        public virtual AccidentAtLeisureType AccidentAtLeisure
        {
            get
            {
                return strategy.AccidentAtLeisure;
            }
            set
            {
                strategy.AccidentAtLeisure = value;
            }
        }
        /// <summary>
        /// Same as AccidentAtLeisure, for the work child. Set failures are traced inside V1.
        /// </summary>
        public virtual AccidentAtWorkType AccidentAtWork
        {
            get
            {
                return strategy.AccidentAtWork;
            }
            set
            {
                strategy.AccidentAtWork = value;
            }
        }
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
        /// <summary>
        /// Returns a clone of the strategy's letter, not a ClassOfInsuranceType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }
        public override string ToString()
        {
            return strategy.ToString();
        }
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        /// <summary>
        /// Dictionary containing mapping between element names and their C# wrapper types.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Xml schema qualified name of this type (i.e. { Namespace, "typeName" }.
        /// </summary>
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        /// <summary>
        /// Through V1, this yields a new ClassOfInsuranceType around the same V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(strategy)).Migrate();
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Called by the V1 implicit conversion with the V1 instance itself.
        /// </summary>
        internal ClassOfInsuranceType(IClassOfInsuranceType strategy)
        {
            this.strategy = strategy;
        }
        
        internal ClassOfInsuranceType(object value)
        {
            // The checks run in order and the first match wins. A class-of-insurance letter is
            // wrapped as is, while an accident letter gets a new class-of-insurance letter built
            // around it by the matching V1 constructor.
            var classOfInsurance = value as Xsd.IncidentDeclaration.V1.ClassOfInsuranceType;
            if ((classOfInsurance != null))
            {
                this.strategy = new V1(classOfInsurance);
                return;
            }
            var accidentAtWork = value as Xsd.IncidentDeclaration.V1.AccidentAtWorkType;
            if ((accidentAtWork != null))
            {
                this.strategy = new V1(accidentAtWork);
                return;
            }
            var accidentAtLeisure = value as Xsd.IncidentDeclaration.V1.AccidentAtLeisureType;
            if ((accidentAtLeisure != null))
            {
                this.strategy = new V1(accidentAtLeisure);
                return;
            }
            // The message lists all three accepted types. A null value fails at GetType() with
            // NullReferenceException instead.
            throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.(ClassOfInsuranceType|AccidentAtWorkType|AccidentAtLeisureType). Actual: " + "\'" + value.GetType().FullName + "\'", "value");
        }
        internal ClassOfInsuranceType(AccidentAtWorkType AccidentAtWork)
        {
            // Passes the unwrapped letter to Create, so the strategy becomes a nested
            // ClassOfInsuranceType rather than a V1. Trace: an accident-at-work letter reaches the
            // object constructor's second check, which gives strategy → ClassOfInsuranceType → V1
            // → new class-of-insurance letter. A null argument makes Create return null, and
            // forwarding members then throw NullReferenceException.
            this.strategy = Create(((AccidentAtWork != null) ? ((IEnvelope)(AccidentAtWork)).Letter : null));
        }
        internal ClassOfInsuranceType(AccidentAtLeisureType AccidentAtLeisure)
        {
            // Same path as the accident-at-work constructor. The object constructor checks all
            // three types, so a Letter matching none of them throws ArgumentException from Create.
            this.strategy = Create(((AccidentAtLeisure != null) ? ((IEnvelope)(AccidentAtLeisure)).Letter : null));
        }
        
        Xml.Schema.Linq.IXTyped IClassOfInsuranceType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V1 strategy over one V1 class-of-insurance letter, which can be made from either
        /// accident letter.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, Xsd.IncidentDeclaration.IClassOfInsuranceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Xsd.IEnvelope
        {
            
            /// <summary>
            /// Bound at construction. The accident constructors fill it with a newly built letter
            /// instead of the one passed in.
            /// </summary>
            private readonly Xsd.IncidentDeclaration.V1.ClassOfInsuranceType letter;
            
            /// <summary>
            /// The new wrapper shares this instance, so edits through either are seen by both.
            /// </summary>
            public static implicit operator ClassOfInsuranceType(V1 v1)
            {
                return new ClassOfInsuranceType(((IClassOfInsuranceType)(v1)));
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                return new V1(((Xsd.IncidentDeclaration.V1.ClassOfInsuranceType)(xe)));
            }
            
            public V1() : 
                    this(new Xsd.IncidentDeclaration.V1.ClassOfInsuranceType())
            {
            }
            
            public V1(Xsd.IncidentDeclaration.V1.ClassOfInsuranceType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// The accident letter becomes the content of a new class-of-insurance letter through
            /// that letter type's own constructor. Any other contents are decided by that
            /// constructor.
            /// </summary>
            public V1(Xsd.IncidentDeclaration.V1.AccidentAtWorkType AccidentAtWork)
            {
                this.letter = new Xsd.IncidentDeclaration.V1.ClassOfInsuranceType(AccidentAtWork);
            }
            
            public V1(Xsd.IncidentDeclaration.V1.AccidentAtLeisureType AccidentAtLeisure)
            {
                // Same as the work constructor, for the leisure child.
                this.letter = new Xsd.IncidentDeclaration.V1.ClassOfInsuranceType(AccidentAtLeisure);
            }
            public virtual AccidentAtLeisureType AccidentAtLeisure
            {
                get
                {
                    // Create returns null for an absent child. Otherwise it wraps the V1 child
                    // anew on each read.
                    return AccidentAtLeisureType.Create(this.letter.AccidentAtLeisure);
                }
                set
                {
                    try
                    {
                        // Null clears the child. A Letter that is not a V1 accident-at-leisure
                        // letter makes the cast throw, and the exception is traced below.
                        this.letter.AccidentAtLeisure = ((Xsd.IncidentDeclaration.V1.AccidentAtLeisureType)(((value != null) ? ((IEnvelope)(value)).Letter : null)));
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            public virtual AccidentAtWorkType AccidentAtWork
            {
                get
                {
                    return AccidentAtWorkType.Create(this.letter.AccidentAtWork);
                }
                set
                {
                    try
                    {
                        // Same unwrapping as AccidentAtLeisure, with the V1 accident-at-work type
                        // as the cast target.
                        this.letter.AccidentAtWork = ((Xsd.IncidentDeclaration.V1.AccidentAtWorkType)(((value != null) ? ((IEnvelope)(value)).Letter : null)));
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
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
                        // Rebinds the letter to another element. Errors go to the trace only.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, ((Alririo.IIndent)(null))));
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the bare letter, with no wrapper.
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the field itself. CaseOfDeathType's V1 setter casts this to the V1
                    // class-of-insurance type.
                    return this.letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Constant, because the field is always a V1 letter.
                    return BrivalorVersion.V1;
                }
            }
            
            /// <summary>
            /// Dictionary containing mapping between element names and their C# wrapper types.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Xml schema qualified name of this type (i.e. { Namespace, "typeName" }.
            /// </summary>
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Rewraps this instance in a ClassOfInsuranceType through the implicit conversion.
                // Nothing is converted.
                return ((ClassOfInsuranceType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped Xsd.IncidentDeclaration.IClassOfInsuranceType.Query
            {
                get
                {
                    // Answers from this V1 object's own base, not the letter.
                    return base.Query;
                }
            }
        }
    }
}
