/*
 * Presents one version-neutral set of person-detail properties over either of two generated XML
 * element types: the V4 element in the salary declaration schema or the V5 element in the common
 * schema. The outer class picks a strategy once, in a constructor, and forwards every property,
 * clone, metadata and envelope call to it. Each nested strategy owns one underlying element,
 * called the letter. It reads and writes that letter, converting enums and unwrapping nested
 * wrappers into their version-specific elements. A V4 strategy can build an equivalent V5 through
 * Migrate, so callers can upgrade data without knowing which schema it came from.
 */
namespace Elm.Xsd.Common{using Alririo.Diagnostics;using Alririo.IO;using Alririo.Json;using Alririo.Linq;using Alririo.Reactive;using Alririo.Xml;using Alririo;using Elm.Services;using Elm;using System.Collections.Generic;using System.Data;using System.Linq;using System.Reflection;using System.Threading.Tasks;using System.Xml.Linq;using Xml.Schema.Linq;

    /// <summary>
    /// Facade over a V4 or V5 strategy. Its own XTypedElement base holds no particulars data: every
    /// member reads or writes the strategy, except the explicit Query property.
    /// </summary>
    public class ParticularsType : Xml.Schema.Linq.XTypedElement, IParticularsType, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
/// <summary>
/// Assigned only in a constructor and readonly after that, so one instance stays bound to one
/// schema version for its whole life. Members cast it to IParticularsBaseType or
/// IParticularsBase2Type to reach the property declared there.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823")]
        private readonly IParticularsType strategy;

        
/// <summary>
/// Turns a raw version-specific element into a facade. Null returns null instead of a wrapper. Any
/// other object goes to the object-taking constructor, which throws ArgumentException unless it is
/// one of the two supported element types.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public static ParticularsType Create(object value)
{
if (value != null) {
    return new ParticularsType(value);}
return null;}

        
/// <summary>
/// Starts an empty facade for whatever version ElmVersions.Default names, through the version
/// switch below.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public ParticularsType() :
        this(ElmVersions.Default)
{
}

        
/// <summary>
/// Each supported version creates its strategy with that strategy's parameterless constructor,
/// which in turn creates a fresh empty letter. Any other ElmVersion value throws ArgumentException,
/// so no instance is ever left without a strategy.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public ParticularsType(ElmVersion version)
{
switch (version)
{case ElmVersion.V4:
strategy = new V4();
break;case ElmVersion.V5:
strategy = new V5();
break;default:
throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
}
}

        /// <summary>
        /// This property and the ones down to CivilStatus are declared on IParticularsBaseType.
        /// Each one only casts the strategy and forwards the get or set, so any conversion or error
        /// handling happens inside V4 or V5.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
{
get
    {return ((IParticularsBaseType)strategy).SocialInsuranceIdentification;}
set
    {((IParticularsBaseType)strategy).SocialInsuranceIdentification = value;}}

        public virtual string EmployeeNumber
{
get
    {return ((IParticularsBaseType)strategy).EmployeeNumber;}
set
    {((IParticularsBaseType)strategy).EmployeeNumber = value;}}

        public virtual string Lastname
{
get
    {return ((IParticularsBaseType)strategy).Lastname;}
set
    {((IParticularsBaseType)strategy).Lastname = value;}}

        public virtual string Firstname
{
get
    {return ((IParticularsBaseType)strategy).Firstname;}
set
    {((IParticularsBaseType)strategy).Firstname = value;}}

        public virtual SexType Sex
{
get
    {return ((IParticularsBaseType)strategy).Sex;}
set
    {((IParticularsBaseType)strategy).Sex = value;}}

        public virtual System.DateTime DateOfBirth
{
get
    {return ((IParticularsBaseType)strategy).DateOfBirth;}
set
    {((IParticularsBaseType)strategy).DateOfBirth = value;}}

        public virtual string Nationality
{
get
    {return ((IParticularsBaseType)strategy).Nationality;}
set
    {((IParticularsBaseType)strategy).Nationality = value;}}

        public virtual CivilStatusAndDateType CivilStatus
{
get
    {return ((IParticularsBaseType)strategy).CivilStatus;}
set
    {((IParticularsBaseType)strategy).CivilStatus = value;}}

