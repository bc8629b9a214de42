/*
 * Wraps the generated contact institution element, with name, email address, phone and mobile
 * phone numbers, in a version-neutral class. ContactInstitutionType forwards each member to one
 * IContactInstitutionType strategy fixed at construction. The nested V1 strategy forwards to the
 * generated Common.V1 object, the letter, where the values are stored. Instances are made from a
 * version, from an existing letter via Create or the object constructor, or from XElement by
 * explicit cast. V1 setters trace and swallow exceptions from the letter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    /// <summary>
    /// Versioned implementation behind <see cref="ContactInstitutionType" />.
    /// </summary>
    public interface IContactInstitutionType : IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string EmailAddress { get; set; }
        string MobilePhoneNumber { get; set; }
        string Name { get; set; }
        string PhoneNumber { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    /// <summary>
    /// Because the strategy field is readonly, the version cannot change after construction;
    /// Migrate therefore yields a separate envelope instead of altering this one.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ContactInstitutionType : XTypedElement, IContactInstitutionType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and read by every member. The version and object constructors
        /// only ever store a V1 here, while the internal strategy constructor keeps what it is
        /// handed.
        /// </summary>
        private readonly IContactInstitutionType strategy;

        public class V1 : XTypedElement, IContactInstitutionType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// The generated object behind this strategy. IEnvelope.Letter exposes it, and that is
            /// how other code gets from the envelope to the generated type.
            /// </summary>
            private readonly global::Brivalor.Xsd.Common.V1.ContactInstitutionType letter;

            public V1()
                : this(new global::Brivalor.Xsd.Common.V1.ContactInstitutionType())
            {
            }

            public V1(global::Brivalor.Xsd.Common.V1.ContactInstitutionType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The new ContactInstitutionType holds this exact V1 as its strategy, so both objects
            /// work on the same letter.
            /// </summary>
            public static implicit operator ContactInstitutionType(V1 v1) => new ContactInstitutionType((IContactInstitutionType) v1);


            /// <summary>
            /// Converts the XElement with the generated type's own explicit operator, then uses the
            /// result as the letter of a new V1.
            /// </summary>
            public static explicit operator V1(XElement xe) => new V1((global::Brivalor.Xsd.Common.V1.ContactInstitutionType) xe);

            #region IEnvelope Members

            object IEnvelope.Letter => letter;

            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            /// <summary>
            /// The implicit conversion above builds a new ContactInstitutionType around this same
            /// V1 on each call, so the letter is shared, not copied or converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactInstitutionType) this;


            /// <returns>
            ///     System.String that represents the current System.Object.
            /// </returns>
            public override string ToString() => letter.ToString();

            #endregion

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region Projected Properties

            public virtual string EmailAddress
            {
                get { return letter.EmailAddress; }
                // The generated setter's exception is caught, its message tree is written to the
                // trace, and it is discarded. The assignment fails silently for the caller, and
                // the other three strings and Untyped work the same way.
                set { try { letter.EmailAddress = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }


            public virtual string MobilePhoneNumber
            {
                get { return letter.MobilePhoneNumber; }
                set { try { letter.MobilePhoneNumber = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }


            public virtual string Name
            {
                get { return letter.Name; }
                set { try { letter.Name = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }


            public virtual string PhoneNumber
            {
                get { return letter.PhoneNumber; }
                set { try { letter.PhoneNumber = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            #endregion

            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            /// <summary>
            /// Hands back whatever the letter's Clone returns, without a V1 or
            /// ContactInstitutionType around it.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            /// <summary>
            /// Comes from this V1's own XTypedElement base, not from the letter that holds the
            /// data.
            /// </summary>
            IXTyped IContactInstitutionType.Query => base.Query;
        }

        /// <summary>
        ///     Translates our <see cref="ContactInstitutionType.V1" /> into
        ///     <see cref="ContactInstitutionType" />.
        /// </summary>
        internal ContactInstitutionType(IContactInstitutionType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only an instance of the generated Common.V1 type passes. Any other type throws
        /// ArgumentException whose message includes the actual type's full name. Create keeps null
        /// from reaching the switch.
        /// </summary>
        internal ContactInstitutionType(object value)
        {
            switch (value)
            {
                case global::Brivalor.Xsd.Common.V1.ContactInstitutionType v:
                    strategy = new ContactInstitutionType.V1(v);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: Common.V1.ContactInstitutionType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// A null value returns null, and any non-null value is checked and wrapped by the
        /// constructor above.
        /// </summary>
        public static ContactInstitutionType Create(object value) => value != null ? new ContactInstitutionType(value) : null;

        /// <summary>
        /// The object cast steers overload resolution to the type-checking constructor, not the
        /// internal strategy one.
        /// </summary>
        public static explicit operator ContactInstitutionType(XElement xe) => new ContactInstitutionType((object) (global::Brivalor.Xsd.Common.V1.ContactInstitutionType) xe);

        /// <summary>
        /// The version comes from BrivalorVersions.Default, so whether this succeeds depends on
        /// that value being V1.
        /// </summary>
        public ContactInstitutionType() : this(BrivalorVersions.Default) {}

        /// <summary>
        /// Only V1 is handled. Any other version throws ArgumentException before a strategy is set,
        /// so no instance without a strategy escapes.
        /// </summary>
        public ContactInstitutionType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        #region IEnvelope Members

        /// <summary>
        ///     Returns the real, inner Letter object.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        /// <summary>
        ///     Gets version of strategy.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        /// <summary>
        ///     Returns a dictionary for translating incomming XNames into a type. This allows you to resolve XSD sequences.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        /// <summary>
        ///     Returns the name from the XSD schema for this element.
        /// </summary>
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        /// <summary>
        ///     Returns the type manager of the schema.
        /// </summary>
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        /// <summary>
        ///     Gets where the type originated from.
        /// </summary>
        /// <seealso cref="SchemaOrigin" />
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;


        /// <summary>
        ///     Returns the envelope migrated by the strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();


        /// <returns>
        ///     System.String that represents the current System.Object.
        /// </returns>
        public override string ToString() => strategy.ToString();

        #endregion

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region Projected Properties

        public virtual string EmailAddress
        {
            get { return strategy.EmailAddress; }
            // No try is needed here because, with a V1 strategy, setter failures are already
            // traced and dropped below, so none reach this caller.
            set { strategy.EmailAddress = value; }
        }


        public virtual string MobilePhoneNumber
        {
            get { return strategy.MobilePhoneNumber; }
            set { strategy.MobilePhoneNumber = value; }
        }


        public virtual string Name
        {
            get { return strategy.Name; }
            set { strategy.Name = value; }
        }


        public virtual string PhoneNumber
        {
            get { return strategy.PhoneNumber; }
            set { strategy.PhoneNumber = value; }
        }

        #endregion

        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Taken from this outer object's own base, not through the strategy, matching how V1
        /// answers Query.
        /// </summary>
        IXTyped IContactInstitutionType.Query => base.Query;

        /// <summary>
        /// Forwarded to the strategy, so with V1 the caller receives the letter's clone rather than
        /// a new ContactInstitutionType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
    }
}
