/*
 * Gives a version-neutral view of the person mutation message, including the story identifier and
 * creation time it shares with other story messages. PersonMutatedType delegates everything to a
 * strategy object. The nested V1 adapter, built on StoryBaseType.V1, reads and writes one
 * Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType element that it shares with that base.
 * Values flow out as plain fields or as wrappers from Create, and flow in after being unwrapped
 * through IEnvelope.Letter. The V1 setters catch and trace every exception instead of passing it
 * on.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Type voor het persoon mutatie bericht.
    /// </summary>
    public partial class PersonMutatedType : Xml.Schema.Linq.XTypedElement, IPersonMutatedType
    {
        /// <summary>
        /// Keeps the supplied adapter as the strategy; the implicit conversion from V1 relies on
        /// this overload being more specific than the object one.
        /// </summary>
        internal PersonMutatedType(IPersonMutatedType strategy)
        {
            this.strategy = strategy;
        }

        #region implementation

        readonly IPersonMutatedType strategy;

        #endregion implementation

        /// <summary>
        /// Only a V1 PersonMutatedType schema object is accepted; any other type gives an
        /// ArgumentException with the actual type name.
        /// </summary>
        internal PersonMutatedType(object value)
        {
            var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType;
            if (letter != null) strategy = new V1(letter);
            else throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.PersonMutatedType. Actual: '"
                    + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Null in, null out; this is the entry point for wrapping a schema element that may be
        /// absent.
        /// </summary>
        public static PersonMutatedType Create(object value)
        {
            return value == null ? null : new PersonMutatedType(value);
        }

        /// <summary>
        /// Uses BrivalorVersions.Default; the version constructor below throws for any version it
        /// has no case for.
        /// </summary>
        public PersonMutatedType() : this(BrivalorVersions.Default) { }

        /// <summary>
        /// Every supported version needs a case here; V1 gets a fresh, empty schema element.
        /// </summary>
        public PersonMutatedType(BrivalorVersion version)
        {
            IPersonMutatedType internalVersion;
            switch (version)
            {
                case BrivalorVersion.V1:
                    internalVersion = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = internalVersion;
        }

        /// <summary>
        /// Always produces a V1-backed object, because the XElement is read through the V1 schema
        /// class's explicit conversion.
        /// </summary>
        public static explicit operator PersonMutatedType(XElement xe)
        {
            return new PersonMutatedType((Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType)xe);
        }

        #region IPersonMutatedType Members

        /// <summary>
        /// Address, Firstname, Lastname, ValidAsOf and WithdrawalDate are reached through the
        /// strategy's IPersonMutatedType view.
        /// </summary>
        public virtual Common.AddressType Address
        {
            get { return strategy.Address; }
            set { strategy.Address = value; }
        }

        /// <summary>
        /// Creation and StoryID are reached through the strategy's IStoryBaseType view.
        /// </summary>
        public virtual DateTime Creation
        {
            get { return ((IStoryBaseType)strategy).Creation; }
            set { ((IStoryBaseType)strategy).Creation = value; }
        }

        public virtual string Firstname
        {
            get { return strategy.Firstname; }
            set { strategy.Firstname = value; }
        }

        public virtual string Lastname
        {
            get { return strategy.Lastname; }
            set { strategy.Lastname = value; }
        }

        public virtual string StoryID
        {
            get { return ((IStoryBaseType)strategy).StoryID; }
            set { ((IStoryBaseType)strategy).StoryID = value; }
        }

        public virtual DateTime ValidAsOf
        {
            get { return strategy.ValidAsOf; }
            set { strategy.ValidAsOf = value; }
        }

        /// <summary>
        /// Nullable, unlike the other two dates; null is passed on to the strategy as is.
        /// </summary>
        public virtual DateTime? WithdrawalDate
        {
            get { return strategy.WithdrawalDate; }
            set { strategy.WithdrawalDate = value; }
        }

        #endregion

        #region XContainer Members

        public override XElement Untyped
        {
            get { return ((IStoryBaseType)strategy).Untyped; }
            set { ((IStoryBaseType)strategy).Untyped = value; }
        }

        #endregion

        /// <summary>
        /// Gives back the strategy's clone, which V1 makes from the schema element, so the result
        /// is not a PersonMutatedType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((IStoryBaseType)strategy).Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }

        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
    }

    #region PersonMutatedType V1
    public partial class PersonMutatedType
    {
        /// <summary>
        /// Query is served by this object's own XTypedElement base, not by the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IStoryBaseType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Version 1 adapter; Creation and StoryID override StoryBaseType.V1 members, while the
        /// person fields are declared here.
        /// </summary>
        public class V1 : Brivalor.Xsd.IncidentDeclaration.StoryBaseType.V1, IPersonMutatedType
        {
            public static implicit operator PersonMutatedType(V1 v1)
            {
                return new PersonMutatedType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType)xe);
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType()) { }

            /// <summary>
            /// Passing the letter to the base and also keeping it here makes both layers edit the
            /// same schema element.
            /// </summary>
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            readonly global::Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType letter;

            #region IPersonMutatedType Members

            public virtual Common.AddressType Address
            {
                // The getter wraps the schema address through Common.AddressType.Create.
                get { return Common.AddressType.Create(letter.Address); }
                set
                {
                    // Unwraps the value's Letter and casts it to the V1 address schema class; null
                    // stores null, and a Letter of another version makes the cast throw, which is
                    // traced before the assignment runs, so the old address stays.
                    try { letter.Address = (Brivalor.Xsd.Common.V1.AddressType)((Common.AddressType)value as IEnvelope)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Overrides the StoryBaseType.V1 member so the value goes through this class's letter
            /// field; a failing schema setter is traced, not rethrown.
            /// </summary>
            public override DateTime Creation
            {
                get { return letter.Creation; }
                set
                {
                    try { letter.Creation = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual string Firstname
            {
                get { return letter.Firstname; }
                set
                {
                    try { letter.Firstname = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual string Lastname
            {
                get { return letter.Lastname; }
                set
                {
                    try { letter.Lastname = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string StoryID
            {
                get { return letter.StoryID; }
                set
                {
                    try { letter.StoryID = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual DateTime ValidAsOf
            {
                get { return letter.ValidAsOf; }
                set
                {
                    try { letter.ValidAsOf = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// The nullable date is written straight to the schema element; exceptions from it are
            /// only traced.
            /// </summary>
            public virtual DateTime? WithdrawalDate
            {
                get { return letter.WithdrawalDate; }
                set
                {
                    try { letter.WithdrawalDate = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            #endregion

            #region XContainer Members

            /// <summary>
            /// The raw XML is the schema element's own, so replacing it changes every typed
            /// property read afterwards.
            /// </summary>
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try { letter.Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            #endregion

            /// <summary>
            /// Returns a clone of the schema element only, not a new V1 adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// The metadata members are answered by the schema element, so they describe the V1
            /// schema type rather than this adapter.
            /// </summary>
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Taken from StoryBaseType.V1 rather than from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStoryBaseType.Query
            {
                get { return base.Query; }
            }
        }
    }
    #endregion
}
