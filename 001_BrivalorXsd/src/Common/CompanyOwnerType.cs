/*
 * Puts a schema-generated company owner element behind a version-neutral class. CompanyOwnerType
 * holds one ICompanyOwnerType strategy, chosen when it is built, and forwards every property,
 * metadata query, Clone and ToString to it. The nested V1 strategy forwards the same members to an
 * instance of the generated Common.V1 type, called the letter, which holds the data. Objects are
 * made by the version constructor, by Create or the object constructor from an existing letter, or
 * by explicit casts from XElement.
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
    /// Versioned implementation behind <see cref="CompanyOwnerType" />.
    /// </summary>
    public interface ICompanyOwnerType : IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string Firstname { get; set; }
        string Lastname { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    /// <summary>
    /// Because the strategy field is readonly, an instance cannot switch versions, and Migrate
    /// hands back a new envelope instead of changing this one.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class CompanyOwnerType : XTypedElement, ICompanyOwnerType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Assigned once by a constructor. The version and object constructors always store a V1
        /// here; the internal strategy constructor stores whatever it is given.
        /// </summary>
        private readonly ICompanyOwnerType strategy;

        public class V1 : XTypedElement, ICompanyOwnerType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// Holds the generated object with the data. It is exposed through IEnvelope.Letter,
            /// which is how outer code reaches the raw generated type.
            /// </summary>
            private readonly global::Brivalor.Xsd.Common.V1.CompanyOwnerType letter;

            public V1()
                : this(new global::Brivalor.Xsd.Common.V1.CompanyOwnerType())
            {
            }

            public V1(global::Brivalor.Xsd.Common.V1.CompanyOwnerType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Wraps this very V1 object as the strategy, so the new CompanyOwnerType and this V1
            /// share one letter and see each other's edits.
            /// </summary>
            public static implicit operator CompanyOwnerType(V1 v1) => new CompanyOwnerType((ICompanyOwnerType) v1);


            public static explicit operator V1(XElement xe) => new V1((global::Brivalor.Xsd.Common.V1.CompanyOwnerType) xe);

            #region IEnvelope Members

            object IEnvelope.Letter => letter;

            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            /// <summary>
            /// Goes through the implicit conversion above, so each call returns a new
            /// CompanyOwnerType around this same V1. No data is converted or copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CompanyOwnerType) this;


            /// <returns>
            ///     System.String that represents the current System.Object.
            /// </returns>
            public override string ToString() => letter.ToString();

            #endregion

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region Projected Properties

            public virtual string Firstname
            {
                get { return letter.Firstname; }
                // An exception from the generated setter is written to the trace as a message tree
                // and then dropped. The caller gets no error and must read the trace to learn that
                // a write failed; Lastname and Untyped follow the same rule.
                set { try { letter.Firstname = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }


            public virtual string Lastname
            {
                get { return letter.Lastname; }
                set { try { letter.Lastname = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            #endregion

            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            /// <summary>
            /// Returns the letter's own clone as is. Nothing here wraps it in V1 or
            /// CompanyOwnerType.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            /// <summary>
            /// Answers from this V1's own XTypedElement base, not from the letter, even though the
            /// data members go to the letter.
            /// </summary>
            IXTyped ICompanyOwnerType.Query => base.Query;
        }

        /// <summary>
        ///     Translates our <see cref="CompanyOwnerType.V1" /> into <see cref="CompanyOwnerType" />.
        /// </summary>
        internal CompanyOwnerType(ICompanyOwnerType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only an instance of the generated Common.V1 type; anything else throws
        /// ArgumentException naming the actual runtime type. Create filters out null before calling
        /// here.
        /// </summary>
        internal CompanyOwnerType(object value)
        {
            switch (value)
            {
                case global::Brivalor.Xsd.Common.V1.CompanyOwnerType v:
                    strategy = new CompanyOwnerType.V1(v);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: Common.V1.CompanyOwnerType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// Null in gives null out, where the constructor would fail on null; a non-null value of
        /// the wrong type still throws.
        /// </summary>
        public static CompanyOwnerType Create(object value) => value != null ? new CompanyOwnerType(value) : null;

        /// <summary>
        /// The cast to object picks the type-checking constructor over the strategy one, so the
        /// converted letter is wrapped in a new V1.
        /// </summary>
        public static explicit operator CompanyOwnerType(XElement xe) => new CompanyOwnerType((object) (global::Brivalor.Xsd.Common.V1.CompanyOwnerType) xe);

        public CompanyOwnerType() : this(BrivalorVersions.Default) {}

        /// <summary>
        /// Any version other than V1 throws, including the default taken from
        /// BrivalorVersions.Default if that value ever names another version.
        /// </summary>
        public CompanyOwnerType(BrivalorVersion version)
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

        public virtual string Firstname
        {
            get { return strategy.Firstname; }
            // There is no try here because, with a V1 strategy, the setter already traces and
            // swallows failures, so none reach this caller.
            set { strategy.Firstname = value; }
        }


        public virtual string Lastname
        {
            get { return strategy.Lastname; }
            set { strategy.Lastname = value; }
        }

        #endregion

        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Like V1, answers from this outer object's own base, so the result does not come from the
        /// strategy or its letter.
        /// </summary>
        IXTyped ICompanyOwnerType.Query => base.Query;

        /// <summary>
        /// With a V1 strategy the result is the letter's clone, not a new CompanyOwnerType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
    }
}