        /// <summary>
        /// From Address through ResidenceCategory the members come from IParticularsBase2Type. The
        /// forwarding is the same as above; only the interface used for the cast differs.
        /// </summary>
        public virtual AddressType Address
{
get
    {return ((IParticularsBase2Type)strategy).Address;}
set
    {((IParticularsBase2Type)strategy).Address = value;}}

        public virtual string EmailAddress
{
get
    {return ((IParticularsBase2Type)strategy).EmailAddress;}
set
    {((IParticularsBase2Type)strategy).EmailAddress = value;}}

        public virtual string PhoneNumber
{
get
    {return ((IParticularsBase2Type)strategy).PhoneNumber;}
set
    {((IParticularsBase2Type)strategy).PhoneNumber = value;}}

        public virtual string MobilePhoneNumber
{
get
    {return ((IParticularsBase2Type)strategy).MobilePhoneNumber;}
set
    {((IParticularsBase2Type)strategy).MobilePhoneNumber = value;}}

        public virtual CantonAndEXType ResidenceCanton
{
get
    {return ((IParticularsBase2Type)strategy).ResidenceCanton;}
set
    {((IParticularsBase2Type)strategy).ResidenceCanton = value;}}

        public virtual System.Nullable<int> MunicipalityID
{
get
    {return ((IParticularsBase2Type)strategy).MunicipalityID;}
set
    {((IParticularsBase2Type)strategy).MunicipalityID = value;}}

        public virtual string ResidenceCategory
{
get
    {return ((IParticularsBase2Type)strategy).ResidenceCategory;}
set
    {((IParticularsBase2Type)strategy).ResidenceCategory = value;}}

        /// <summary>
        /// LanguageCode, SingleParent and DegreeOfRelationship are reached through IParticularsType
        /// directly, with no cast.
        /// </summary>
        public virtual LanguageCodeType_1 LanguageCode
{
get
    {return strategy.LanguageCode;}
set
    {strategy.LanguageCode = value;}}

/// <summary>
/// Overridden so that the XElement seen by callers and by LINQ to XSD is the letter's element, not
/// the facade's own base element.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214", Justification = "Synchronized with base.")]
        public override System.Xml.Linq.XElement Untyped
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return ((IParticularsBaseType)strategy).Untyped;}
[System.Diagnostics.DebuggerNonUserCode] set
    {((IParticularsBaseType)strategy).Untyped = value;}}

        public virtual bool SingleParent
{
get
    {return strategy.SingleParent;}
set
    {strategy.SingleParent = value;}}

        public virtual Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType? DegreeOfRelationship
{
get
    {return strategy.DegreeOfRelationship;}
set
    {strategy.DegreeOfRelationship = value;}}

        /// <summary>
        /// Returns the strategy's text, which in both V4 and V5 is the letter's ToString.
        /// </summary>
        public override string ToString()
{
return ((object)strategy).ToString();}

        /// <summary>
        /// The result is a clone of the underlying version-specific letter, not a new facade. To
        /// keep the facade API, wrap the result again with Create.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
{
return ((IParticularsBaseType)strategy).Clone();}

/// <summary>
/// Hands out the raw V4 or V5 element that the strategy wraps. The strategy setters below use this
/// same member to unwrap facade-typed values.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
{
get{return ((IEnvelope)strategy).Letter;}}

/// <summary>
/// Reports the strategy's fixed version: V4 for a V4 strategy, V5 for a V5 strategy.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ElmVersion IEnvelope.Version
{
get{return ((IEnvelope)strategy).Version;}}

