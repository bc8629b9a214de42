/*
 * Presents one version-neutral state element over a versioned generated XML type. The outer
 * StateType forwards its typed properties and most metadata members to a strategy held in a
 * readonly field. The nested V1 strategy maps those members onto a wrapped
 * Brivalor.Xsd.IncidentDeclaration.V1.StateType. A wrapper can be built from a version, from a raw
 * V1 object via Create, or from an XElement cast, and each route ends with a V1 strategy because
 * V1 is the only version handled. Enum members are converted between the neutral and V1 enums on
 * every get and set. V1 setters log failures through TraceMT instead of throwing.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class StateType : global::Xml.Schema.Linq.XTypedElement, IStateType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. Every property, Clone, ToString and every
        /// explicit interface member except Query reads through it.
        /// </summary>
        private readonly IStateType strategy;

        /// <summary>
        /// Null gives null without building a wrapper. Any other value goes to the internal object
        /// constructor, which accepts only the generated V1 StateType and throws ArgumentException
        /// for anything else.
        /// </summary>
        public static new StateType Create(object value)
        {
            return value == null ? null : new StateType(value);
        }

        public static explicit operator StateType(XElement xe)
        {
            // The cast to object picks the internal object constructor rather than the IStateType
            // one, so the converted generated V1 element is pattern-matched and wrapped in a fresh
            // V1 strategy.
            return new StateType((object) (Brivalor.Xsd.IncidentDeclaration.V1.StateType) xe);
        }

        /// <summary>
        /// Uses the version in BrivalorVersions.Default, so a new default version must also get a
        /// case in the switch below.
        /// </summary>
        public StateType() : this(BrivalorVersions.Default)
        {
        }

        public StateType(BrivalorVersion version)
        {
            // Only V1 is accepted; any other enum value, including an undefined integer cast to
            // BrivalorVersion, throws ArgumentException naming it.
            switch(version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }


        public virtual YesNoUnknownType Coverage
        {
            // Each neutral property is a pass-through. Enum conversion and error logging happen in
            // the V1 strategy below, so a failed set there returns normally here.
            get => strategy.Coverage;
            set => strategy.Coverage = value;
        }
        
        public virtual IEnumerable<string> CrossChannelLinkIDWaitForUse
        {
            get => strategy.CrossChannelLinkIDWaitForUse;
            set => strategy.CrossChannelLinkIDWaitForUse = value;
        }
        
        public virtual MainStateType Process
        {
            get => strategy.Process;
            set => strategy.Process = value;
        }
        
        public virtual string SmallRemark
        {
            get => strategy.SmallRemark;
            set => strategy.SmallRemark = value;
        }

        /// <summary>
        /// Gets or sets untyped representation.
        /// </summary>
        /// <returns>Untyped representation.</returns>
        public override XElement Untyped
        {
            // Reads and writes the XML through the strategy, which with V1 is the wrapped
            // generated element's XML rather than this wrapper's own base element.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="StateType"/> object.
        /// </summary>
        /// <returns>
        /// A clone of the current <see cref="StateType"/> object.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // With a V1 strategy the result is the wrapped generated element's own clone, not a
            // new StateType wrapper.
            return strategy.Clone();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Exposes the wrapped generated object. Collection setters such as DialogMessage in
        /// StoriesWithoutDeclarationType unwrap items through this member.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;

        XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData) strategy).SchemaName;

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData) strategy).TypeManager;

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;

        /// <summary>
        /// For V1 this yields a new StateType wrapping that same V1 instance, so both objects share
        /// one underlying element.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Unlike the other interface members, Query comes from this wrapper's own XTypedElement
        /// base instead of the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IStateType.Query => base.Query;

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// Reached from V1's implicit conversion. The strategy is stored by reference, so changes
        /// made through either object are seen by both.
        /// </summary>
        internal StateType(IStateType strategy)
        {
            this.strategy = strategy;
        }

        internal StateType(object value)
        {
            // Only the generated V1 element matches and is wrapped in a new V1 strategy; the
            // exception text reports the actual runtime type.
            switch(value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.StateType v1:
                    strategy = new V1(v1);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: {nameof(IncidentDeclaration)}.V1.{nameof(StateType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Adapts one generated V1 StateType, held in letter, to the neutral IStateType surface. It
        /// can be used directly or wrapped by the outer class through its implicit conversion.
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IStateType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Assigned once. The parameterless constructor supplies a new empty generated element.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.StateType letter;

            public static implicit operator StateType(V1 v1)
            {
                return new StateType(v1);
            }

            /// <summary>
            /// Unlike the outer cast, this returns the bare V1 strategy; assigning it to a
            /// StateType goes through the implicit conversion to get the wrapper.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.StateType) xe);
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.StateType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.StateType letter)
            {
                this.letter = letter;
            }


            public virtual YesNoUnknownType Coverage
            {
                // The getter has no try/catch, so a failed enum conversion reaches the caller,
                // while the setter below traces it and returns normally.
                get => Alririo.EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(letter.Coverage);
                set
                {
                    try { letter.Coverage = Alririo.EnumConverter.Cast<YesNoUnknownType, global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>.Instance.Convert(value); }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            
            public virtual IEnumerable<string> CrossChannelLinkIDWaitForUse
            {
                get => letter.CrossChannelLinkIDWaitForUse;
                set
                {
                    // ToList copies the sequence, so later changes to the caller's collection are
                    // not seen. A null value makes ToList throw ArgumentNullException, which is
                    // logged, and nothing is assigned.
                    try { letter.CrossChannelLinkIDWaitForUse = value.ToList(); }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            
            public virtual MainStateType Process
            {
                // Uses the same two-way enum mapping as Coverage, here between the V1 and neutral
                // MainStateType enums.
                get => Alririo.EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.V1.MainStateType, MainStateType>.Instance.Convert(letter.Process);
                set
                {
                    try { letter.Process = Alririo.EnumConverter.Cast<MainStateType, global::Brivalor.Xsd.IncidentDeclaration.V1.MainStateType>.Instance.Convert(value); }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            
            public virtual string SmallRemark
            {
                get => letter.SmallRemark;
                set
                {
                    try { letter.SmallRemark = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }

            /// <summary>
            /// Gets or sets untyped representation.
            /// </summary>
            /// <returns>Untyped representation.</returns>
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    // A rejected XElement is only traced; the caller receives no exception.
                    try { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }

            /// <summary>
            /// Creates a deep copy of the current <see cref="StateType"/> object.
            /// </summary>
            /// <returns>
            /// A clone of the current <see cref="StateType"/> object.
            /// </returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the generated element's clone, not a new V1 or StateType wrapper.
                return letter.Clone();
            }

            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            /// <returns>
            /// A string that represents the current object.
            /// </returns>
            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Hard-coded, because this strategy only ever wraps the V1 generated type.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;

            XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData) letter).SchemaName;

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData) letter).TypeManager;

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;

            /// <summary>
            /// Goes through the implicit conversion, so migrating a V1 object yields a new
            /// StateType that shares this instance rather than a conversion to another version.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StateType) this;

            /// <summary>
            /// Taken from this V1 object's own base, not from letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStateType.Query => base.Query;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
        }
    }
}
