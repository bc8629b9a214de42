/*
 * Wraps the version-specific schema element for a person involved in an incident behind one
 * version-neutral class. PersonIncidentType holds a strategy object and forwards every property,
 * the LINQ to XSD metadata and the envelope members to it. The nested V1 adapter is the only
 * strategy built here. V1 reads and writes a
 * Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType instance that it shares with its
 * PersonType.V1 base. Values going out are wrapped in version-neutral types through their Create
 * methods; values coming in are unwrapped through IEnvelope.Letter and cast to the V1 schema
 * classes, and V1's setters trace any exception instead of passing it on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Natuurlijk persoon betrokken bij het incident
    /// </summary>
    public partial class PersonIncidentType : Xml.Schema.Linq.XTypedElement, IPersonIncidentType
    {
        /// <summary>
        /// Used by the implicit conversion from V1; the strategy is stored as given, with no
        /// version check.
        /// </summary>
        internal PersonIncidentType(IPersonIncidentType strategy)
        {
            this.strategy = strategy;
        }

        #region implementation

        /// <summary>
        /// Every member of this class forwards to this object; it is set once in a constructor and
        /// never replaced.
        /// </summary>
        readonly IPersonIncidentType strategy;

        #endregion implementation

        /// <summary>
        /// Accepts only the V1 schema class; anything else raises ArgumentException naming the
        /// actual type. Create filters out null before calling this.
        /// </summary>
        internal PersonIncidentType(object value)
        {
            var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType;
            if (letter != null) strategy = new V1(letter);
            else throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.PersonIncidentType. Actual: '"
                    + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Returns null for null input, so an absent schema child maps to a null wrapper; a
        /// non-null value of any type other than the V1 schema class throws from the constructor.
        /// </summary>
        public static PersonIncidentType Create(object value)
        {
            return value == null ? null : new PersonIncidentType(value);
        }

        /// <summary>
        /// Builds an empty element for whatever version BrivalorVersions.Default names; if that
        /// default is ever a version without a case below, this constructor throws.
        /// </summary>
        public PersonIncidentType() : this(BrivalorVersions.Default) { }

        /// <summary>
        /// Picks the adapter by version; the single case builds a V1 wrapper around a new, empty
        /// schema element, and every other version throws ArgumentException.
        /// </summary>
        public PersonIncidentType(BrivalorVersion version)
        {
            IPersonIncidentType internalVersion;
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
        /// The XElement is first converted by the V1 schema class's own explicit conversion, so
        /// this yields a V1-backed wrapper whatever the default version is.
        /// </summary>
        public static explicit operator PersonIncidentType(XElement xe)
        {
            return new PersonIncidentType((Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType)xe);
        }

        #region IPersonIncidentType Members

        /// <summary>
        /// V1 builds this sequence lazily from the schema list, so each enumeration creates new
        /// wrapper objects.
        /// </summary>
        public virtual IEnumerable<IllnessRegistrationType> KTGAMCRegistration
        {
            get { return strategy.KTGAMCRegistration; }
            set { strategy.KTGAMCRegistration = value; }
        }

        public virtual IEnumerable<AccidentRegistrationType> KUACRegistration
        {
            get { return strategy.KUACRegistration; }
            set { strategy.KUACRegistration = value; }
        }

        /// <summary>
        /// Particulars, Work and workplaceIDRef are reached through the strategy's IPersonType
        /// view; V1 overrides them so they use its own letter.
        /// </summary>
        public virtual Common.ParticularsType Particulars
        {
            get { return ((IPersonType)strategy).Particulars; }
            set { ((IPersonType)strategy).Particulars = value; }
        }

        public virtual IEnumerable<AccidentRegistrationType> UVGLAARegistration
        {
            get { return strategy.UVGLAARegistration; }
            set { strategy.UVGLAARegistration = value; }
        }

        public virtual IEnumerable<AccidentRegistrationType> UVGZLAACRegistration
        {
            get { return strategy.UVGZLAACRegistration; }
            set { strategy.UVGZLAACRegistration = value; }
        }

        public virtual Common.WorkType Work
        {
            get { return ((IPersonType)strategy).Work; }
            set { ((IPersonType)strategy).Work = value; }
        }

        public virtual string workplaceIDRef
        {
            get { return ((IPersonType)strategy).workplaceIDRef; }
            set { ((IPersonType)strategy).workplaceIDRef = value; }
        }

        #endregion

        #region XContainer Members

        /// <summary>
        /// Reading or replacing the raw XML goes straight to the schema element held by the
        /// strategy, so a replacement is seen by every typed property read afterwards.
        /// </summary>
        public override XElement Untyped
        {
            get { return ((IPersonType)strategy).Untyped; }
            set { ((IPersonType)strategy).Untyped = value; }
        }

        #endregion

        /// <summary>
        /// Returns the strategy's clone, which for V1 is a clone of the schema element itself, not
        /// a new PersonIncidentType; pass it to Create if the neutral API is needed.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((IPersonType)strategy).Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Exposes the schema-level object behind the strategy; the V1 setters use this member to
        /// unwrap values before storing them.
        /// </summary>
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

        /// <summary>
        /// Migration is whatever the strategy implements; this class adds nothing to it.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
    }

    #region PersonIncidentType V1
    public partial class PersonIncidentType
    {
        /// <summary>
        /// Unlike the other members, Query is answered by this object's own XTypedElement base
        /// rather than forwarded to the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPersonType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapter for schema version 1; it derives from PersonType.V1, which handles the shared
        /// person fields, and adds the incident registration lists.
        /// </summary>
        public class V1 : Brivalor.Xsd.IncidentDeclaration.PersonType.V1, IPersonIncidentType
        {
            /// <summary>
            /// Overload resolution picks the IPersonIncidentType constructor, which is more
            /// specific than the object one, so the wrapper uses this instance as is.
            /// </summary>
            public static implicit operator PersonIncidentType(V1 v1)
            {
                return new PersonIncidentType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType)xe);
            }

            /// <summary>
            /// Starts from a new, empty V1 schema element.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType()) { }

            /// <summary>
            /// The same letter goes to the base adapter and to the field below, so base and derived
            /// members edit one element.
            /// </summary>
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            readonly global::Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType letter;

            #region IPersonIncidentType Members

            public virtual IEnumerable<IllnessRegistrationType> KTGAMCRegistration
            {
                get
                {
                    // A null schema list yields null rather than an empty sequence, so callers
                    // must check for both.
                    var letters = letter.KTGAMCRegistration;
                    if (letters == null) return null;
                    return letters.Select(item => IllnessRegistrationType.Create(item));
                }
                set
                {
                    try
                    {
                        // Each item is unwrapped through IEnvelope.Letter; an item that is null or
                        // not an envelope becomes a null entry. A Letter of another version fails
                        // the cast inside ToList, which is caught and traced before the assignment
                        // runs, so the stored list stays as it was. Assigning null stores null.
                        letter.KTGAMCRegistration = value != null ? value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.IllnessRegistrationType)(item as IEnvelope)?.Letter).ToList() : null;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual IEnumerable<AccidentRegistrationType> KUACRegistration
            {
                get
                {
                    var letters = letter.KUACRegistration;
                    if (letters == null) return null;
                    return letters.Select(item => AccidentRegistrationType.Create(item));
                }
                set
                {
                    try
                    {
                        letter.KUACRegistration = value != null ? value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType)(item as IEnvelope)?.Letter).ToList() : null;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Overrides the base person adapter so that reading and writing use this class's V1
            /// letter; the getter wraps the schema value with Create.
            /// </summary>
            public override Common.ParticularsType Particulars
            {
                get { return Common.ParticularsType.Create(letter.Particulars); }
                set
                {
                    // The value is unwrapped to its Letter and cast to the V1 schema class; null
                    // stays null, and a Letter of another version throws here and is only traced.
                    try { letter.Particulars = (Brivalor.Xsd.Common.V1.ParticularsType)((Common.ParticularsType)value as IEnvelope)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual IEnumerable<AccidentRegistrationType> UVGLAARegistration
            {
                get
                {
                    var letters = letter.UVGLAARegistration;
                    if (letters == null) return null;
                    return letters.Select(item => AccidentRegistrationType.Create(item));
                }
                set
                {
                    try
                    {
                        letter.UVGLAARegistration = value != null ? value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType)(item as IEnvelope)?.Letter).ToList() : null;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual IEnumerable<AccidentRegistrationType> UVGZLAACRegistration
            {
                get
                {
                    var letters = letter.UVGZLAACRegistration;
                    if (letters == null) return null;
                    return letters.Select(item => AccidentRegistrationType.Create(item));
                }
                set
                {
                    try
                    {
                        letter.UVGZLAACRegistration = value != null ? value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType)(item as IEnvelope)?.Letter).ToList() : null;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override Common.WorkType Work
            {
                get { return Common.WorkType.Create(letter.Work); }
                set
                {
                    try { letter.Work = (Brivalor.Xsd.Common.V1.WorkType)((Common.WorkType)value as IEnvelope)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Plain string, written through unchanged; a failure in the schema setter is traced,
            /// not rethrown.
            /// </summary>
            public override string workplaceIDRef
            {
                get { return letter.workplaceIDRef; }
                set
                {
                    try { letter.workplaceIDRef = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            #endregion

            #region XContainer Members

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
            /// Clones only the schema element; the result is not wrapped in V1.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            /// <summary>
            /// The text is whatever the schema element produces.
            /// </summary>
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
            /// Query is taken from the PersonType.V1 base, not from the letter field.
            /// </summary>
            Xml.Schema.Linq.IXTyped IPersonType.Query
            {
                get { return base.Query; }
            }
        }
    }
    #endregion
}