/// <summary>
/// The IXMetaData members are forwarded so that schema name, element map, type origin and content
/// model all describe the letter's schema type, not this wrapper's.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {get
    {return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {get
    {return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {get
    {return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {get
    {return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;}}

/// <summary>
/// For a V5 strategy this returns a new facade over the same strategy. For V4 it returns a newly
/// built V5 copy, so after migration the caller must use the returned envelope.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] IEnvelope IEnvelope.Migrate()
{
return ((IEnvelope)strategy).Migrate();}

[System.Diagnostics.DebuggerNonUserCode] Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
{
return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();}

/// <summary>
/// Used by the implicit conversions from V4 and V5. It stores the given strategy as is, with no
/// version check.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] internal ParticularsType(IParticularsType strategy)
{
this.strategy = strategy;}

/// <summary>
/// Chooses the strategy from the runtime type of the element. Create filters out null before
/// calling here. Any other type ends in ArgumentException, whose message carries the actual type
/// name.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] internal ParticularsType(object value)
{
switch (value)
{case Elm.Xsd.Common.V5.ParticularsType type_5:
strategy = new V5(type_5);
return;case Elm.Xsd.SalaryDeclaration.V4.ParticularsType type_4:
strategy = new V4(type_4);
return;
}
throw new System.ArgumentException("Invalid object type. Expected: Common.V5.ParticularsType or SalaryDeclaration.V4.ParticularsType. Actual: '" + value.GetType().FullName + "'", "value");
}

        /// <summary>
        /// Unlike the other members, this returns the Query of the facade's own base element, not
        /// the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IParticularsBaseType.Query
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return base.Query;}}

        /// <summary>
        /// V5 strategy. It passes the letter to the ParticularsBase2Type.V5 base and also keeps its
        /// own typed reference, so the fields declared here can be read without casts.
        /// </summary>
        public class V5 : ParticularsBase2Type.V5, IParticularsType
        {
/// <summary>
/// Assigned only in a constructor and never replaced, so every property of this strategy reads and
/// writes the same V5 element.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823")]
        private readonly Elm.Xsd.Common.V5.ParticularsType letter;

/// <summary>
/// Lets a V5 strategy be used wherever the facade is expected. Each conversion creates a new facade
/// around this same strategy object.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public static implicit operator ParticularsType(ParticularsType.V5 v5)
{
return new ParticularsType(v5);}

/// <summary>
/// Creates an empty V5 element and then runs the letter-taking constructor, so the base and this
/// class share that one element.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public V5() :
        this(new Elm.Xsd.Common.V5.ParticularsType())
{
}

[System.Diagnostics.DebuggerNonUserCode] public V5(Elm.Xsd.Common.V5.ParticularsType letter) :
        base(letter)
{
this.letter = letter;}

        /// <summary>
        /// Reading wraps the letter's child element through
        /// SocialInsuranceIdentificationType.Create. Writing takes the wrapper's Letter and casts
        /// it to the V5 element type. A null wrapper clears the child. A wrapper that holds a V4
        /// letter fails the cast, and the catch below absorbs the error.
        /// </summary>
        public override SocialInsuranceIdentificationType SocialInsuranceIdentification
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.SocialInsuranceIdentification = (
Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(
    value == null ?
        null
        : ((IEnvelope)value).Letter)
;
}
catch (System.Exception ex
)
{
    // Every setter in this file uses this pattern: any exception is written to the trace and
    // swallowed. The caller gets no error, and the letter keeps whatever value it had before.
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string EmployeeNumber
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.EmployeeNumber;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.EmployeeNumber = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string Lastname
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Lastname;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Lastname = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string Firstname
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Firstname;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Firstname = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Enum values pass through EnumConverter.Cast in both directions: from the V5 enum to the
        /// neutral SexType when reading, and back when writing.
        /// </summary>
        public override SexType Sex
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return EnumConverter.Cast<Elm.Xsd.Common.V5.SexType, SexType>.Instance.Convert(letter.Sex);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Sex = EnumConverter.Cast<SexType, Elm.Xsd.Common.V5.SexType>.Instance.Convert(value);
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override System.DateTime DateOfBirth
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.DateOfBirth;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.DateOfBirth = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string Nationality
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Nationality;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Nationality = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Same wrap-on-read and unwrap-and-cast-on-write handling as
        /// SocialInsuranceIdentification. A CivilStatusAndDateType that wraps a V4 element cannot
        /// be stored in a V5 letter.
        /// </summary>
        public override CivilStatusAndDateType CivilStatus
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return CivilStatusAndDateType.Create(letter.CivilStatus);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.CivilStatus = (
Elm.Xsd.Common.V5.CivilStatusAndDateType)(
    value == null ?
        null
        : ((IEnvelope)value).Letter)
;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Same wrapping as the other nested types. The value written must wrap a V5 address
        /// element, or the cast fails and is only traced.
        /// </summary>
        public override AddressType Address
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return AddressType.Create(letter.Address);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Address = (
Elm.Xsd.Common.V5.AddressType)(
    value == null ?
        null
        : ((IEnvelope)value).Letter)
;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string EmailAddress
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.EmailAddress;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.EmailAddress = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string PhoneNumber
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.PhoneNumber;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.PhoneNumber = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string MobilePhoneNumber
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.MobilePhoneNumber;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.MobilePhoneNumber = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// The canton is converted between the V5 enum and the neutral CantonAndEXType by
        /// EnumConverter.Cast, in both directions.
        /// </summary>
        public override CantonAndEXType ResidenceCanton
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAndEXType, CantonAndEXType>.Instance.Convert(letter.ResidenceCanton);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.ResidenceCanton = EnumConverter.Cast<CantonAndEXType, Elm.Xsd.Common.V5.CantonAndEXType>.Instance.Convert(value);
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// The nullable value goes straight through, so null is passed to the letter unchanged.
        /// </summary>
        public override System.Nullable<int> MunicipalityID
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.MunicipalityID;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.MunicipalityID = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string ResidenceCategory
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.ResidenceCategory;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.ResidenceCategory = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Declared virtual rather than override. It maps the V5 LanguageCodeType to the neutral
        /// LanguageCodeType_1 with EnumConverter.Cast.
        /// </summary>
        public virtual LanguageCodeType_1 LanguageCode
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return EnumConverter.Cast<Elm.Xsd.Common.V5.LanguageCodeType, LanguageCodeType_1>.Instance.Convert(letter.LanguageCode);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.LanguageCode = EnumConverter.Cast<LanguageCodeType_1, Elm.Xsd.Common.V5.LanguageCodeType>.Instance.Convert(value);
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Stored only on this wrapper and never written to the V5 letter, so it does not appear in
        /// the letter's XML. A new V5 built over the same letter starts again at false.
        /// </summary>
        public virtual bool SingleParent
{
get;
set;}

        /// <summary>
        /// Also held only on the wrapper. It starts as null and is not read from or written to the
        /// letter.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType? DegreeOfRelationship
{
get;
set;}

        /// <summary>
        /// Returns the Query of this strategy's own base element, which the constructor built over
        /// the letter.
        /// </summary>
        IXTyped IParticularsBaseType.Query
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return base.Query;}}

/// <summary>
/// Both the getter and the setter use the letter directly, so replacing Untyped replaces the
/// XElement behind the V5 element.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214", Justification = "Synchronized with base.")]
        public override System.Xml.Linq.XElement Untyped
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Untyped;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Untyped = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string ToString()
{
return ((object)letter).ToString();}

        /// <summary>
        /// Returns a clone of the V5 letter. Values kept only on this wrapper, SingleParent and
        /// DegreeOfRelationship, are not in the clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
{
return letter.Clone();}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;}}

/// <summary>
/// Unwrapping point used by the facade and by other wrappers' setters. It returns the V5 element
/// itself, not a copy.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
{
[System.Diagnostics.DebuggerNonUserCode] get{return letter;}}

/// <summary>
/// Fixed at V5 and does not depend on the letter.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ElmVersion IEnvelope.Version
{
[System.Diagnostics.DebuggerNonUserCode] get{return ElmVersion.V5;}}

[System.Diagnostics.DebuggerNonUserCode] Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
{
return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();}

/// <summary>
/// V5 is the target form, so nothing is copied: the implicit conversion wraps this strategy in a
/// new facade.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] IEnvelope IEnvelope.Migrate()
{
return (ParticularsType)this;}}

        /// <summary>
        /// V4 strategy. It derives directly from XTypedElement and does not pass the letter to its
        /// base, so every data member reads the letter explicitly.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IParticularsType
        {
/// <summary>
/// Set once by a constructor. All properties except MobilePhoneNumber read and write this V4
/// element.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823")]
        private readonly Elm.Xsd.SalaryDeclaration.V4.ParticularsType letter;

/// <summary>
/// Wraps this V4 strategy in a facade. The object-taking Create does the same for a raw V4 element.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public static implicit operator ParticularsType(ParticularsType.V4 v4)
{
return new ParticularsType(v4);}

/// <summary>
/// Creates an empty V4 element and hands it to the letter-taking constructor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public V4() :
        this(new Elm.Xsd.SalaryDeclaration.V4.ParticularsType())
{
}

/// <summary>
/// Only stores the letter. The base XTypedElement is not built over it, so Query below returns this
/// wrapper's own base query.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] public V4(Elm.Xsd.SalaryDeclaration.V4.ParticularsType letter)
{
this.letter = letter;}

        /// <summary>
        /// Wraps the V4 child element on read. On write the wrapper's Letter must be the V4
        /// identification element. A V5-backed value fails the cast, and the error is only traced.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.SocialInsuranceIdentification = (
Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType)(
    value == null ?
        null
        : ((IEnvelope)value).Letter)
