/*
 * Supplies the two backends the proxy delegates to, one for V5 and one for V4 of the salary
 * declaration schema. Each wraps one schema-generated object, the letter, hands the same object to
 * its CustomerIdentificationBaseType parent, and maps most properties straight onto it. The
 * comment is translated to and from the version-neutral NotificationsType, and in V5 the
 * incomplete flag to and from an empty element. Every setter catches any exception, writes it to
 * TraceMT and returns normally, so a failing assignment is logged instead of reaching the caller.
 * Implicit operators turn either backend into the proxy, and Migrate turns a V4 backend into a new
 * V5 one field by field.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Xml;
    using Alririo.Xml.Linq;
    using Common;
    using Common.V5;
    using Xml.Schema.Linq;
    using NotificationsType = Elm.Xsd.Common.NotificationsType;

    /// <summary>Provides the strongly typed proxy for BaseCustomerIdentificationMultiType.</summary>
    public partial class BaseCustomerIdentificationMultiType
    {
        /// <summary>Provides BaseCustomerIdentificationMultiType strategy implementation for ELM 5.</summary>
        public class V5 : CustomerIdentificationBaseType.V5, IBaseCustomerIdentificationMultiType, ICustomerIdentificationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object every member reads and writes. It is also passed to the base
            /// constructor, so base and derived members act on one element. The parameterless
            /// constructor supplies a new empty schema object, and the implicit operator wraps this
            /// strategy in a new proxy without copying it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiType letter;

            /// <summary>Implicitly converts strategy down to public proxy object.</summary>
            public static implicit operator BaseCustomerIdentificationMultiType(BaseCustomerIdentificationMultiType.V5 v5) => new BaseCustomerIdentificationMultiType((IBaseCustomerIdentificationMultiType)v5);

            /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiType()) { }

            /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiType letter) : base(letter) => this.letter = letter;

            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string InsuranceID
            {
                // Reads have no try/catch, so an exception from the letter's getter still reaches
                // the caller, unlike in the setter below.
                get => this.letter.InsuranceID;
                set
                {
                    try
                    {
                        this.letter.InsuranceID = value;
                    }
                    catch (Exception ex)
                    {
                        // The exception is only traced and the setter returns as if it had
                        // succeeded, so callers cannot tell from the call that the value was not
                        // stored.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string InsuranceCompanyName
            {
                get => this.letter.InsuranceCompanyName;
                set
                {
                    try
                    {
                        this.letter.InsuranceCompanyName = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string CustomerIdentity
            {
                get => this.letter.CustomerIdentity;
                set
                {
                    try
                    {
                        this.letter.CustomerIdentity = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string ContractIdentity
            {
                get => this.letter.ContractIdentity;
                set
                {
                    try
                    {
                        this.letter.ContractIdentity = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override NotificationsType Comment
            {
                // Wraps the V5 comment object in the version-neutral type; Create receives the
                // letter's value as is, including null when no comment is present.
                get => NotificationsType.Create(this.letter.Comment);
                set
                {
                    try
                    {
                        // Unwraps the neutral comment to its letter and casts it to the Common.V5
                        // comment type. A null value makes the ?. chain yield null, which clears
                        // the comment. A letter of any other type makes the cast throw before
                        // assignment, so the old comment stays and the error is only traced.
                        this.letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public virtual string institutionID
            {
                get => this.letter.institutionID;
                set
                {
                    try
                    {
                        this.letter.institutionID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="XTypedElement"/>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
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
            /// <seealso cref="ICustomerIdentificationBaseType" />
            public override bool DeclarationIncomplete
            {
                // True exactly when the optional empty element is present; the element carries no
                // content, so its presence is the whole value.
                get => this.letter.DeclarationIncomplete != null;
                set
                {
                    try
                    {
                        // True stores a new empty element in place of any existing one; false
                        // assigns null, after which the getter above returns false.
                        this.letter.DeclarationIncomplete = value ? new Common.V5.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="object.ToString()"/>
            public override string ToString() => this.letter.ToString();
            /// <seealso cref="XTypedElement.Clone()"/>
            public override XTypedElement Clone() => this.letter.Clone();

            #region Explicit proxy implementations
            #pragma warning disable 1591
            /// <summary>
            /// The metadata members answer for the wrapped letter through its explicit IXMetaData
            /// implementation, so schema name, origin and content model describe the generated V5
            /// type, not this strategy class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
            /// <summary>
            /// Exposes the raw schema object so other wrappers, such as the Comment setters, can
            /// unwrap it with a cast.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// V5 is the version V4 migrates to, so nothing is copied: this strategy is wrapped in
            /// a new proxy through the implicit operator, and both keep sharing the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BaseCustomerIdentificationMultiType)this;
            /// <summary>
            /// Query comes from the inherited base class, not from the letter.
            /// </summary>
            IXTyped ICustomerIdentificationBaseType.Query => base.Query;
            #pragma warning restore 1591
            #endregion
        }

        /// <summary>Provides BaseCustomerIdentificationMultiType strategy implementation for ELM 4.</summary>
        public class V4 : CustomerIdentificationBaseType.V4, IBaseCustomerIdentificationMultiType, ICustomerIdentificationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Same role as the V5 letter, but typed to the V4 schema object. This class does not
            /// override DeclarationIncomplete, so that flag uses the member inherited from
            /// CustomerIdentificationBaseType.V4.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType letter;

            /// <summary>Implicitly converts strategy down to public proxy object.</summary>
            public static implicit operator BaseCustomerIdentificationMultiType(BaseCustomerIdentificationMultiType.V4 v4) => new BaseCustomerIdentificationMultiType((IBaseCustomerIdentificationMultiType)v4);

            /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType()) { }

            /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType letter) : base(letter) => this.letter = letter;

            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string InsuranceID
            {
                get => this.letter.InsuranceID;
                set
                {
                    try
                    {
                        this.letter.InsuranceID = value;
                    }
                    catch (Exception ex)
                    {
                        // Same trace-and-continue handling as every other setter in both
                        // strategies.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string InsuranceCompanyName
            {
                get => this.letter.InsuranceCompanyName;
                set
                {
                    try
                    {
                        this.letter.InsuranceCompanyName = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string CustomerIdentity
            {
                get => this.letter.CustomerIdentity;
                set
                {
                    try
                    {
                        this.letter.CustomerIdentity = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override string ContractIdentity
            {
                get => this.letter.ContractIdentity;
                set
                {
                    try
                    {
                        this.letter.ContractIdentity = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public override NotificationsType Comment
            {
                // Wraps the V4 comment object, so callers see the same neutral type whichever
                // version backs it.
                get => NotificationsType.Create(this.letter.Comment);
                set
                {
                    try
                    {
                        // The target type is the SalaryDeclaration.V4 comment type, not the
                        // Common.V5 one the V5 strategy uses. A comment backed by anything else
                        // fails the cast, is only traced, and leaves the old comment in place.
                        this.letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="IBaseCustomerIdentificationMultiType" />
            public virtual string institutionID
            {
                get => this.letter.institutionID;
                set
                {
                    try
                    {
                        this.letter.institutionID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <seealso cref="XTypedElement"/>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Replacing Untyped goes through the letter's own setter; as elsewhere, a failure
                // there is only traced.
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
            /// <seealso cref="object.ToString()"/>
            public override string ToString() => this.letter.ToString();
            /// <seealso cref="XTypedElement.Clone()"/>
            public override XTypedElement Clone() => this.letter.Clone();

            #region Explicit proxy implementations
            #pragma warning disable 1591
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Passed on unchanged by the proxy's IEnvelope.Version, so a caller can see this
            /// object still needs Migrate to reach V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 strategy, copies each value across in the initializer's order, then
            /// wraps it in a proxy; the V4 letter is left untouched. Each V5 setter traces and
            /// swallows its own exception, so a value that V5 rejects is dropped while the
            /// remaining values are still copied. The bool flag becomes V5's empty element. The
            /// comment is migrated on its own and its resulting letter rewrapped with
            /// NotificationsType.Create; a missing comment passes null down the ?. chain to Create.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BaseCustomerIdentificationMultiType)(new BaseCustomerIdentificationMultiType.V5
            {
                InsuranceID = this.InsuranceID,
                InsuranceCompanyName = this.InsuranceCompanyName,
                CustomerIdentity = this.CustomerIdentity,
                ContractIdentity = this.ContractIdentity,
                DeclarationIncomplete = this.DeclarationIncomplete,
                Comment = NotificationsType.Create(((IEnvelope)this.Comment)?.Migrate()?.Letter),
                institutionID = this.institutionID
            });
            /// <summary>
            /// As in V5, Query comes from the inherited base class rather than from the letter.
            /// </summary>
            IXTyped ICustomerIdentificationBaseType.Query => base.Query;
            #pragma warning restore 1591
            #endregion
        }
    }
}
