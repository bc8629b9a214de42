/*
 * Presents one version-neutral child record over two schema versions of a salary declaration child
 * element. ChildType holds a V4 or V5 strategy, chosen once when it is built: from an ElmVersion,
 * from an XElement cast through the default version, or from an already-typed generated object.
 * Its properties, metadata members and Migrate then forward to that strategy. Each strategy
 * forwards in turn to its letter, the generated element class of its own version, and its setters
 * trace exceptions instead of throwing them. Migrate turns either version into a V5-backed
 * ChildType, copying the five data fields when the source is V4.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
using TVersionAttribute = Elm.Xsd.SalaryDeclaration.V5.ChildType;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Wrapper whose behaviour depends entirely on the strategy it holds. There is no setter for
    /// that strategy, so the version cannot change after construction; callers who need a different
    /// version use Migrate, which returns a new envelope.
    /// </summary>
    public class ChildType : XTypedElement, IChildType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Gets a casting delegate for each ElmVersion.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ChildType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ChildType>>
        {
            { ElmVersion.V5, xe => new ChildType(((Elm.Xsd.SalaryDeclaration.V5.ChildType)xe)) },
            { ElmVersion.V4, xe => new ChildType(((Elm.Xsd.SalaryDeclaration.V4.ChildType)xe)) },
        };
    
        /// <summary>
        /// Readonly and assigned in every constructor, so every forwarding member below assumes it
        /// is set. Its runtime type, V4 or V5, is what decides the schema version of the whole
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IChildType strategy;

        /// <summary>Creates a ChildType wrapping the specified object, or null when the object is null.</summary>
        public static ChildType Create(object value)
        {
            // A null value gives a null result rather than an exception. Any other value goes to
            // the object constructor, which accepts only the two generated ChildType classes.
            return value == null ? null : new ChildType(value);
        }
       
        public static explicit operator ChildType(XElement xe)
        {
            // The version comes from ElmVersions.Default at the moment of the cast and not from
            // the element itself. An element of the other version is still cast with the default
            // version's conversion.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        /// <summary>Initializes a new instance of the type ChildType using the default version.</summary>
        public ChildType() : this(ElmVersions.Default) { }
        /// <summary>Initializes a new instance for the type ChildType with the specified Version.</summary>
        public ChildType(ElmVersion version)
        {
            // The ArgumentException in the default branch covers any ElmVersion value that is not
            // V4 or V5. Because the parameterless constructor passes ElmVersions.Default here, a
            // default outside those two also fails at this point.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($@"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Initializes a new instance with the specified strategy.
        /// </summary>
        /// <param name="strategy">The version specific implementation.</param>
        internal ChildType(IChildType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Accepts a generated ChildType of either version and chooses the matching strategy by
        /// pattern matching. This is the path used by Create and by the CastXElement delegates.
        /// </summary>
        internal ChildType(object value)
        {
            IChildType s;
            switch(value)
            {
                // The V5 case is tested first. The two generated types are separate classes in
                // different namespaces, so a value matches at most one case; any other type
                // reaches the default branch and its full type name appears in the message.
                case Elm.Xsd.SalaryDeclaration.V5.ChildType v5 : s = new V5(v5); break;
                case Elm.Xsd.SalaryDeclaration.V4.ChildType v4 : s = new V4(v4); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.ChildType or SalaryDeclaration.V4.ChildType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            strategy = s;
        }
    
        /// <summary>
        /// The text comes from the underlying generated element, reached through the strategy.
        /// </summary>
        public override string ToString() { return strategy.ToString(); }
    
        public override XTypedElement Clone()
        {
            // The result comes from the strategy's Clone, which returns a clone of the generated
            // letter. It is therefore not a ChildType wrapper, and callers who need the wrapper
            // again can pass the result to Create.
            return strategy.Clone();
        }

        #region v5 & v4 properties, same name, different types: generation as interface members

        /// <summary>
        /// Each of these properties reads and writes straight through the strategy. For a V4
        /// strategy, DateOfBirth reads back as default(DateTime) when the underlying value is
        /// absent.
        /// </summary>
        public virtual global::System.String Lastname { get { return strategy.Lastname; } set { strategy.Lastname = value; } }
        public virtual global::System.String Firstname { get { return strategy.Firstname; } set { strategy.Firstname = value; } }
        public virtual global::System.DateTime DateOfBirth { get { return strategy.DateOfBirth; } set { strategy.DateOfBirth = value; } }
        public virtual global::System.DateTime Start { get { return strategy.Start; } set { strategy.Start = value; } }
        public virtual global::System.DateTime? End { get { return strategy.End; } set { strategy.End = value; } }
        /// <summary>
        /// Reads and assignments act on the strategy's element, and through it on the generated
        /// letter, rather than on this wrapper's own element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get{ return strategy.Untyped;} set { strategy.Untyped = value; } }

        // Implemented Interfaces....
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
        ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
        /// <summary>
        /// Unlike the metadata members above, this returns the wrapper's own base Query and not the
        /// strategy's.
        /// </summary>
        IXTyped IChildType.Query { get { return base.Query; } }
        /// <summary>
        /// The strategy decides the result. A V5 strategy wraps itself again, while a V4 strategy
        /// builds a fresh V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion
        /// <summary>
        /// Adapter from the V5 generated type to the version-neutral interface. TVersionAttribute
        /// is an alias for that V5 generated class.
        /// </summary>
        public class V5 : XTypedElement, IChildType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Set only by the constructors. It is the object that every property, metadata member
            /// and Clone in this class reads from or writes to.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly TVersionAttribute letter;

            #region Constructors
            /// <summary>Allow an explicit cast of XElement to Version Type</summary>
            public static explicit operator V5(XElement xe) { return new V5((TVersionAttribute)xe); }
        
            /// <summary>
            /// Allow an implicit cast from the strategy to ChildType.
            /// </summary>
            public static implicit operator ChildType(V5 v5) { return new ChildType(v5); }
            
            /// <summary>Initializes a new instance of the type V5 with a new default adapter.</summary>
            public V5() : this(new TVersionAttribute()) { }

            /// <summary>Initializes a new instance of the type V5 with the specified adapter.</summary>
            public V5(TVersionAttribute letter) { this.letter = letter; }

            #endregion

            #region V5 & V4 properties, same name, different types, generated hiding members


            /// <summary>
            /// Each setter here catches any exception thrown by the generated setter and writes the
            /// formatted message tree to the trace. The caller therefore sees no error, and the
            /// letter keeps whatever value it held before the failed assignment.
            /// </summary>
            public virtual global::System.String Lastname { get { return letter.Lastname; } set { try { letter.Lastname = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.String Firstname { get { return letter.Firstname; } set { try { letter.Firstname = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.DateTime DateOfBirth { get { return letter.DateOfBirth; } set { try { letter.DateOfBirth = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.DateTime Start { get { return letter.Start; } set { try { letter.Start = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.DateTime? End { get { return letter.End; } set { try { letter.End = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get{ return letter.Untyped;} set { try { letter.Untyped = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }

            #endregion

            #region Object overrides

            public override string ToString() { return letter.ToString(); }
            /// <summary>
            /// Returns the generated V5 object's clone, not a V5 adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            #endregion

            #region Implemented Interfaces....

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            object IEnvelope.Letter { get { return letter; } }
            /// <summary>
            /// Fixed to V5 no matter what content the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5;} }
            IXTyped IChildType.Query { get { return base.Query; } }
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is already the newest version handled here, so migrating only wraps this same
                // adapter through the implicit conversion. No data is copied.
                return (ChildType)this;
            }
            #endregion
        }
        /// <summary>
        /// Adapter from the V4 generated type to the version-neutral interface. Its shape mirrors
        /// V5, except for the nullable DateOfBirth and a Migrate that copies fields.
        /// </summary>
        public class V4 : XTypedElement, IChildType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V4.ChildType letter;

            #region Constructors
            /// <summary>Allow an explicit cast of XElement to Version Type</summary>
            public static explicit operator V4(XElement xe) { return new V4((Elm.Xsd.SalaryDeclaration.V4.ChildType)xe); }
        
            /// <summary>
            /// Allow an implicit cast from the strategy to ChildType.
            /// </summary>
            public static implicit operator ChildType(V4 v4) { return new ChildType(v4); }
            
            /// <summary>Initializes a new instance of the type V4 with a new default adapter.</summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.ChildType()) { }

            /// <summary>Initializes a new instance of the type V4 with the specified adapter.</summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.ChildType letter) { this.letter = letter; }

            #endregion

            #region V5 & V4 properties, same name, different types, generated hiding members


            /// <summary>
            /// As in V5, each setter traces exceptions from the generated setter instead of passing
            /// them on.
            /// </summary>
            public virtual global::System.String Lastname { get { return letter.Lastname; } set { try { letter.Lastname = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.String Firstname { get { return letter.Firstname; } set { try { letter.Firstname = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.DateTime Start { get { return letter.Start; } set { try { letter.Start = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public virtual global::System.DateTime? End { get { return letter.End; } set { try { letter.End = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get{ return letter.Untyped;} set { try { letter.Untyped = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }
            /// <summary>
            /// The V4 generated DateOfBirth is nullable while the shared interface exposes a plain
            /// DateTime, so a missing value reads as default(DateTime). That means an absent date
            /// cannot be told apart from a stored default value.
            /// </summary>
            public virtual global::System.DateTime DateOfBirth { get { return letter.DateOfBirth ?? default(DateTime); } set { try { letter.DateOfBirth = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());} } }

            #endregion

            #region Object overrides

            public override string ToString() { return letter.ToString(); }
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            #endregion

            #region Implemented Interfaces....

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            object IEnvelope.Letter { get { return letter; } }
            /// <summary>
            /// Fixed to V4 no matter what content the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V4;} }
            IXTyped IChildType.Query { get { return base.Query; } }
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 backed by a new V5 generated object and copies only these five
                // properties. The copies go through the V5 setters, so a value the V5 schema
                // rejects is traced and left unset, with no exception. A missing V4 DateOfBirth
                // reaches V5 as default(DateTime).
                return (ChildType)new V5()
                   {
                   Lastname = Lastname, Firstname = Firstname, DateOfBirth = DateOfBirth, Start = Start, End = End
                   };
            }
            #endregion
        }
    }
}