;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string EmployeeNumber
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.EmployeeNumber;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.EmployeeNumber = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string Lastname
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Lastname;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Lastname = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string Firstname
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Firstname;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Firstname = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Converts between the V4 salary-declaration SexType and the neutral SexType, in both
        /// directions, with EnumConverter.Cast.
        /// </summary>
        public virtual SexType Sex
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.SexType, SexType>.Instance.Convert(letter.Sex);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Sex = EnumConverter.Cast<SexType, Elm.Xsd.SalaryDeclaration.V4.SexType>.Instance.Convert(value);
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual System.DateTime DateOfBirth
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.DateOfBirth;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.DateOfBirth = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string Nationality
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Nationality;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Nationality = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// The V4 counterpart of the V5 CivilStatus handling, with the cast going to the V4 civil
        /// status element instead.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return CivilStatusAndDateType.Create(letter.CivilStatus);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.CivilStatus = (
Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType)(
    value == null ?
        null
        : ((IEnvelope)value).Letter)
;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Unwraps to the V4 address element. Null clears it, and a V5-backed value is rejected
        /// through the traced cast failure.
        /// </summary>
        public virtual AddressType Address
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return AddressType.Create(letter.Address);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Address = (
Elm.Xsd.SalaryDeclaration.V4.AddressType)(
    value == null ?
        null
        : ((IEnvelope)value).Letter)
