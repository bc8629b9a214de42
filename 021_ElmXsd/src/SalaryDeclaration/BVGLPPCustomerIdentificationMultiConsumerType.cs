/*
 * Wraps one of two version-specific generated XML element objects behind a single type, so callers
 * read and write the same properties whichever schema version backs them. The outer class holds a
 * strategy, which is a nested V4 or V5 adapter, and forwards its data properties, Untyped,
 * ToString, Clone and the envelope and metadata members to it. Each adapter forwards in turn to
 * its own generated object, the letter. Adapter setters write exceptions to the trace instead of
 * letting them escape. Migration goes through IEnvelope: a V4 adapter copies its values into a new
 * V5 one, and a V5 adapter rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    using Ab   = Elm.Xsd.Common;

    /// <summary>
    /// Facade whose state lives entirely in the strategy field, apart from the inherited Query. A
    /// second facade built over the same adapter reads and writes the same underlying letter.
    /// </summary>
    public class BVGLPPCustomerIdentificationMultiConsumerType
      : Xml.Schema.Linq.XTypedElement, IBVGLPPCustomerIdentificationMultiConsumerType, IBaseCustomerIdentificationMultiConsumerType, ICustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The V4 or V5 adapter that all forwarding goes through. It is set once in a constructor
        /// and never replaced, so one facade stays bound to one schema version for its lifetime. It
        /// is hidden from the debugger so the inspector shows the forwarded properties instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IBVGLPPCustomerIdentificationMultiConsumerType strategy;

        /// <summary>
        /// Null maps to null rather than throwing. Any other value goes to the type-switching
        /// constructor. For example, a V4 generated object yields a facade backed by a new V4
        /// adapter, while a string throws ArgumentException naming System.String.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Value is checked indirectly through pattern matching.")]
        public static BVGLPPCustomerIdentificationMultiConsumerType Create(object value) => 
            value == null ? (BVGLPPCustomerIdentificationMultiConsumerType)null : new BVGLPPCustomerIdentificationMultiConsumerType(value);

        /// <summary>
        /// Uses whatever ElmVersions.Default holds. If that is neither V4 nor V5, the next
        /// constructor throws.
        /// </summary>
        public BVGLPPCustomerIdentificationMultiConsumerType() : this(ElmVersions.Default) {}

        /// <summary>
        /// Starts from an empty generated object of the requested version, wrapped in a fresh
        /// adapter.
        /// </summary>
        public BVGLPPCustomerIdentificationMultiConsumerType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4();                        break;
                case ElmVersion.V5: strategy = new V5();                        break;
                // Only V4 and V5 are accepted. Any other enum value, including one cast from an
                // undefined integer, stops construction here.
                default           : throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Used by the adapters' implicit conversions. The given strategy must also implement
        /// IEnvelope and IXMetaData, because the explicit interface members below cast it to those
        /// types.
        /// </summary>
        internal BVGLPPCustomerIdentificationMultiConsumerType(IBVGLPPCustomerIdentificationMultiConsumerType strategy) => this.strategy = strategy;

        /// <summary>
        /// Chooses the adapter from the runtime type of an existing generated object, and the first
        /// matching case wins. The existing object becomes the adapter's letter, so edits made
        /// through the facade change that same object.
        /// </summary>
        internal BVGLPPCustomerIdentificationMultiConsumerType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiConsumerType v5: strategy = new V5(v5); break;
                case Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType v4: strategy = new V4(v4); break;
                // Any type other than the two generated classes is rejected, and the message
                // reports the actual full type name.
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiConsumerType or SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        /// <summary>
        /// Each property only relays to the strategy. Whether a value is converted, logged or
        /// dropped on a failed set is decided by the V4 or V5 adapter. The properties are virtual
        /// so subclasses can intercept them.
        /// </summary>
        public virtual bool             DeclarationIncomplete       { get => strategy.DeclarationIncomplete     ; set => strategy.DeclarationIncomplete      = value; }
        public virtual Ab::NotificationsType  Comment               { get => strategy.Comment                   ; set => strategy.Comment                    = value; }
        public virtual string           InsuranceID                 { get => strategy.InsuranceID               ; set => strategy.InsuranceID                = value; }
        public virtual string           InsuranceCompanyName        { get => strategy.InsuranceCompanyName      ; set => strategy.InsuranceCompanyName       = value; }
        public virtual string           CustomerIdentity            { get => strategy.CustomerIdentity          ; set => strategy.CustomerIdentity           = value; }
        public virtual string           ContractIdentity            { get => strategy.ContractIdentity          ; set => strategy.ContractIdentity           = value; }
        public virtual string           PayrollUnit                 { get => strategy.PayrollUnit               ; set => strategy.PayrollUnit                = value; }
        public virtual System.DateTime  GeneralValidAsOf            { get => strategy.GeneralValidAsOf          ; set => strategy.GeneralValidAsOf           = value; }

        /// <summary>
        /// Replacing Untyped here replaces the XML element of the underlying letter through the
        /// adapter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy's Clone gives back, which for both adapters is the
        /// generated object's own clone, not a new facade.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        #region IEnvelope

        /// <summary>
        /// Exposes the raw generated object, so callers can cast it to the version-specific type
        /// they expect.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object                                  IEnvelope.Letter                    => ((IEnvelope)strategy).Letter;

        ElmVersion                              IEnvelope.Version                   => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Delegates to the adapter, so the result is always a new facade. For a V4 strategy it is
        /// backed by a copied V5 object, and for V5 by the same adapter.
        /// </summary>
        IEnvelope                               IEnvelope.Migrate()                 => ((IEnvelope)strategy).Migrate();

        #endregion IEnvelope

        #region IXMetaData

        /// <summary>
        /// These metadata members come from the generated object through the adapter, so schema
        /// name and content model reflect the wrapped version, not the facade type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type>                  Xml.Schema.Linq.IXMetaData.LocalElementsDictionary               => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName                                    Xml.Schema.Linq.IXMetaData.SchemaName                            => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin                               Xml.Schema.Linq.IXMetaData.TypeOrigin                            => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager                      Xml.Schema.Linq.IXMetaData.TypeManager                           => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        Xml.Schema.Linq.ContentModelEntity                         Xml.Schema.Linq.IXMetaData.GetContentModel()                     => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        #endregion IXMetaData

        #region ICustomerIdentificationBaseType

        /// <summary>
        /// Unlike the other members, this is not forwarded. It returns the Query inherited by the
        /// facade itself.
        /// </summary>
        Xml.Schema.Linq.IXTyped                                    ICustomerIdentificationBaseType.Query                            => base.Query;

        #endregion ICustomerIdentificationBaseType

        #region V5

        /// <summary>
        /// Adapter for the V5 generated type. The shared properties come from the V5 base class,
        /// and this class adds the overrides and the extra properties.
        /// </summary>
        public class V5 : BaseCustomerIdentificationMultiConsumerType.V5, IBVGLPPCustomerIdentificationMultiConsumerType, IBaseCustomerIdentificationMultiConsumerType, ICustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The V5 generated object all members read from and write to. The same instance is
            /// also passed to the base constructor, so base and derived members act on one object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiConsumerType letter;


            /// <summary>
            /// Allows a V5 adapter wherever the facade type is expected. The facade shares this
            /// adapter instead of copying it.
            /// </summary>
            public static implicit operator BVGLPPCustomerIdentificationMultiConsumerType(V5 v5) =>
                new BVGLPPCustomerIdentificationMultiConsumerType((IBVGLPPCustomerIdentificationMultiConsumerType)v5);

            /// <summary>
            /// Creates a blank V5 generated object to wrap.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiConsumerType()) {}
            /// <summary>
            /// The letter is handed to the base first and then stored here, so both levels see the
            /// same instance.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiConsumerType letter) : base(letter) => this.letter = letter;

            /// <summary>
            /// Setters catch every exception and write its message tree to the trace. A rejected
            /// value therefore leaves the letter as it was, and the caller sees no error.
            /// </summary>
            public override string              InsuranceID               { get => letter.InsuranceID;                   set { try { letter.InsuranceID          = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              InsuranceCompanyName      { get => letter.InsuranceCompanyName;          set { try { letter.InsuranceCompanyName = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              CustomerIdentity          { get => letter.CustomerIdentity;              set { try { letter.CustomerIdentity     = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              ContractIdentity          { get => letter.ContractIdentity;              set { try { letter.ContractIdentity     = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// Declared virtual rather than override, so these two properties start at this class
            /// for subclasses to override.
            /// </summary>
            public virtual  string              PayrollUnit               { get => letter.PayrollUnit;                   set { try { letter.PayrollUnit          = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual  System.DateTime     GeneralValidAsOf          { get => letter.GeneralValidAsOf;              set { try { letter.GeneralValidAsOf     = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            /// <summary>
            /// Swapping the element goes to the generated object, and a failure is logged like the
            /// other setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }


            /// <summary>
            /// Text and cloning come straight from the generated object. Clone therefore returns
            /// the generated type, not a V5 adapter.
            /// </summary>
            public override string                  ToString()                      => letter.ToString();
            public override Xml.Schema.Linq.XTypedElement Clone()                         => letter.Clone();

            #region IEnvelope

            /// <summary>
            /// Returns the wrapped V5 object itself, which the facade relays and V4 migration reads
            /// through Migrate().Letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object                                  IEnvelope.Letter    => letter;

            #endregion IEnvelope

            #region IXMetaData

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type>                  Xml.Schema.Linq.IXMetaData.LocalElementsDictionary               => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName                                    Xml.Schema.Linq.IXMetaData.SchemaName                            => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin                               Xml.Schema.Linq.IXMetaData.TypeOrigin                            => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager                      Xml.Schema.Linq.IXMetaData.TypeManager                           => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            #endregion IXMetaData

            /// <summary>
            /// Fixed at V5, independent of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.                    Version                                  => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity                         Xml.Schema.Linq.IXMetaData.GetContentModel()                     => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// No copying is done. The result is a new facade around this same adapter, so edits
            /// through either one reach the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()                         => (BVGLPPCustomerIdentificationMultiConsumerType)this;

            #region ICustomerIdentificationBaseType

            /// <summary>
            /// Returns the Query inherited from the base adapter class.
            /// </summary>
            Xml.Schema.Linq.IXTyped                                    ICustomerIdentificationBaseType.Query                            => base.Query;

            #endregion ICustomerIdentificationBaseType
        }

        #endregion V5

        #region V4

        /// <summary>
        /// Adapter for the V4 generated type. It mirrors V5 but also converts Comment and
        /// implements migration to V5.
        /// </summary>
        public class V4 : BaseCustomerIdentificationMultiConsumerType.V4, IBVGLPPCustomerIdentificationMultiConsumerType, IBaseCustomerIdentificationMultiConsumerType, ICustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The V4 generated object this adapter reads and writes. It is shared with the base
            /// class through the constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType letter;


            /// <summary>
            /// Allows a V4 adapter wherever the facade type is expected, without any migration.
            /// </summary>
            public static implicit operator BVGLPPCustomerIdentificationMultiConsumerType(V4 v4) =>
                new BVGLPPCustomerIdentificationMultiConsumerType((IBVGLPPCustomerIdentificationMultiConsumerType)v4);

            /// <summary>
            /// Creates a blank V4 generated object to wrap.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType()) {}
            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType letter) : base(letter) => this.letter = letter;

            /// <summary>
            /// The getter wraps the V4 comment object with Ab::NotificationsType.Create. The setter
            /// unwraps a value through its envelope Letter and casts it to the V4 notifications
            /// type. A null value stores null, and a value backed by another version fails the
            /// cast, which is caught and traced, leaving the old comment in place.
            /// </summary>
            public override Ab::NotificationsType       Comment                                { get => Ab::NotificationsType.Create(letter.Comment);                set { try { letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              InsuranceID                                    { get => letter.InsuranceID;                                          set { try { letter.InsuranceID          = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              InsuranceCompanyName                           { get => letter.InsuranceCompanyName;                                 set { try { letter.InsuranceCompanyName = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              CustomerIdentity                               { get => letter.CustomerIdentity;                                     set { try { letter.CustomerIdentity     = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string              ContractIdentity                               { get => letter.ContractIdentity;                                     set { try { letter.ContractIdentity     = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// Declared virtual rather than override, as in V5. Failed sets are traced, not thrown.
            /// </summary>
            public virtual  string              PayrollUnit                                    { get => letter.PayrollUnit;                                          set { try { letter.PayrollUnit          = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual  System.DateTime     GeneralValidAsOf                               { get => letter.GeneralValidAsOf;                                     set { try { letter.GeneralValidAsOf     = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }


            /// <summary>
            /// Clone returns the V4 generated object's clone, so the result is not wrapped in an
            /// adapter.
            /// </summary>
            public override string                  ToString()                      => letter.ToString();
            public override Xml.Schema.Linq.XTypedElement Clone()                         => letter.Clone();

            #region IEnvelope

            /// <summary>
            /// Returns the V4 generated object, which the Comment setter also relies on when given
            /// a V4-backed notifications value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object                                  IEnvelope.Letter    => letter;

            #endregion IEnvelope

            #region IXMetaData

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type>                  Xml.Schema.Linq.IXMetaData.LocalElementsDictionary               => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName                                    Xml.Schema.Linq.IXMetaData.SchemaName                            => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin                               Xml.Schema.Linq.IXMetaData.TypeOrigin                            => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager                      Xml.Schema.Linq.IXMetaData.TypeManager                           => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            #endregion IXMetaData

            /// <summary>
            /// Fixed at V4, which tells callers this envelope can still be migrated into a V5 one.
            /// </summary>
            ElmVersion IEnvelope.                    Version                                  => ElmVersion.V4;
            Xml.Schema.Linq.ContentModelEntity                         Xml.Schema.Linq.IXMetaData.GetContentModel()                     => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 adapter and copies each value across, then converts it to a facade.
            /// The V5 constructor creates an empty V5 letter first, and the initializer setters
            /// then fill it in the listed order. The V4 letter is left untouched.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPCustomerIdentificationMultiConsumerType)new V5
            {
                // Comment cannot be copied directly because its type is version-specific. It is
                // migrated through its own envelope, and the resulting letter is wrapped again. If
                // Comment is null, the null-conditional calls pass null to Create.
                DeclarationIncomplete      = DeclarationIncomplete,
                Comment                    = Ab::NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter),
                InsuranceID                = InsuranceID,
                InsuranceCompanyName       = InsuranceCompanyName,
                CustomerIdentity           = CustomerIdentity,
                ContractIdentity           = ContractIdentity,
                PayrollUnit                = PayrollUnit,
                GeneralValidAsOf           = GeneralValidAsOf
            };

            #region ICustomerIdentificationBaseType

            /// <summary>
            /// Returns the Query inherited from the V4 base adapter class.
            /// </summary>
            Xml.Schema.Linq.IXTyped                                    ICustomerIdentificationBaseType.Query                            => base.Query;

            #endregion ICustomerIdentificationBaseType
        }

        #endregion V4


    }

}
