/*
 * Provides a version-neutral DeclarationCategoryDetailBaseType that forwards its members to a
 * strategy object. The strategy is one of the nested V4 or V5 adapters, and each adapter wraps the
 * matching version-specific generated element held in its letter field. A wrapper can be built
 * from a version enum, which gives a fresh empty element of that version. It can also be built
 * from an existing version-specific object (chosen by runtime type), from an XElement (through the
 * CastXElement entry for the default version), or implicitly from an adapter. Migration turns V4
 * into a new V5 wrapped again in the neutral type, while V5 only wraps itself.
 */
#pragma warning disable 1591

namespace Elm.Xsd
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Versioning;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;


    namespace SalaryDeclaration
{
    public  class DeclarationCategoryDetailBaseType : XTypedElement, IDeclarationCategoryDetailBaseType
{
        /// <summary>
        /// Represents an instance of a known wrapper type <see cref="T:Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType"/> that provides strongly-typed XML element.
        ///           Underlying known wrapper type must be one of the following: <see cref="T:Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType;Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType"/>.
        ///           </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDeclarationCategoryDetailBaseType strategy;
        /// <summary>
        /// Returns null for a null value instead of throwing; any other value goes to the object
        /// constructor, which throws ArgumentException for types other than the two
        /// version-specific elements.
        /// </summary>
        public static  DeclarationCategoryDetailBaseType Create(object value)
        {
            if (value != null)
            {
                return new DeclarationCategoryDetailBaseType(value);
            }
            return null;
        }


        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement, so the element is read
        /// as that version's generated type; if that key were absent, the dictionary indexer would
        /// throw KeyNotFoundException.
        /// </summary>
        public static explicit operator DeclarationCategoryDetailBaseType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        public  DeclarationCategoryDetailBaseType()
            :
            this(ElmVersions.Default)
        {}
        /// <summary>
        /// Creates an empty element of the requested version by choosing the matching adapter,
        /// whose parameterless constructor creates the version-specific element; any other enum
        /// value throws ArgumentException.
        /// </summary>
        public  DeclarationCategoryDetailBaseType(ElmVersion version)
        {
            IDeclarationCategoryDetailBaseType strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }


        /// <summary>
        /// Reads and writes go straight to the strategy, so with either adapter a failing write is
        /// traced rather than thrown.
        /// </summary>
        public virtual System.DateTime ValidAsOf
        {
            get => this.strategy.ValidAsOf;
            set => this.strategy.ValidAsOf = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => this.strategy.Untyped; set => this.strategy.Untyped = value; }
        public override string ToString() => this.strategy.ToString();


        /// <summary>
        /// The clone comes from the adapter's letter, so the result is the version-specific element
        /// type, not a new neutral wrapper.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        /// <summary>
        /// Letter exposes the adapter's inner version-specific element, and Version reports the
        /// constant of whichever adapter is in use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;


        

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Delegates to the adapter: a V4-backed wrapper yields a new wrapper around a V5 element,
        /// while a V5-backed one yields a wrapper around the same V5 adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        /// <summary>
        /// Uses the Query inherited by this wrapper itself rather than forwarding to the strategy.
        /// </summary>
        IXTyped IDeclarationCategoryDetailBaseType.Query => base.Query;
        /// <summary>
        /// Used by the adapters' implicit conversions and by V5 migration; overload resolution
        /// prefers this over the object constructor because V4 and V5 implement the interface, so
        /// the adapter becomes the strategy as it is.
        /// </summary>
        internal DeclarationCategoryDetailBaseType(IDeclarationCategoryDetailBaseType strategy) => this.strategy = strategy;

        internal DeclarationCategoryDetailBaseType(object value)
        {
            IDeclarationCategoryDetailBaseType strategy;
            // Matches on the runtime type of value, testing the V5 element first; a null value
            // falls to the default branch, where GetType throws NullReferenceException, while
            // Create screens null out beforehand.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType v5:
                    strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType v4:
                    strategy = new V4(v4);
                    break;
                

                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.DeclarationCategoryDetailBaseType or SalaryDeclaration.V4.DeclarationCategoryDetailBaseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            this.strategy = strategy;
        }


        
        /// <summary>
        /// Maps each supported version to a conversion that casts the XElement to that version's
        /// generated type and wraps it; the explicit XElement operator picks its entry by
        /// ElmVersions.Default, and callers can index it by either version.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, DeclarationCategoryDetailBaseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DeclarationCategoryDetailBaseType>>{   {ElmVersion.V5, xe => new DeclarationCategoryDetailBaseType((SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)xe) },   {ElmVersion.V4, xe => new DeclarationCategoryDetailBaseType((SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)xe) },   };
    /// <summary>
    /// Adapter for version 5: holds a version-specific element in letter, exposes it through the
    /// shared interface and reports ElmVersion.V5.
    /// </summary>
    public class V5 : XTypedElement, IDeclarationCategoryDetailBaseType
{
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SalaryDeclaration.V5.DeclarationCategoryDetailBaseType letter;
    