;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string EmailAddress
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.EmailAddress;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.EmailAddress = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string PhoneNumber
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.PhoneNumber;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.PhoneNumber = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// An auto-property kept only on the wrapper and never stored in the V4 letter. Migrate
        /// still copies it, so a value set here reaches the V5 letter after migration.
        /// </summary>
        public virtual string MobilePhoneNumber
{
get;
set;}

        /// <summary>
        /// Converts between the V4 canton enum and the neutral CantonAndEXType with
        /// EnumConverter.Cast.
        /// </summary>
        public virtual CantonAndEXType ResidenceCanton
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, CantonAndEXType>.Instance.Convert(letter.ResidenceCanton);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.ResidenceCanton = EnumConverter.Cast<CantonAndEXType, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual System.Nullable<int> MunicipalityID
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.MunicipalityID;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.MunicipalityID = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public virtual string ResidenceCategory
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.ResidenceCategory;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.ResidenceCategory = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Maps the V4 LanguageCodeType to the neutral LanguageCodeType_1 and back with
        /// EnumConverter.Cast.
        /// </summary>
        public virtual LanguageCodeType_1 LanguageCode
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.LanguageCodeType, LanguageCodeType_1>.Instance.Convert(letter.LanguageCode);}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.LanguageCode = EnumConverter.Cast<LanguageCodeType_1, Elm.Xsd.SalaryDeclaration.V4.LanguageCodeType>.Instance.Convert(value);
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// The letter shows this flag by whether an empty element is present. Reading gives true
        /// when it is present. Writing true adds a new EmptyType, and writing false sets it to
        /// null. For example, setting true and then reading gives true, because letter.SingleParent
        /// is no longer null.
        /// </summary>
        public virtual bool SingleParent
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.SingleParent != null;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.SingleParent = value ?
    new Elm.Xsd.SalaryDeclaration.V4.EmptyType()
    : null;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        /// <summary>
        /// Converts between the V4 enum and the shared DegreeOfRelationshipType through a map from
        /// EnumConverter.Map.Get. Map.Get receives a factory lambda rather than the array itself.
        /// The getter and setter pass the same index array, once for each direction.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType? DegreeOfRelationship
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return IEnumConverterExtensions.Convert<Elm.Xsd.SalaryDeclaration.V4.DegreeOfRelationshipType, Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType>(EnumConverter.Map<Elm.Xsd.SalaryDeclaration.V4.DegreeOfRelationshipType, Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType>.Get(()=>new[]{0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 7, 7, 6}), letter.DegreeOfRelationship);}
// The result of the conversion is cast back to the V4 enum before it is stored. If the conversion
// throws, the exception is traced and the letter's value does not change.
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.DegreeOfRelationship = (
    (global::Elm.Xsd.SalaryDeclaration.V4.DegreeOfRelationshipType)IEnumConverterExtensions.Convert<Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType, Elm.Xsd.SalaryDeclaration.V4.DegreeOfRelationshipType>(EnumConverter.Map<Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType, Elm.Xsd.SalaryDeclaration.V4.DegreeOfRelationshipType>.Get(()=>new[]{0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 7, 7, 6}), value))
