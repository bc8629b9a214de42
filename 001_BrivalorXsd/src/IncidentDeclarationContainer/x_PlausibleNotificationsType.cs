/*
 * Wraps the version-specific V1 plausible-notifications letter in a type that does not depend on
 * the version. The outer class picks a strategy once at construction and forwards its properties,
 * cloning, string, envelope and metadata calls to that strategy. The nested V1 strategy reads and
 * writes the Info, JobState and Warning children of the letter it holds. On set, child wrappers
 * are unwrapped to their V1 letters through IEnvelope.Letter, and on get they are wrapped again
 * through their own Create. Only V1 is accepted: other versions or object types raise
 * ArgumentException, and failures inside V1 setters are traced rather than thrown.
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
    public class PlausibleNotificationsType : XTypedElement, IPlausibleNotificationsType
    {
        /// <summary>
        /// Set once in a constructor and never replaced; all data lives here. Migrate builds a
        /// second outer wrapper around the same V1, so that wrapper and this one share a single
        /// letter.
        /// </summary>
        private readonly IPlausibleNotificationsType strategy;
        public static PlausibleNotificationsType Create(object value)
        {
            // Null gives null. Any non-null value must be the V1 letter type, so passing a
            // PlausibleNotificationsType wrapper here throws ArgumentException from the object
            // constructor.
            return value != null ? new PlausibleNotificationsType(value) : null;
        }
        /// <summary>
        /// The element is first converted to the V1 letter type, so that conversion decides what a
        /// mismatched element does.
        /// </summary>
        public static explicit operator PlausibleNotificationsType(X.XElement xe) => new PlausibleNotificationsType(((Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType)xe));
        public PlausibleNotificationsType() : this(BrivalorVersions.Default) { }
        /// <summary>
        /// Any version but V1 throws ArgumentException; for V1 a fresh V1 strategy with a newly
        /// constructed letter is used.
        /// </summary>
        public PlausibleNotificationsType(BrivalorVersion version) => this.strategy = !(version == BrivalorVersion.V1) ? throw new ArgumentException($"Invalid version: {version}.") : (IPlausibleNotificationsType)new V1();
        /// <summary>
        /// Gets and sets go straight to the strategy, so null handling and setter failures follow
        /// the V1 rules below.
        /// </summary>
        public virtual Brivalor.Xsd.Common.NotificationsType Info { get => strategy.Info; set => strategy.Info = value; }
        public virtual JobStateType JobState { get => strategy.JobState; set => strategy.JobState = value; }
        public virtual Brivalor.Xsd.Common.NotificationsType Warning { get => strategy.Warning; set => strategy.Warning = value; }
        public override X.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        /// <summary>
        /// Returns whatever the strategy clones; for V1 that is a clone of the raw letter, not a
        /// new wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        public override string ToString() => strategy.ToString();
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        System.Collections.Generic.Dictionary<X.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        X.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        /// <summary>Use, for example, if mixing BRIVALOR schemata with LINQ to XML.</summary>
        Q IPlausibleNotificationsType.Query => base.Query;

        /// <summary>
        /// With a V1 strategy this returns a new outer wrapper around the same V1, sharing its
        /// letter with this object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        internal PlausibleNotificationsType(IPlausibleNotificationsType strategy) => this.strategy = strategy;
        /// <summary>
        /// Only the V1 letter type is wrapped, in a new V1. Anything else throws ArgumentException
        /// naming its runtime type. A null value reaches value.GetType() and throws
        /// NullReferenceException, which is why Create checks for null first.
        /// </summary>
        internal PlausibleNotificationsType(object value) => this.strategy = value is Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType v1 ? (IPlausibleNotificationsType)new V1(v1) : throw new ArgumentException($"Invalid object type. Expected: IncidentDeclarationContainer.V1.PlausibleNotificationsType. Actual: '{value.GetType().FullName}'", nameof(value));
        public class V1 : XTypedElement, IPlausibleNotificationsType
        {
                /// <summary>
                /// The raw V1 element that every property reads and writes; IEnvelope.Letter hands
                /// out this same reference.
                /// </summary>
                private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType letter;
            /// <summary>
            /// Creates a new PlausibleNotificationsType using given v1 specific PlausibleNotificationsType.
            /// </summary>
            /// <param name="v1">v1 PlausibleNotificationsType to use in the PlausibleNotificationsType.V1.</param>
            public static implicit operator PlausibleNotificationsType(V1 v1) => new PlausibleNotificationsType(v1);

            public static explicit operator V1(X.XElement xe) => new V1(((Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType)xe));
            /// <summary>
            /// Starts from a newly constructed V1 letter.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType()) { }
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType letter) => this.letter = letter;
            /// <summary>
            /// Get wraps the letter's Info through NotificationsType.Create. Set unwraps value
            /// through IEnvelope.Letter and casts it to the V1 NotificationsType, so null clears
            /// the child and a wrapper holding a non-V1 letter fails the cast.
            /// </summary>
            public virtual Brivalor.Xsd.Common.NotificationsType Info { get =>Brivalor.Xsd.Common.NotificationsType.Create(letter.Info); set {
                    try
                    {
                        letter.Info = (Brivalor.Xsd.Common.V1.NotificationsType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        // A failed cast or assignment is only written to the trace; the caller
                        // gets no exception.
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Same unwrap-and-cast path as Info, targeting the V1 JobStateType.
            /// </summary>
            public virtual JobStateType JobState { get => JobStateType.Create(letter.JobState); set {
                    try
                    {
                        letter.JobState = (Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// Same pattern as Info, for the Warning child.
            /// </summary>
            public virtual Brivalor.Xsd.Common.NotificationsType Warning { get =>Brivalor.Xsd.Common.NotificationsType.Create(letter.Warning); set {
                    try
                    {
                        letter.Warning = (Brivalor.Xsd.Common.V1.NotificationsType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            public override X.XElement Untyped { get => letter.Untyped; set                 {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        // Replacing the underlying element follows the same trace-and-continue
                        // rule as the typed setters.
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                } }
            /// <summary>
            /// The clone is the raw V1 letter type, not a V1 or outer wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            public override string ToString() => letter.ToString();
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V1 because this strategy only ever holds a V1 letter.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;
            System.Collections.Generic.Dictionary<X.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            X.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// The implicit operator picks the strategy constructor, because V1 is an
            /// IPlausibleNotificationsType, so no letter data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (PlausibleNotificationsType) this;

            /// <summary>Use, for example, if mixing BRIVALOR schemata with LINQ to XML.</summary>
            Q IPlausibleNotificationsType.Query => base.Query;
            /// <summary>
            /// Metadata members read from the letter, so schema details match the wrapped element.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        }
    }
}