        public static implicit operator DeclarationCategoryDetailBaseType(V5 v5) => new DeclarationCategoryDetailBaseType(v5);



        /// <summary>
        /// Casts the element to the V5 generated type through that type's own explicit operator,
        /// then wraps the result.
        /// </summary>
        public static explicit operator V5(XElement xe) => new V5((SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)xe);
        
        /// <summary>
        /// Starts from a new, empty V5 element.
        /// </summary>
        public  V5()
            :
            this(new SalaryDeclaration.V5.DeclarationCategoryDetailBaseType())
        {}
    
        public  V5(SalaryDeclaration.V5.DeclarationCategoryDetailBaseType letter)
        {
            this.letter = letter;
                    }
    
        public virtual System.DateTime ValidAsOf
        {
            get => this.letter.ValidAsOf;
            // Any exception from the underlying setter is written to TraceMT with its formatted
            // message tree and then dropped, so the caller gets no exception and the letter keeps
            // whatever value it ends up with.
            set { try {this.letter.ValidAsOf = value;} catch(Exception e){ TraceMT.WriteLine(e.FormatMessageTree());} }
        }

        /// <summary>
        /// The same trace-and-drop handling applies when replacing the underlying XElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => this.letter.Untyped; set { try {this.letter.Untyped = value;} catch(Exception e){ TraceMT.WriteLine(e.FormatMessageTree());} } }
        public override string ToString() => this.letter.ToString();


        public override XTypedElement Clone() => this.letter.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => this.letter;
        ElmVersion IEnvelope.Version => ElmVersion.V5;


        

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

        /// <summary>
        /// No conversion happens here: migration wraps this adapter in the neutral type through the
        /// interface constructor.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => new DeclarationCategoryDetailBaseType(this);
        IXTyped IDeclarationCategoryDetailBaseType.Query => base.Query;
    }

    /// <summary>
    /// Adapter for version 4, matching V5 member for member except for its Version constant and its
    /// Migrate.
    /// </summary>
    public class V4 : XTypedElement, IDeclarationCategoryDetailBaseType
{
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SalaryDeclaration.V4.DeclarationCategoryDetailBaseType letter;
    
        public static implicit operator DeclarationCategoryDetailBaseType(V4 v4) => new DeclarationCategoryDetailBaseType(v4);



        public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)xe);
        
        public  V4()
            :
            this(new SalaryDeclaration.V4.DeclarationCategoryDetailBaseType())
        {}
    
        public  V4(SalaryDeclaration.V4.DeclarationCategoryDetailBaseType letter)
        {
            this.letter = letter;
                    }
    
        public virtual System.DateTime ValidAsOf
        {
            get => this.letter.ValidAsOf;
            set { try {this.letter.ValidAsOf = value;} catch(Exception e){ TraceMT.WriteLine(e.FormatMessageTree());} }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => this.letter.Untyped; set { try {this.letter.Untyped = value;} catch(Exception e){ TraceMT.WriteLine(e.FormatMessageTree());} } }
        public override string ToString() => this.letter.ToString();


        public override XTypedElement Clone() => this.letter.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => this.letter;
        ElmVersion IEnvelope.Version => ElmVersion.V4;


        

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

        /// <summary>
        /// Builds a new empty V5 adapter and sets only ValidAsOf from this V4 value, then the cast
        /// turns it into a neutral wrapper through V5's implicit operator; no other content of the
        /// V4 letter is set on the new element.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => (DeclarationCategoryDetailBaseType)new V5{ ValidAsOf = this.ValidAsOf };
        IXTyped IDeclarationCategoryDetailBaseType.Query => base.Query;
    }
    }
}
}
#pragma warning restore 1591
