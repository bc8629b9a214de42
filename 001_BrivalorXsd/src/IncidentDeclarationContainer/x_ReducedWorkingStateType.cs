/*
 * Adapts the V1 reduced working-state letter to a version-neutral type that also satisfies
 * IWorkingStateType. The outer wrapper builds a V1 strategy at construction and forwards its data
 * properties, Untyped and Clone through an IWorkingStateType cast of that strategy. It forwards
 * envelope and metadata calls through IEnvelope and IXMetaData. The nested V1 derives from
 * WorkingStateType.V1 and gives it the same letter, then overrides Error, Ignored,
 * institutionIDRef, Success and Untyped to work on the reduced letter it also keeps. Typed
 * children are unwrapped to V1 letters on set and rewrapped through Create on get, and exceptions
 * in setters go to the trace instead of the caller.
 */
using XEleName = System.Xml.Linq.XName;
using Q = Xml.Schema.Linq.IXTyped;
using Xml.Schema.Linq;
using X = System.Xml.Linq;
using I = System.Xml.Serialization;
using System;
using Alririo;
namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    public partial interface IReducedWorkingStateType : IEnvelope
    {
        /// <summary>
        /// Redeclared with new, so callers typed as this interface bind to these members and not to
        /// any inherited ones of the same name.
        /// </summary>
        new Xml.Schema.Linq.IXTyped Query { get; }
        new Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get; set; }
        new bool Ignored { get; set; }
        new string institutionIDRef { get; set; }
        /// <summary>
        /// Success carries an IncidentStateType wrapper; V1 stores its V1 letter.
        /// </summary>
        new Brivalor.Xsd.IncidentDeclarationContainer.IncidentStateType Success { get; set; }
    }
    public class ReducedWorkingStateType : XTypedElement, IReducedWorkingStateType, IWorkingStateType
    {
        /// <summary>
        /// Fixed at construction. Because the accessors cast it to IWorkingStateType, a strategy
        /// passed to the internal constructor that lacks that interface makes them throw
        /// InvalidCastException.
        /// </summary>
        private readonly IReducedWorkingStateType strategy;
        public static ReducedWorkingStateType Create(object value)
        {
            // Returns null for null; a non-null value that is not the V1 reduced letter type
            // throws ArgumentException.
            return value != null ? new ReducedWorkingStateType(value) : null;
        }
        public static explicit operator ReducedWorkingStateType(X.XElement xe) => new ReducedWorkingStateType(((Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType)xe));
        public ReducedWorkingStateType() : this(BrivalorVersions.Default) { }
        /// <summary>
        /// Versions other than V1 throw ArgumentException; V1 gets a strategy over a newly
        /// constructed letter.
        /// </summary>
        public ReducedWorkingStateType(BrivalorVersion version) => this.strategy = !(version == BrivalorVersion.V1) ? throw new ArgumentException($"Invalid version: {version}.") : (IReducedWorkingStateType)new V1();
        /// <summary>
        /// Virtual dispatch through the cast lands on V1's override, which reads the reduced
        /// letter.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get => ((IWorkingStateType)strategy).Error; set => ((IWorkingStateType)strategy).Error = value; }
        public virtual bool Ignored { get => ((IWorkingStateType)strategy).Ignored; set => ((IWorkingStateType)strategy).Ignored = value; }
        public virtual string institutionIDRef { get => ((IWorkingStateType)strategy).institutionIDRef; set => ((IWorkingStateType)strategy).institutionIDRef = value; }
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.IncidentStateType Success { get => ((IWorkingStateType)strategy).Success; set => ((IWorkingStateType)strategy).Success = value; }
        public override X.XElement Untyped { get => ((IWorkingStateType)strategy).Untyped; set => ((IWorkingStateType)strategy).Untyped = value; }
        /// <summary>
        /// For V1 this yields the raw reduced letter's clone rather than a wrapper.
        /// </summary>
        public override XTypedElement Clone() => ((IWorkingStateType)strategy).Clone();
        public override string ToString() => strategy.ToString();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        System.Collections.Generic.Dictionary<X.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        X.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        /// <summary>Use, for example, if mixing BRIVALOR schemata with LINQ to XML.</summary>
        Q IWorkingStateType.Query => base.Query;

        /// <summary>
        /// V1 has no IEnvelope.Migrate of its own, so this uses the implementation inherited from
        /// WorkingStateType.V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        internal ReducedWorkingStateType(IReducedWorkingStateType strategy) => this.strategy = strategy;
        /// <summary>
        /// Null is not caught here: the throw branch calls value.GetType() and raises
        /// NullReferenceException, which Create avoids by returning null first.
        /// </summary>
        internal ReducedWorkingStateType(object value) => this.strategy = value is Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType v1 ? (IReducedWorkingStateType)new V1(v1) : throw new ArgumentException($"Invalid object type. Expected: IncidentDeclarationContainer.V1.ReducedWorkingStateType. Actual: '{value.GetType().FullName}'", nameof(value));
        public class V1 : WorkingStateType.V1, IReducedWorkingStateType, IWorkingStateType, IXMetaData
        {
                /// <summary>
                /// The reduced letter, kept with its exact type so the overrides need no casts;
                /// Letter, Version and Migrate are inherited from WorkingStateType.V1.
                /// </summary>
                private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType letter;
            /// <summary>
            /// Creates a new ReducedWorkingStateType using given v1 specific ReducedWorkingStateType.
            /// </summary>
            /// <param name="v1">v1 ReducedWorkingStateType to use in the ReducedWorkingStateType.V1.</param>
            public static implicit operator ReducedWorkingStateType(V1 v1) => new ReducedWorkingStateType(v1);

            public static explicit operator V1(X.XElement xe) => new V1(((Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType)xe));
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType()) { }
            /// <summary>
            /// The base constructor gets the same letter reference, so both layers refer to one
            /// element.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType letter) : base(letter) => this.letter = letter;
            /// <summary>
            /// Get wraps through ErrorResponseType.Create. Set takes value's IEnvelope.Letter,
            /// casts it to the V1 ErrorResponseType, and stores null when value is null.
            /// </summary>
            public override Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get =>ErrorResponseType.Create(letter.Error); set {
                    try
                    {
                        letter.Error = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        // Cast or assignment failures are only traced; the setter returns
                        // normally.
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// The flag is the presence of an empty child: true stores a new EmptyType so get
            /// reports true, false stores null so get reports false.
            /// </summary>
            public override bool Ignored { get => letter.Ignored != null; set                 {
                    try
                    {
                    letter.Ignored = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Stored as given, with no wrapping.
            /// </summary>
            public override string institutionIDRef { get => letter.institutionIDRef; set                 {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Unwrapped and cast to the V1 IncidentStateType; a wrapper over another letter type
            /// fails the cast and is only traced.
            /// </summary>
            public override Brivalor.Xsd.IncidentDeclarationContainer.IncidentStateType Success { get =>IncidentStateType.Create(letter.Success); set {
                    try
                    {
                        letter.Success = (Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            public override X.XElement Untyped { get => letter.Untyped; set                 {
                    try
                    {
                        // Swapping the underlying element is guarded the same way as the typed
                        // setters.
                        letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Overrides the base clone so the copy comes from the reduced letter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            public override string ToString() => letter.ToString();
            /// <summary>
            /// These explicit IXMetaData members replace the base class mapping, so metadata
            /// describes the reduced letter.
            /// </summary>
            System.Collections.Generic.Dictionary<X.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            X.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>Use, for example, if mixing BRIVALOR schemata with LINQ to XML.</summary>
            Q IWorkingStateType.Query => base.Query;
            /// <summary>
            /// The content model also comes from the reduced letter.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        }
    }
}
