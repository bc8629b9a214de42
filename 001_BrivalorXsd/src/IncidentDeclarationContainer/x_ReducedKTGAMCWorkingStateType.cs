/*
 * Adapts the V1 reduced KTGAMC working-state letter to a version-neutral type that can also be
 * used wherever IKTGAMCWorkingStateType is expected. The outer class chooses a V1 strategy at
 * construction. It sends its Error, Ignored, institutionIDRef, Success, Untyped and Clone calls
 * through an IKTGAMCWorkingStateType cast of that strategy, and its envelope and metadata calls
 * through IEnvelope and IXMetaData. The nested V1 extends KTGAMCWorkingStateType.V1, hands it the
 * same letter, and overrides each data property to read and write the reduced letter directly.
 * Child wrappers are unwrapped on set and rewrapped through Create on get, and setter failures are
 * traced rather than thrown.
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
    public partial interface IReducedKTGAMCWorkingStateType : IEnvelope
    {
        /// <summary>
        /// Members are redeclared with new, so any same-named inherited member is hidden for
        /// callers typed as this interface.
        /// </summary>
        new Xml.Schema.Linq.IXTyped Query { get; }
        new Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get; set; }
        /// <summary>
        /// Exposed as a bool although the letter stores it as an optional empty child; see
        /// V1.Ignored.
        /// </summary>
        new bool Ignored { get; set; }
        new string institutionIDRef { get; set; }
        new Brivalor.Xsd.IncidentDeclarationContainer.KTGAMCIncidentStateType Success { get; set; }
    }
    public class ReducedKTGAMCWorkingStateType : XTypedElement, IReducedKTGAMCWorkingStateType, IKTGAMCWorkingStateType
    {
        /// <summary>
        /// Declared as the reduced interface but used mostly through IKTGAMCWorkingStateType casts.
        /// A strategy given to the internal constructor must implement both interfaces, or the data
        /// accessors throw InvalidCastException.
        /// </summary>
        private readonly IReducedKTGAMCWorkingStateType strategy;
        public static ReducedKTGAMCWorkingStateType Create(object value)
        {
            // Null gives null; any other value must be the V1 reduced letter type, or
            // ArgumentException is thrown.
            return value != null ? new ReducedKTGAMCWorkingStateType(value) : null;
        }
        public static explicit operator ReducedKTGAMCWorkingStateType(X.XElement xe) => new ReducedKTGAMCWorkingStateType(((Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType)xe));
        public ReducedKTGAMCWorkingStateType() : this(BrivalorVersions.Default) { }
        /// <summary>
        /// Only V1 is accepted; any other version throws before a strategy exists.
        /// </summary>
        public ReducedKTGAMCWorkingStateType(BrivalorVersion version) => this.strategy = !(version == BrivalorVersion.V1) ? throw new ArgumentException($"Invalid version: {version}.") : (IReducedKTGAMCWorkingStateType)new V1();
        /// <summary>
        /// The cast dispatches to V1's override, so reads come from the reduced letter and not from
        /// the base KTGAMCWorkingStateType letter logic.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get => ((IKTGAMCWorkingStateType)strategy).Error; set => ((IKTGAMCWorkingStateType)strategy).Error = value; }
        public virtual bool Ignored { get => ((IKTGAMCWorkingStateType)strategy).Ignored; set => ((IKTGAMCWorkingStateType)strategy).Ignored = value; }
        public virtual string institutionIDRef { get => ((IKTGAMCWorkingStateType)strategy).institutionIDRef; set => ((IKTGAMCWorkingStateType)strategy).institutionIDRef = value; }
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.KTGAMCIncidentStateType Success { get => ((IKTGAMCWorkingStateType)strategy).Success; set => ((IKTGAMCWorkingStateType)strategy).Success = value; }
        public override X.XElement Untyped { get => ((IKTGAMCWorkingStateType)strategy).Untyped; set => ((IKTGAMCWorkingStateType)strategy).Untyped = value; }
        /// <summary>
        /// For V1 this is a clone of the raw reduced letter, not a wrapper.
        /// </summary>
        public override XTypedElement Clone() => ((IKTGAMCWorkingStateType)strategy).Clone();
        /// <summary>
        /// Uses the strategy directly rather than the cast, giving the letter's text.
        /// </summary>
        public override string ToString() => strategy.ToString();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        System.Collections.Generic.Dictionary<X.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        X.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        /// <summary>Use, for example, if mixing BRIVALOR schemata with LINQ to XML.</summary>
        Q IKTGAMCWorkingStateType.Query => base.Query;

        /// <summary>
        /// V1 declares no IEnvelope.Migrate of its own, so this reaches the one V1 inherits from
        /// KTGAMCWorkingStateType.V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        internal ReducedKTGAMCWorkingStateType(IReducedKTGAMCWorkingStateType strategy) => this.strategy = strategy;
        /// <summary>
        /// A null value fails at value.GetType() with NullReferenceException rather than
        /// ArgumentException; Create avoids this by returning null first.
        /// </summary>
        internal ReducedKTGAMCWorkingStateType(object value) => this.strategy = value is Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType v1 ? (IReducedKTGAMCWorkingStateType)new V1(v1) : throw new ArgumentException($"Invalid object type. Expected: IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType. Actual: '{value.GetType().FullName}'", nameof(value));
        public class V1 : KTGAMCWorkingStateType.V1, IReducedKTGAMCWorkingStateType, IKTGAMCWorkingStateType, IXMetaData
        {
                /// <summary>
                /// Typed as the reduced letter so the overrides reach its members without casting;
                /// Letter, Version and Migrate come from the base class.
                /// </summary>
                private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType letter;
            /// <summary>
            /// Creates a new ReducedKTGAMCWorkingStateType using given v1 specific ReducedKTGAMCWorkingStateType.
            /// </summary>
            /// <param name="v1">v1 ReducedKTGAMCWorkingStateType to use in the ReducedKTGAMCWorkingStateType.V1.</param>
            public static implicit operator ReducedKTGAMCWorkingStateType(V1 v1) => new ReducedKTGAMCWorkingStateType(v1);

            public static explicit operator V1(X.XElement xe) => new V1(((Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType)xe));
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType()) { }
            /// <summary>
            /// The same letter reference is given to the base constructor, so base and derived work
            /// on one element.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType letter) : base(letter) => this.letter = letter;
            /// <summary>
            /// Get wraps through ErrorResponseType.Create. Set unwraps value's IEnvelope.Letter and
            /// casts it to the V1 ErrorResponseType; null clears the child.
            /// </summary>
            public override Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get =>ErrorResponseType.Create(letter.Error); set {
                    try
                    {
                        letter.Error = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        // A failed cast or assignment is only traced, so the caller sees no
                        // exception.
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Presence encodes the flag: setting true stores a new EmptyType and a later get
            /// returns true; setting false stores null and get returns false.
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
            /// A plain string passed through without unwrapping or conversion.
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
            /// Same unwrap-and-cast path as Error, targeting the V1 KTGAMCIncidentStateType.
            /// </summary>
            public override Brivalor.Xsd.IncidentDeclarationContainer.KTGAMCIncidentStateType Success { get =>KTGAMCIncidentStateType.Create(letter.Success); set {
                    try
                    {
                        letter.Success = (Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            public override X.XElement Untyped { get => letter.Untyped; set                 {
                    try
                    {
                        // Replacing the element is guarded by the same trace-and-continue catch.
                        letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Overrides the base clone so the copy is taken from the reduced letter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            public override string ToString() => letter.ToString();
            /// <summary>
            /// IXMetaData is reimplemented here so schema name, element map, type manager and
            /// content model come from the reduced letter rather than through the base class.
            /// </summary>
            System.Collections.Generic.Dictionary<X.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            X.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>Use, for example, if mixing BRIVALOR schemata with LINQ to XML.</summary>
            Q IKTGAMCWorkingStateType.Query => base.Query;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        }
    }
}
