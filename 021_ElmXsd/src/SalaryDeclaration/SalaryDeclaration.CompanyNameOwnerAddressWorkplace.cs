/*
 * Wraps four element types (company name, company owner, address and workplace) behind
 * interface-typed facades, each backed by a nested V4 strategy. An outer class fixes its strategy
 * at construction: the parameterless constructor builds a V4 around a fresh letter, and the object
 * constructor wraps an existing Elm.Xsd.SalaryDeclaration.V4 element of the matching type, or
 * null. Property reads and writes, Clone and the IXMetaData members pass from the outer class to
 * the V4 and then to the letter it holds. That letter is therefore the only data both layers
 * share. IEnvelope.Letter exposes the letter, and WorkplaceType.V4 uses it to unwrap interface
 * values before storing them as child elements.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration
{
   /// <summary>
   /// Outer facade for the company-name element: it derives from XTypedElement and implements the
   /// same interfaces as its nested V4, but keeps no element data of its own, so every typed member
   /// is answered by the strategy.
   /// </summary>
   public class CompanyNameType : XTypedElement, Elm.Xsd.SalaryDeclaration.ICompanyNameType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
   {
      /// <summary>
      /// Set once by a constructor through Create and never replaced, so the V4 this wrapper talks
      /// to is fixed for its lifetime; when the wrapper is built from a null value it stays null.
      /// </summary>
      private readonly Elm.Xsd.SalaryDeclaration.ICompanyNameType strategy;
      /// <summary>
      /// Converts the XElement with the explicit conversion of the
      /// Elm.Xsd.SalaryDeclaration.V4.CompanyNameType type, then hands the typed result to the
      /// object constructor, whose Create wraps it in a V4; the XElement route and the object route
      /// end in the same strategy shape.
      /// </summary>
      public static explicit operator CompanyNameType(System.Xml.Linq.XElement xe) {
         return new CompanyNameType((Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)xe);
      }
      /// <summary>
      /// Starts with an empty element: Create() builds a V4 whose parameterless constructor creates
      /// a fresh letter.
      /// </summary>
      public CompanyNameType()
      {
         strategy = Create();
      }
      /// <summary>
      /// Accepts only an Elm.Xsd.SalaryDeclaration.V4.CompanyNameType (or a subclass) or null; any
      /// other type makes Create throw ArgumentException before the field is assigned.
      /// </summary>
      public CompanyNameType(System.Object value)
      {
         strategy = Create(value);
      }
      /// <summary>
      /// Forwarded to the strategy; V4 stores a ToList copy on set, so assigning a lazy query
      /// enumerates it once, at assignment.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<System.String> ComplementaryLine
      {
         get
         {
            return strategy.ComplementaryLine;
         }
         set
         {
            strategy.ComplementaryLine = value;
         }
      }
      public virtual System.String HRRCName
      {
         get
         {
            return strategy.HRRCName;
         }
         set
         {
            strategy.HRRCName = value;
         }
      }
      /// <summary>
      /// Returns the strategy's Clone, which V4 answers with letter.Clone(), so the result is a
      /// copy of the inner letter element, not a CompanyNameType wrapper; pass it to the object
      /// constructor to get the facade back.
      /// </summary>
      public override XTypedElement Clone() => strategy.Clone();
      /// <summary>
      /// The IXMetaData members are explicit and pass through the strategy to the letter, so schema
      /// name, type manager, origin and content model all describe the inner element rather than
      /// this wrapper.
      /// </summary>
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
         get {
            return ((IXMetaData)strategy).LocalElementsDictionary;
         }
      }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
         get {
            return ((IXMetaData)strategy).SchemaName;
         }
      }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
         get {
            return ((IXMetaData)strategy).TypeManager;
         }
      }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
         get {
            return ((IXMetaData)strategy).TypeOrigin;
         }
      }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
         return ((IXMetaData)strategy).GetContentModel();
      }
      /// <summary>
      /// Two-level unwrap: the strategy's Letter is the V4's letter field, so this returns the
      /// Elm.Xsd.SalaryDeclaration.V4.CompanyNameType instance that holds the data.
      /// </summary>
      Object IEnvelope.Letter {
         get {
            return ((IEnvelope)strategy).Letter;
         }
      }
      /// <summary>
      /// Default strategy factory used by the parameterless constructor; V4 is the only
      /// implementation it can return.
      /// </summary>
      internal static Elm.Xsd.SalaryDeclaration.ICompanyNameType Create() {
         return new V4();
      }
      internal static Elm.Xsd.SalaryDeclaration.ICompanyNameType Create(System.Object value)
      {
         // The as operator yields null both for a null value and for a value of another type, so
         // the next line tells those two cases apart by testing value itself.
         Elm.Xsd.SalaryDeclaration.V4.CompanyNameType letter = (value as Elm.Xsd.SalaryDeclaration.V4.CompanyNameType);
         // Three outcomes: a matching letter is wrapped in a new V4, null returns null (the
         // (V4)null cast gives the conditional a type), and anything else throws. For example,
         // passing the string "x" throws ArgumentException with ParamName "value", naming
         // 'SalaryDeclaration.V4.CompanyNameType' as expected and 'System.String' as actual.
         var xlinqObj = letter != null ? new V4(letter) : value == null ? (V4)null : 
         throw new System.ArgumentException("Invalid object type. Expected: " + "\'" + "SalaryDeclaration.V4.CompanyNameType" + "\'" + ". Actual: " + "\'" + (value.GetType().FullName + "\'"), "value");
         return xlinqObj;
      }
      /// <summary>
      /// Select is deferred, so nothing is converted until the result is enumerated. A wrong
      /// element type therefore throws ArgumentException during enumeration, each enumeration
      /// builds new V4 wrappers, and null entries come out as null.
      /// </summary>
      internal static System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ICompanyNameType> Create(System.Collections.Generic.IEnumerable<System.Object> values)
      {
         return values.Select(_ => Create(_));
      }
      /// <summary>
      /// Explicit interface member answered by this object's own inherited Query, not forwarded to
      /// the strategy.
      /// </summary>
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ICompanyNameType.Query {
         get {
            return base.Query;
         }
      }

      /// <summary>
      /// Strategy that adapts one Elm.Xsd.SalaryDeclaration.V4.CompanyNameType letter to
      /// ICompanyNameType; it can also stand alone, since it has its own XElement conversion and
      /// constructors.
      /// </summary>
      public class V4 : XTypedElement, Elm.Xsd.SalaryDeclaration.ICompanyNameType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
         /// <summary>
         /// The wrapped element; because it is readonly, all reads and writes through this V4 reach
         /// the same instance that IEnvelope.Letter exposes.
         /// </summary>
         private readonly Elm.Xsd.SalaryDeclaration.V4.CompanyNameType letter;
         public static explicit operator V4(System.Xml.Linq.XElement xe) {
            return new V4((Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)xe);
         }
         /// <summary>
         /// Chains to the letter constructor with a new, empty letter, so a default V4 never starts
         /// with a null letter.
         /// </summary>
         public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.CompanyNameType())
         {
         }
         /// <summary>
         /// Stores the reference as given, without copying, so changes made through this V4 are
         /// seen by any other holder of the same letter; null is not checked here, and members that
         /// dereference letter would then throw NullReferenceException.
         /// </summary>
         public V4(Elm.Xsd.SalaryDeclaration.V4.CompanyNameType letter)
         {
            this.letter = letter;
         }
         public virtual System.Collections.Generic.IEnumerable<System.String> ComplementaryLine
         {
            get
            {
               return letter.ComplementaryLine;
            }
            set
            {
               // ToList builds a new list from the sequence at assignment time, so later changes
               // to the caller's source do not reach the letter through this call; a null value
               // makes ToList throw ArgumentNullException.
               letter.ComplementaryLine = value.ToList();
            }
         }
         public virtual System.String HRRCName
         {
            get
            {
               return letter.HRRCName;
            }
            set
            {
               letter.HRRCName = value;
            }
         }
         /// <summary>
         /// Clones the letter itself, so the returned XTypedElement has the letter's type, not V4.
         /// </summary>
         public override XTypedElement Clone() => letter.Clone();
         System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
               return ((IXMetaData)letter).LocalElementsDictionary;
            }
         }
         System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
               return ((IXMetaData)letter).SchemaName;
            }
         }
         Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
               return ((IXMetaData)letter).TypeManager;
            }
         }
         Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
               return ((IXMetaData)letter).TypeOrigin;
            }
         }
         Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((IXMetaData)letter).GetContentModel();
         }
         /// <summary>
         /// Returns the letter directly; the outer class's Letter reaches this same object through
         /// its strategy.
         /// </summary>
         Object IEnvelope.Letter {
            get {
               return letter;
            }
         }
         Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ICompanyNameType.Query {
            get {
               return base.Query;
            }
         }
      }
   }
}

namespace Elm.Xsd.SalaryDeclaration
{
   /// <summary>
   /// Facade for the company owner element with Firstname and Lastname, built like CompanyNameType:
   /// its V4 strategy holds an Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType letter that carries
   /// all data.
   /// </summary>
   public class CompanyOwnerType : XTypedElement, Elm.Xsd.SalaryDeclaration.ICompanyOwnerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
   {
      private readonly Elm.Xsd.SalaryDeclaration.ICompanyOwnerType strategy;
      /// <summary>
      /// Goes through the object constructor after converting xe to the owner letter type, so a
      /// cast XElement ends up wrapped twice: a V4 around the letter, and this facade around the
      /// V4.
      /// </summary>
      public static explicit operator CompanyOwnerType(System.Xml.Linq.XElement xe) {
         return new CompanyOwnerType((Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType)xe);
      }
      public CompanyOwnerType()
      {
         strategy = Create();
      }
      /// <summary>
      /// On null the strategy becomes null, and the Firstname and Lastname accessors then
      /// dereference null.
      /// </summary>
      public CompanyOwnerType(System.Object value)
      {
         strategy = Create(value);
      }
      /// <summary>
      /// Plain string pass-through with no conversion on either layer; the value set here is the
      /// one V4 assigns to letter.Firstname.
      /// </summary>
      public virtual System.String Firstname
      {
         get
         {
            return strategy.Firstname;
         }
         set
         {
            strategy.Firstname = value;
         }
      }
      public virtual System.String Lastname
      {
         get
         {
            return strategy.Lastname;
         }
         set
         {
            strategy.Lastname = value;
         }
      }
      public override XTypedElement Clone() => strategy.Clone();
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
         get {
            return ((IXMetaData)strategy).LocalElementsDictionary;
         }
      }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
         get {
            return ((IXMetaData)strategy).SchemaName;
         }
      }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
         get {
            return ((IXMetaData)strategy).TypeManager;
         }
      }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
         get {
            return ((IXMetaData)strategy).TypeOrigin;
         }
      }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
         return ((IXMetaData)strategy).GetContentModel();
      }
      Object IEnvelope.Letter {
         get {
            return ((IEnvelope)strategy).Letter;
         }
      }
      internal static Elm.Xsd.SalaryDeclaration.ICompanyOwnerType Create() {
         return new V4();
      }
      /// <summary>
      /// Example: new CompanyOwnerType(new Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType()) gets a
      /// V4 around that instance, while new CompanyOwnerType((object)42) throws with 'System.Int32'
      /// reported as the actual type.
      /// </summary>
      internal static Elm.Xsd.SalaryDeclaration.ICompanyOwnerType Create(System.Object value)
      {
         Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType letter = (value as Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType);
         var xlinqObj = letter != null ? new V4(letter) : value == null ? (V4)null : 
         throw new System.ArgumentException("Invalid object type. Expected: " + "\'" + "SalaryDeclaration.V4.CompanyOwnerType" + "\'" + ". Actual: " + "\'" + (value.GetType().FullName + "\'"), "value");
         return xlinqObj;
      }
      /// <summary>
      /// Turns a whole sequence of owner letters into interface values, element by element and
      /// lazily, with the same null and type rules as the single-value Create.
      /// </summary>
      internal static System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ICompanyOwnerType> Create(System.Collections.Generic.IEnumerable<System.Object> values)
      {
         return values.Select(_ => Create(_));
      }
      /// <summary>
      /// As in the other facades, Query is this wrapper's own inherited query rather than the
      /// strategy's.
      /// </summary>
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ICompanyOwnerType.Query {
         get {
            return base.Query;
         }
      }

      /// <summary>
      /// Owner strategy: apart from the letter type it matches CompanyNameType.V4, with no
      /// collection conversion because both fields are strings.
      /// </summary>
      public class V4 : XTypedElement, Elm.Xsd.SalaryDeclaration.ICompanyOwnerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
         private readonly Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType letter;
         public static explicit operator V4(System.Xml.Linq.XElement xe) {
            return new V4((Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType)xe);
         }
         public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType())
         {
         }
         public V4(Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType letter)
         {
            this.letter = letter;
         }
         public virtual System.String Firstname
         {
            get
            {
               return letter.Firstname;
            }
            set
            {
               letter.Firstname = value;
            }
         }
         public virtual System.String Lastname
         {
            get
            {
               return letter.Lastname;
            }
            set
            {
               letter.Lastname = value;
            }
         }
         public override XTypedElement Clone() => letter.Clone();
         System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
               return ((IXMetaData)letter).LocalElementsDictionary;
            }
         }
         System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
               return ((IXMetaData)letter).SchemaName;
            }
         }
         Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
               return ((IXMetaData)letter).TypeManager;
            }
         }
         Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
               return ((IXMetaData)letter).TypeOrigin;
            }
         }
         Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((IXMetaData)letter).GetContentModel();
         }
         /// <summary>
         /// Exposes the raw owner letter, so code holding only the interface can recover the
         /// element through IEnvelope, as WorkplaceType.V4's setters do for their child types.
         /// </summary>
         Object IEnvelope.Letter {
            get {
               return letter;
            }
         }
         Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ICompanyOwnerType.Query {
            get {
               return base.Query;
            }
         }
      }
   }
}

namespace Elm.Xsd.SalaryDeclaration
{
   /// <summary>
   /// Facade for the address element with seven string fields; unlike CompanyNameType,
   /// ComplementaryLine here is a single string, so no list conversion happens on set.
   /// </summary>
   public class AddressType : XTypedElement, Elm.Xsd.SalaryDeclaration.IAddressType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
   {
      /// <summary>
      /// Same ownership rule as the other facades: fixed at construction, holding an AddressType.V4
      /// or null.
      /// </summary>
      private readonly Elm.Xsd.SalaryDeclaration.IAddressType strategy;
      public static explicit operator AddressType(System.Xml.Linq.XElement xe) {
         return new AddressType((Elm.Xsd.SalaryDeclaration.V4.AddressType)xe);
      }
      public AddressType()
      {
         strategy = Create();
      }
      public AddressType(System.Object value)
      {
         strategy = Create(value);
      }
      public virtual System.String City
      {
         get
         {
            return strategy.City;
         }
         set
         {
            strategy.City = value;
         }
      }
      public virtual System.String ComplementaryLine
      {
         get
         {
            return strategy.ComplementaryLine;
         }
         set
         {
            strategy.ComplementaryLine = value;
         }
      }
      public virtual System.String Country
      {
         get
         {
            return strategy.Country;
         }
         set
         {
            strategy.Country = value;
         }
      }
      public virtual System.String Locality
      {
         get
         {
            return strategy.Locality;
         }
         set
         {
            strategy.Locality = value;
         }
      }
      public virtual System.String Postbox
      {
         get
         {
            return strategy.Postbox;
         }
         set
         {
            strategy.Postbox = value;
         }
      }
      public virtual System.String Street
      {
         get
         {
            return strategy.Street;
         }
         set
         {
            strategy.Street = value;
         }
      }
      public virtual System.String ZIPCode
      {
         get
         {
            return strategy.ZIPCode;
         }
         set
         {
            strategy.ZIPCode = value;
         }
      }
      public override XTypedElement Clone() => strategy.Clone();
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
         get {
            return ((IXMetaData)strategy).LocalElementsDictionary;
         }
      }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
         get {
            return ((IXMetaData)strategy).SchemaName;
         }
      }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
         get {
            return ((IXMetaData)strategy).TypeManager;
         }
      }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
         get {
            return ((IXMetaData)strategy).TypeOrigin;
         }
      }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
         return ((IXMetaData)strategy).GetContentModel();
      }
      Object IEnvelope.Letter {
         get {
            return ((IEnvelope)strategy).Letter;
         }
      }
      internal static Elm.Xsd.SalaryDeclaration.IAddressType Create() {
         return new V4();
      }
      /// <summary>
      /// Only an Elm.Xsd.SalaryDeclaration.V4.AddressType, or a subclass, passes the as test; an
      /// object of a same-named type from another namespace still throws, because the check is on
      /// the type, not the name.
      /// </summary>
      internal static Elm.Xsd.SalaryDeclaration.IAddressType Create(System.Object value)
      {
         Elm.Xsd.SalaryDeclaration.V4.AddressType letter = (value as Elm.Xsd.SalaryDeclaration.V4.AddressType);
         var xlinqObj = letter != null ? new V4(letter) : value == null ? (V4)null : 
         throw new System.ArgumentException("Invalid object type. Expected: " + "\'" + "SalaryDeclaration.V4.AddressType" + "\'" + ". Actual: " + "\'" + (value.GetType().FullName + "\'"), "value");
         return xlinqObj;
      }
      internal static System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.IAddressType> Create(System.Collections.Generic.IEnumerable<System.Object> values)
      {
         return values.Select(_ => Create(_));
      }
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IAddressType.Query {
         get {
            return base.Query;
         }
      }

      /// <summary>
      /// Adapts one Elm.Xsd.SalaryDeclaration.V4.AddressType; every property reads and writes the
      /// letter directly, so a value set through the facade is visible at once through
      /// IEnvelope.Letter.
      /// </summary>
      public class V4 : XTypedElement, Elm.Xsd.SalaryDeclaration.IAddressType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
         private readonly Elm.Xsd.SalaryDeclaration.V4.AddressType letter;
         public static explicit operator V4(System.Xml.Linq.XElement xe) {
            return new V4((Elm.Xsd.SalaryDeclaration.V4.AddressType)xe);
         }
         /// <summary>
         /// A V4 made by AddressType() owns a new, empty address letter created here.
         /// </summary>
         public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.AddressType())
         {
         }
         public V4(Elm.Xsd.SalaryDeclaration.V4.AddressType letter)
         {
            this.letter = letter;
         }
         public virtual System.String City
         {
            get
            {
               return letter.City;
            }
            set
            {
               letter.City = value;
            }
         }
         /// <summary>
         /// String in, string out: the value goes to letter.ComplementaryLine unchanged, in
         /// contrast to the sequence-typed ComplementaryLine of CompanyNameType.V4.
         /// </summary>
         public virtual System.String ComplementaryLine
         {
            get
            {
               return letter.ComplementaryLine;
            }
            set
            {
               letter.ComplementaryLine = value;
            }
         }
         public virtual System.String Country
         {
            get
            {
               return letter.Country;
            }
            set
            {
               letter.Country = value;
            }
         }
         public virtual System.String Locality
         {
            get
            {
               return letter.Locality;
            }
            set
            {
               letter.Locality = value;
            }
         }
         public virtual System.String Postbox
         {
            get
            {
               return letter.Postbox;
            }
            set
            {
               letter.Postbox = value;
            }
         }
         public virtual System.String Street
         {
            get
            {
               return letter.Street;
            }
            set
            {
               letter.Street = value;
            }
         }
         public virtual System.String ZIPCode
         {
            get
            {
               return letter.ZIPCode;
            }
            set
            {
               letter.ZIPCode = value;
            }
         }
         /// <summary>
         /// The clone is the letter's copy; holders of the original facade keep pointing at the
         /// original letter.
         /// </summary>
         public override XTypedElement Clone() => letter.Clone();
         System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
               return ((IXMetaData)letter).LocalElementsDictionary;
            }
         }
         System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
               return ((IXMetaData)letter).SchemaName;
            }
         }
         Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
               return ((IXMetaData)letter).TypeManager;
            }
         }
         Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
               return ((IXMetaData)letter).TypeOrigin;
            }
         }
         Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((IXMetaData)letter).GetContentModel();
         }
         Object IEnvelope.Letter {
            get {
               return letter;
            }
         }
         Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IAddressType.Query {
            get {
               return base.Query;
            }
         }
      }
   }
}

namespace Elm.Xsd.SalaryDeclaration
{
   /// <summary>
   /// Facade for the workplace element. Besides strings it has two child properties typed by
   /// interfaces, AddressExtended and CompanyWorkingTime, which V4 converts between interface
   /// wrappers and the letter's typed children.
   /// </summary>
   public class WorkplaceType : XTypedElement, Elm.Xsd.SalaryDeclaration.IWorkplaceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
   {
      private readonly Elm.Xsd.SalaryDeclaration.IWorkplaceType strategy;
      public static explicit operator WorkplaceType(System.Xml.Linq.XElement xe) {
         return new WorkplaceType((Elm.Xsd.SalaryDeclaration.V4.WorkplaceType)xe);
      }
      public WorkplaceType()
      {
         strategy = Create();
      }
      public WorkplaceType(System.Object value)
      {
         strategy = Create(value);
      }
      /// <summary>
      /// Forwarded as an interface value; the conversion to and from the letter's child type
      /// happens in V4, not here.
      /// </summary>
      public virtual Elm.Xsd.Common.IAddressExtensionType AddressExtended
      {
         get
         {
            return strategy.AddressExtended;
         }
         set
         {
            strategy.AddressExtended = value;
         }
      }
      public virtual System.String BURREENumber
      {
         get
         {
            return strategy.BURREENumber;
         }
         set
         {
            strategy.BURREENumber = value;
         }
      }
      public virtual Elm.Xsd.SalaryDeclaration.ICompanyWorkingTimeType CompanyWorkingTime
      {
         get
         {
            return strategy.CompanyWorkingTime;
         }
         set
         {
            strategy.CompanyWorkingTime = value;
         }
      }
      public virtual System.String InHouseID
      {
         get
         {
            return strategy.InHouseID;
         }
         set
         {
            strategy.InHouseID = value;
         }
      }
      public virtual System.String workplaceID
      {
         get
         {
            return strategy.workplaceID;
         }
         set
         {
            strategy.workplaceID = value;
         }
      }
      public override XTypedElement Clone() => strategy.Clone();
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
         get {
            return ((IXMetaData)strategy).LocalElementsDictionary;
         }
      }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
         get {
            return ((IXMetaData)strategy).SchemaName;
         }
      }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
         get {
            return ((IXMetaData)strategy).TypeManager;
         }
      }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
         get {
            return ((IXMetaData)strategy).TypeOrigin;
         }
      }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
         return ((IXMetaData)strategy).GetContentModel();
      }
      Object IEnvelope.Letter {
         get {
            return ((IEnvelope)strategy).Letter;
         }
      }
      internal static Elm.Xsd.SalaryDeclaration.IWorkplaceType Create() {
         return new V4();
      }
      /// <summary>
      /// Accepts the workplace letter type or null; for any other type the thrown message names
      /// 'SalaryDeclaration.V4.WorkplaceType' as the expected type.
      /// </summary>
      internal static Elm.Xsd.SalaryDeclaration.IWorkplaceType Create(System.Object value)
      {
         Elm.Xsd.SalaryDeclaration.V4.WorkplaceType letter = (value as Elm.Xsd.SalaryDeclaration.V4.WorkplaceType);
         var xlinqObj = letter != null ? new V4(letter) : value == null ? (V4)null : 
         throw new System.ArgumentException("Invalid object type. Expected: " + "\'" + "SalaryDeclaration.V4.WorkplaceType" + "\'" + ". Actual: " + "\'" + (value.GetType().FullName + "\'"), "value");
         return xlinqObj;
      }
      internal static System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.IWorkplaceType> Create(System.Collections.Generic.IEnumerable<System.Object> values)
      {
         return values.Select(_ => Create(_));
      }
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IWorkplaceType.Query {
         get {
            return base.Query;
         }
      }

      /// <summary>
      /// Workplace strategy: the string members pass straight to the letter, while the two child
      /// properties cross between interface wrappers and the letter's own child types.
      /// </summary>
      public class V4 : XTypedElement, Elm.Xsd.SalaryDeclaration.IWorkplaceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
         private readonly Elm.Xsd.SalaryDeclaration.V4.WorkplaceType letter;
         public static explicit operator V4(System.Xml.Linq.XElement xe) {
            return new V4((Elm.Xsd.SalaryDeclaration.V4.WorkplaceType)xe);
         }
         public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.WorkplaceType())
         {
         }
         public V4(Elm.Xsd.SalaryDeclaration.V4.WorkplaceType letter)
         {
            this.letter = letter;
         }
         public virtual Elm.Xsd.Common.IAddressExtensionType AddressExtended
         {
            get
            {
               // Passes the child as object to AddressExtensionType.Create in Elm.Xsd.Common, so
               // the caller receives an IAddressExtensionType rather than the letter's child type.
               return Elm.Xsd.Common.AddressExtensionType.Create((System.Object)letter.AddressExtended);
            }
            set
            {
               // Unwraps through IEnvelope: value must be non-null, implement IEnvelope, and have
               // a Letter of type Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType. Otherwise it
               // throws: NullReferenceException for null, InvalidCastException for anything else,
               // because a cast from object uses no user-defined conversion. The child type comes
               // from the SalaryDeclaration.V4 namespace, not Common.
               letter.AddressExtended = (Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType)(((IEnvelope)value).Letter);
            }
         }
         public virtual System.String BURREENumber
         {
            get
            {
               return letter.BURREENumber;
            }
            set
            {
               letter.BURREENumber = value;
            }
         }
         public virtual Elm.Xsd.SalaryDeclaration.ICompanyWorkingTimeType CompanyWorkingTime
         {
            get
            {
               // Same wrap-on-read pattern as AddressExtended, through
               // CompanyWorkingTimeType.Create, with the child passed as object.
               return Elm.Xsd.SalaryDeclaration.CompanyWorkingTimeType.Create((System.Object)letter.CompanyWorkingTime);
            }
            set
            {
               // Same unwrap rule: the IEnvelope.Letter of value must be an
               // Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType, and the letter receives that
               // inner object, not the wrapper passed in.
               letter.CompanyWorkingTime = (Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType)(((IEnvelope)value).Letter);
            }
         }
         public virtual System.String InHouseID
         {
            get
            {
               return letter.InHouseID;
            }
            set
            {
               letter.InHouseID = value;
            }
         }
         public virtual System.String workplaceID
         {
            get
            {
               return letter.workplaceID;
            }
            set
            {
               letter.workplaceID = value;
            }
         }
         public override XTypedElement Clone() => letter.Clone();
         System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
               return ((IXMetaData)letter).LocalElementsDictionary;
            }
         }
         System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
               return ((IXMetaData)letter).SchemaName;
            }
         }
         Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
               return ((IXMetaData)letter).TypeManager;
            }
         }
         Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
               return ((IXMetaData)letter).TypeOrigin;
            }
         }
         Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((IXMetaData)letter).GetContentModel();
         }
         /// <summary>
         /// Returns the workplace letter itself, so the outer WorkplaceType's IEnvelope.Letter
         /// yields this same instance through its strategy.
         /// </summary>
         Object IEnvelope.Letter {
            get {
               return letter;
            }
         }
         /// <summary>
         /// Query again comes from this V4's own base, not from the letter.
         /// </summary>
         Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IWorkplaceType.Query {
            get {
               return base.Query;
            }
         }
      }
   }
}
