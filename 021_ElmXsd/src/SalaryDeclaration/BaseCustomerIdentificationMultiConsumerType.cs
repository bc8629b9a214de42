/*
 * Presents a version-specific generated schema object (its V4 or V5 class) through one
 * version-neutral class whose members forward to a strategy object picked at construction. The
 * outer class holds only that strategy; the nested V4 and V5 classes each wrap a generated letter
 * of their version and read or write it directly. The strategy is chosen either from an ElmVersion
 * value or from the runtime type of an existing letter. Migrate turns a V4-backed object into a
 * new V5-backed one by copying its values, while a V5-backed object returns a wrapper around
 * itself, so migration always ends at V5.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;
using Elm.Xsd.Common;
using Element = Elm.Xsd.Common.NotificationsType;
namespace Elm.Xsd.SalaryDeclaration
{public class BaseCustomerIdentificationMultiConsumerType : XTypedElement, IBaseCustomerIdentificationMultiConsumerType, ICustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
{
    /// <summary>
    /// Assigned once in a constructor and then read by the forwarding members; the outer object
    /// keeps no field values of its own, so all data lives in the strategy and its letter.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly IBaseCustomerIdentificationMultiConsumerType strategy;
    /// <summary>
    /// A null argument yields null instead of an exception. Any other value goes to the object
    /// constructor, which throws ArgumentException unless the value is one of the two generated
    /// classes.
    /// </summary>
    public static BaseCustomerIdentificationMultiConsumerType Create(object value)
    {
        return value == null
            ? null
            : new BaseCustomerIdentificationMultiConsumerType(value);
    }
    /// <summary>
    /// Delegates to the version constructor, so the version of the empty letter created here
    /// follows whatever ElmVersions.Default holds.
    /// </summary>
    public BaseCustomerIdentificationMultiConsumerType() : this(ElmVersions.Default)
    {
    }
    public BaseCustomerIdentificationMultiConsumerType(ElmVersion version)
    {
        // For V4 or V5, the parameterless nested constructor creates a fresh, empty generated
        // letter of that version. Any other enum value throws, for example a version cast from an
        // undefined integer.
        switch (version)
        {
            case ElmVersion.V4:
                strategy = new V4();
                break;
            case ElmVersion.V5:
                strategy = new V5();
                break;
            default:
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }
    }
    /// <summary>
    /// The outer property only forwards. Setter failures are caught and traced inside the strategy,
    /// so an assignment here returns normally even when the letter rejected the value.
    /// </summary>
    public virtual string InsuranceID
    {
        get{ return strategy.InsuranceID; }
        set{ strategy.InsuranceID = value; }
    }
    public virtual string InsuranceCompanyName
    {
        get{ return strategy.InsuranceCompanyName; }
        set{ strategy.InsuranceCompanyName = value; }
    }
    public virtual string CustomerIdentity
    {
        get{ return strategy.CustomerIdentity; }
        set{ strategy.CustomerIdentity = value; }
    }
    public virtual string ContractIdentity
    {
        get{ return strategy.ContractIdentity; }
        set{ strategy.ContractIdentity = value; }
    }
    /// <summary>
    /// With a V5 strategy this flag is held in an auto-property of the V5 wrapper and not in the
    /// generated letter, so it does not appear in that letter's XML.
    /// </summary>
    public virtual bool DeclarationIncomplete
    {
        get{ return strategy.DeclarationIncomplete; }
        set{ strategy.DeclarationIncomplete = value; }
    }
    /// <summary>
    /// With a V5 strategy the comment, like DeclarationIncomplete, is held only on the wrapper.
    /// With a V4 strategy it is converted to and from the letter's own notifications type.
    /// </summary>
    public virtual Element Comment
    {
        get{ return strategy.Comment; }
        set{ strategy.Comment = value; }
    }
    /// <summary>
    /// Reads and writes the letter's XElement through the strategy, so the XML seen here is the
    /// version-specific document, not one kept by this outer element.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
        get{ return strategy.Untyped; }
        set{ strategy.Untyped = value; }
    }
    public override string ToString()
    {
        return strategy.ToString();
    }
    /// <summary>
    /// Returns whatever the wrapped letter's Clone returns, which is not a new instance of this
    /// wrapper class. Pass the result to Create to get a wrapper again.
    /// </summary>
    public override XTypedElement Clone()
    {
        return strategy.Clone();
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter
    {
        get{ return strategy.Letter; }
    }
    ElmVersion IEnvelope. Version
    {
        get{ return strategy.Version; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
    {
        get{ return strategy.LocalElementsDictionary; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        get{ return strategy.SchemaName; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        get{ return strategy.TypeOrigin; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        get{ return strategy.TypeManager; }
    }
    /// <summary>
    /// Produces a new outer object each time and leaves this one as it is. A V4 strategy copies its
    /// values into a new V5; a V5 strategy rewraps its own instance.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    {
        return strategy.Migrate();
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return strategy.GetContentModel();
    }
    /// <summary>
    /// Reached through the implicit conversions of V4 and V5. It stores the given strategy exactly
    /// as passed, with no version check.
    /// </summary>
    internal BaseCustomerIdentificationMultiConsumerType(IBaseCustomerIdentificationMultiConsumerType strategy)
    {
        this.strategy = strategy;
    }
    /// <summary>
    /// Type patterns do not match null, so a null argument would reach the default branch. Create
    /// filters null out before calling this. Passing a string, for example, throws with
    /// "System.String" in the message.
    /// </summary>
    internal BaseCustomerIdentificationMultiConsumerType(object value)
    {
        switch (value)
        {
            case Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType letter:
                strategy = new V5(letter);
                break;
            case Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType letter:
                strategy = new V4(letter);
                break;
            default:
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType or SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType. Actual: '" + value.GetType().FullName + "'", nameof(value));
        }
    }
    /// <summary>
    /// Answers with this outer element's own base Query, not the strategy's, unlike the other
    /// members.
    /// </summary>
    IXTyped ICustomerIdentificationBaseType.Query
    {
        get
        {
            return base.Query;
        }
    }
    /// <summary>
    /// Strategy for the V5 schema. Its four string properties and Untyped go straight to the
    /// wrapped generated letter.
    /// </summary>
    public class V5 : XTypedElement, IBaseCustomerIdentificationMultiConsumerType, ICustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType letter;
        /// <summary>
        /// Each conversion builds a new outer object around this same V5 instance. Two conversions
        /// therefore share one letter, and edits through either are visible in both.
        /// </summary>
        public static implicit operator BaseCustomerIdentificationMultiConsumerType(V5 v5)
        {
            return new Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType(v5);
        }
        public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType())
        {
        }
        /// <summary>
        /// Keeps the given letter by reference without a null check. Later property reads
        /// dereference it.
        /// </summary>
        public V5(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType letter)
        {
            this.letter = letter;
        }
        public virtual string InsuranceID
        {
            get
            {
                return letter.InsuranceID;
            }
            set
            {
                // Any exception thrown by the generated setter is written as a message tree to
                // TraceMT and then swallowed, so the caller sees no failure. The same pattern
                // guards every setter below.
                try
                {
                    letter.InsuranceID = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public virtual string InsuranceCompanyName
        {
            get
            {
                return letter.InsuranceCompanyName;
            }
            set
            {
                try
                {
                    letter.InsuranceCompanyName = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public virtual string CustomerIdentity
        {
            get
            {
                return letter.CustomerIdentity;
            }
            set
            {
                try
                {
                    letter.CustomerIdentity = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public virtual string ContractIdentity
        {
            get
            {
                return letter.ContractIdentity;
            }
            set
            {
                try
                {
                    letter.ContractIdentity = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return letter.Untyped;
            }
            set
            {
                try
                {
                    letter.Untyped = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        /// <summary>
        /// These two are plain auto-properties that start as null and false. Only V4 Migrate or a
        /// direct assignment fills them in.
        /// </summary>
        public virtual Element Comment { get; set; }
        public virtual bool DeclarationIncomplete { get; set; }
        public override string ToString()
        {
            return letter.ToString();
        }
        public override XTypedElement Clone()
        {
            // Delegates to the generated letter, so the copy is of the V5 generated type and
            // carries neither the wrapper's comment nor its flag.
            return letter.Clone();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get{ return letter; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get{ return ((IXMetaData)letter).LocalElementsDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get{ return ((IXMetaData)letter).SchemaName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get{ return ((IXMetaData)letter).TypeOrigin; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get{ return ((IXMetaData)letter).TypeManager; }
        }
        /// <summary>
        /// Constant, independent of the letter's contents.
        /// </summary>
        ElmVersion IEnvelope. Version
        {
            get{ return ElmVersion.V5; }
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)letter).GetContentModel();
        }
        /// <summary>
        /// V5 is the latest version handled here, so no copy is made. The implicit operator wraps
        /// this same object in a new outer instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return (BaseCustomerIdentificationMultiConsumerType)this;
        }
        /// <summary>
        /// Returns the base Query of this V5 wrapper itself, not a query over the letter.
        /// </summary>
        IXTyped ICustomerIdentificationBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
    }
    /// <summary>
    /// Strategy for the V4 schema. It derives from the version-neutral
    /// CustomerIdentificationBaseType.V4 and overrides its members so they act on this class's own
    /// letter field.
    /// </summary>
    public class V4 : Elm.Xsd.SalaryDeclaration.CustomerIdentificationBaseType.V4, IBaseCustomerIdentificationMultiConsumerType, ICustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType letter;
        public static implicit operator BaseCustomerIdentificationMultiConsumerType(V4 v4)
        {
            return new Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType(v4);
        }
        public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType())
        {
        }
        /// <summary>
        /// Gives the same letter to the base class and to this class's field, so the base and the
        /// overrides share one generated object.
        /// </summary>
        public V4(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType letter) : base(letter)
        {
            this.letter = letter;
        }
        public override string InsuranceID
        {
            get
            {
                return letter.InsuranceID;
            }
            set
            {
                try
                {
                    letter.InsuranceID = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public override string InsuranceCompanyName
        {
            get
            {
                return letter.InsuranceCompanyName;
            }
            set
            {
                try
                {
                    letter.InsuranceCompanyName = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public override string CustomerIdentity
        {
            get
            {
                return letter.CustomerIdentity;
            }
            set
            {
                try
                {
                    letter.CustomerIdentity = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public override string ContractIdentity
        {
            get
            {
                return letter.ContractIdentity;
            }
            set
            {
                try
                {
                    letter.ContractIdentity = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        /// <summary>
        /// The getter rewraps the generated V4 notifications in the version-neutral type on each
        /// read, so repeated reads give distinct wrapper objects.
        /// </summary>
        public override Element Comment
        {
            get
            {
                return Element.Create(letter.Comment);
            }
            set
            {
                try
                {
                    // Unwraps the envelope's Letter and casts it to the V4 notifications type. A
                    // null value stores null through the null-conditional. A wrapper holding a V5
                    // letter fails the cast, and the catch below traces the InvalidCastException
                    // instead of throwing.
                    letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return letter.Untyped;
            }
            set
            {
                try
                {
                    letter.Untyped = value;
                }
                catch (System.Exception e)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
            }
        }
        public override string ToString()
        {
            return letter.ToString();
        }
        public override XTypedElement Clone()
        {
            return letter.Clone();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get{ return letter; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get{ return ((IXMetaData)letter).LocalElementsDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get{ return ((IXMetaData)letter).SchemaName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get{ return ((IXMetaData)letter).TypeOrigin; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get{ return ((IXMetaData)letter).TypeManager; }
        }
        /// <summary>
        /// Constant, independent of the letter's contents.
        /// </summary>
        ElmVersion IEnvelope. Version
        {
            get{ return ElmVersion.V4; }
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)letter).GetContentModel();
        }
        /// <summary>
        /// The new V5 receives each string value through its own guarded setters, and
        /// DeclarationIncomplete through its auto-property. The comment is migrated on its own,
        /// then its Letter is rewrapped with Element.Create. When Comment is null, the
        /// null-conditionals pass null all the way through.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return (BaseCustomerIdentificationMultiConsumerType) new V5
            {
                InsuranceID = InsuranceID,
                InsuranceCompanyName = InsuranceCompanyName,
                CustomerIdentity = CustomerIdentity,
                ContractIdentity = ContractIdentity,
                DeclarationIncomplete = DeclarationIncomplete,
                Comment = Element.Create(((IEnvelope)Comment)?.Migrate()?.Letter)
            };
        }
        /// <summary>
        /// Returns the base Query of this V4 wrapper, matching the choice made in the outer class
        /// and in V5.
        /// </summary>
        IXTyped ICustomerIdentificationBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
    }
}
}