;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

/// <summary>
/// Both the getter and the setter work on the V4 letter's XElement, not on this wrapper's base
/// element.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214", Justification = "Synchronized with base.")]
        public override System.Xml.Linq.XElement Untyped
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return letter.Untyped;}
[System.Diagnostics.DebuggerNonUserCode] set
    {try
{letter.Untyped = value;
}
catch (System.Exception ex
)
{
    TraceMT.WriteLine(ex.FormatMessageTree()
)
    ;
}}}

        public override string ToString()
{
return ((object)letter).ToString();}

        /// <summary>
        /// Clones the V4 letter. MobilePhoneNumber, which lives only on this wrapper, is not
        /// carried into the clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
{
return letter.Clone();}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;}}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {get
    {return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;}}

/// <summary>
/// Returns the V4 element itself. Setters elsewhere use this to unwrap values that came from a V4
/// facade.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
{
[System.Diagnostics.DebuggerNonUserCode] get{return letter;}}

/// <summary>
/// Fixed at V4 and does not depend on the letter.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ElmVersion IEnvelope.Version
{
[System.Diagnostics.DebuggerNonUserCode] get{return ElmVersion.V4;}}

[System.Diagnostics.DebuggerNonUserCode] Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
{
return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();}

/// <summary>
/// Builds a new V5 strategy, with a fresh V5 letter, from this wrapper's current property values.
/// The object initializer sets them in the order listed. Any setter that fails only traces, so
/// migration still finishes with that field left unset. The result is converted to a facade by V5's
/// implicit operator.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode] IEnvelope IEnvelope.Migrate()
{
return (ParticularsType)new V5{
// Nested wrappers are migrated through their own IEnvelope.Migrate, and the resulting V5 Letter is
// wrapped again with Create. The null-conditional operators keep a missing child as null instead
// of throwing.
SocialInsuranceIdentification = SocialInsuranceIdentificationType.Create(((
IEnvelope)SocialInsuranceIdentification
)
?.Migrate()?.Letter),
EmployeeNumber = EmployeeNumber,
Lastname = Lastname,
Firstname = Firstname,
Sex = Sex,
DateOfBirth = DateOfBirth,
Nationality = Nationality,
CivilStatus = CivilStatusAndDateType.Create(((
IEnvelope)CivilStatus
)
?.Migrate()?.Letter),
Address = AddressType.Create(((
IEnvelope)Address
)
?.Migrate()?.Letter),
EmailAddress = EmailAddress,
PhoneNumber = PhoneNumber,
MobilePhoneNumber = MobilePhoneNumber,
ResidenceCanton = ResidenceCanton,
MunicipalityID = MunicipalityID,
ResidenceCategory = ResidenceCategory,
LanguageCode = LanguageCode,
SingleParent = SingleParent,
DegreeOfRelationship = DegreeOfRelationship,
};
}

        /// <summary>
        /// Exposes this V4 wrapper's own base Query. Because the constructor did not pass the
        /// letter to the base, this query is not built over the letter.
        /// </summary>
        IXTyped IParticularsBaseType.Query
{
[System.Diagnostics.DebuggerNonUserCode] get
    {return base.Query;}}}}}
