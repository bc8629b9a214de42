using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class BVGLPPSalaryResultType : XTypedElement, IBVGLPPSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// This is the only state of the facade. Every property, the metadata and the envelope
        /// members forward to it, so the facade and its strategy always describe the same XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBVGLPPSalaryResultType strategy;

        /// <summary>
        /// Creates a new instance of type 'BVGLPPSalaryResultType'.
        /// </summary>
        /// <param name="value">An instance of <see cref="System.Object"/> used to create the new instance.</param>
        /// <returns>A new instance of type 'BVGLPPSalaryResultType', or null if the parameter 'value' is null.</returns>
        public static new BVGLPPSalaryResultType Create(object value)
        {
            // A null input gives null rather than an empty instance. Callers that chain through
            // the result must check it first.
            return (null != value) ? new BVGLPPSalaryResultType(value) : default(BVGLPPSalaryResultType);
        }

        /// <summary>
        /// Returns a statically typed instance of type 'BVGLPPSalaryResultType' that is represented by the value of the parameter 'xe'.
        /// </summary>
        /// <param name="xe">The instance of 'XElement', used to create the new instance of 'BVGLPPSalaryResultType'.</param>
        /// <returns>A statically typed instance of 'BVGLPPSalaryResultType'.</returns>
        public static explicit operator BVGLPPSalaryResultType(XElement xe)
        {
            // Always uses the default version's entry, whatever version the XML itself carries.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Maps each version to a conversion from XElement. The explicit operator looks up
        /// ElmVersions.Default in this table, so a missing key for that default makes every cast
        /// throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, BVGLPPSalaryResultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, BVGLPPSalaryResultType>>
        {
            { ElmVersion.V5, xe => new BVGLPPSalaryResultType((object)(SalaryDeclarationContainer.V5.BVGLPPSalaryResultType)xe) },
            { ElmVersion.V4, xe => new BVGLPPSalaryResultType((object)(SalaryDeclarationContainer.V4.BVGLPPSalaryResultType)xe) }
        };


        public BVGLPPSalaryResultType() : this(ElmVersions.Default) {}

        public BVGLPPSalaryResultType(ElmVersion version)
        {
            // The version number alone decides which empty strategy is built. A version without a
            // strategy here throws ArgumentException, so adding a schema version requires a new
            // arm here.
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Gets or sets the value of the child element `Warning`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual NotificationsType_1 Warning
        {
            get => strategy.Warning;
            set => strategy.Warning = value;
        }

        /// <summary>
        /// Gets or sets the value of the child element `Info`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual NotificationsType_1 Info
        {
            get => strategy.Info;
            set => strategy.Info = value;
        }

        /// <summary>
        /// Gets or sets the value of the child element `NotSupported`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual SalaryDeclarationContainer.BVGLPPMinimalResultStateType NotSupported
        {
            get => strategy.NotSupported;
            set => strategy.NotSupported = value;
        }

        /// <summary>
        /// Gets or sets the value of the child element `CompletionReleaseIsMissing`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual SalaryDeclarationContainer.BVGLPPMinimalResultStateType CompletionReleaseIsMissing
        {
            get => strategy.CompletionReleaseIsMissing;
            set => strategy.CompletionReleaseIsMissing = value;
        }

        /// <summary>
        /// Gets or sets the value of the child element `Processing`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual SalaryDeclarationContainer.BVGLPPProcessingType Processing
        {
            get => strategy.Processing;
            set => strategy.Processing = value;
        }

        /// <summary>
        /// Gets or sets the value of the child element `Error`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual SalaryDeclarationContainer.ErrorResponseType Error
        {
            get => strategy.Error;
            set => strategy.Error = value;
        }

        /// <summary>
        /// Gets or sets the value of the child element `Success`; If the element does not exist, null will be returned.
        /// </summary>
        public virtual SalaryDeclarationContainer.BVGLPPSuccessType Success
        {
            get => strategy.Success;
            set => strategy.Success = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Reads and writes go to the strategy's element, so replacing Untyped here replaces
            // the XML seen through every other property.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override String ToString()
        {
            return strategy.ToString();
        }

        public override XTypedElement Clone()
        {
            // Returns the strategy's clone as is. The caller receives whatever type the strategy
            // produces, not a new facade.
            return strategy.Clone();
        }

        // Explicit implementation of the method 'IXMetaData.get_LocalElementsDictionary'

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        // Explicit implementation of the method 'IXMetaData.get_SchemaName'

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        // Explicit implementation of the method 'IXMetaData.get_TypeOrigin'

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        // Explicit implementation of the method 'IXMetaData.get_TypeManager'

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the version of the wrapped strategy. Checking it tells the caller whether
        /// Migrate will do any conversion.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Migration is delegated to the strategy, so the result is always a facade, and for V4
        /// input it holds a new V5 element.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Query comes from the XTypedElement base of the facade itself, not from the strategy.
        /// </summary>
        IXTyped IBVGLPPSalaryResultType.Query => base.Query;

        /// <summary>
        /// Wraps an existing strategy without copying it. The implicit operators of V5 and V4 use
        /// this to become the facade.
        /// </summary>
        internal BVGLPPSalaryResultType(IBVGLPPSalaryResultType strategy)
        {
            this.strategy = strategy;
        }

        internal BVGLPPSalaryResultType(object value)
        {
            // Selects the strategy from the runtime type of the generated element. Only the V5 and
            // V4 generated classes are accepted, and any other type raises ArgumentException
            // naming the actual type.
            this.strategy = value switch
            {
                SalaryDeclarationContainer.V5.BVGLPPSalaryResultType v5 => new BVGLPPSalaryResultType.V5(v5),
                SalaryDeclarationContainer.V4.BVGLPPSalaryResultType v4 => new BVGLPPSalaryResultType.V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.V5.{nameof(BVGLPPSalaryResultType)} or {nameof(SalaryDeclarationContainer)}.V4.{nameof(BVGLPPSalaryResultType)}. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        public class V5 : XTypedElement, IBVGLPPSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.BVGLPPSalaryResultType letter;

            /// <summary>
            /// Returns a statically typed instance of type 'V5.BVGLPPSalaryResultType' that is represented by the value of the parameter 'xe'.
            /// </summary>
            /// <param name="xe">The instance of 'XElement', used to create the new instance of 'V5.BVGLPPSalaryResultType'.</param>
            /// <returns>A statically typed instance of 'V5.BVGLPPSalaryResultType'.</returns>
            public static explicit operator BVGLPPSalaryResultType.V5(XElement xe)
            {
                return new BVGLPPSalaryResultType.V5((SalaryDeclarationContainer.V5.BVGLPPSalaryResultType)xe);
            }

            /// <summary>
            /// Lets a V5 wrapper be used wherever the facade type is expected. The new facade
            /// shares this wrapper and its element.
            /// </summary>
            public static implicit operator BVGLPPSalaryResultType(BVGLPPSalaryResultType.V5 v5)
            {
                return new BVGLPPSalaryResultType((IBVGLPPSalaryResultType)v5);
            }

            /// <summary>
            /// Starts from an empty generated element, so every child reads as null until it is
            /// set.
            /// </summary>
            public V5() : this(new SalaryDeclarationContainer.V5.BVGLPPSalaryResultType()) { }

            public V5(SalaryDeclarationContainer.V5.BVGLPPSalaryResultType letter)
            {
                // The element is stored by reference, and all later reads and writes act on the
                // instance passed in.
                this.letter = letter;
            }

            /// <summary>
            /// Gets or sets the value of the child element `Warning`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual NotificationsType_1 Warning
            {
                get => NotificationsType_1.Create(letter.Warning);
                set
                {
                    // A failure while assigning is traced and swallowed instead of rethrown. For
                    // example, a value whose Letter is not the V5 generated type leaves the child
                    // element unchanged, and the only sign is the trace output.
                    try
                    {
                    // Assigning null clears the child element, because the ?. yields a null
                    // Letter. The value must carry a Letter of the V5 common notifications type
                    // for the cast to succeed.
                    letter.Warning =
                        (Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Info`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual NotificationsType_1 Info
            {
                get => NotificationsType_1.Create(letter.Info);
                set
                {
                    try
                    {
                    letter.Info =
                        (Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `NotSupported`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPMinimalResultStateType NotSupported
            {
                get => SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(letter.NotSupported);
                set
                {
                    try
                    {
                    letter.NotSupported =
                        (SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `CompletionReleaseIsMissing`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPMinimalResultStateType CompletionReleaseIsMissing
            {
                get => SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                set
                {
                    try
                    {
                    letter.CompletionReleaseIsMissing =
                        (SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Processing`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPProcessingType Processing
            {
                get => SalaryDeclarationContainer.BVGLPPProcessingType.Create(letter.Processing);
                set
                {
                    try
                    {
                    letter.Processing =
                        (SalaryDeclarationContainer.V5.BVGLPPProcessingType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Error`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.ErrorResponseType Error
            {
                get => SalaryDeclarationContainer.ErrorResponseType.Create(letter.Error);
                set
                {
                    try
                    {
                    letter.Error =
                        (SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Success`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPSuccessType Success
            {
                get => SalaryDeclarationContainer.BVGLPPSuccessType.Create(letter.Success);
                set
                {
                    try
                    {
                    letter.Success =
                        (SalaryDeclarationContainer.V5.BVGLPPSuccessType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                       // Failures while replacing the XML are traced and swallowed, so the
                       // previous element stays in place.
                       try
                    {
                    letter.Untyped = value;
                    }
    catch(Exception ex)
    {
        TraceMT.WriteLine(ex.FormatMessageTree());
    }
                }
            }

            public override String ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            // Explicit implementation of the method 'IXMetaData.get_LocalElementsDictionary'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            // Explicit implementation of the method 'IXMetaData.get_SchemaName'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            // Explicit implementation of the method 'IXMetaData.get_TypeOrigin'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            // Explicit implementation of the method 'IXMetaData.get_TypeManager'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// Gives the generated element to other wrappers, whose setters cast this value to
            /// their own version's type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed, because this wrapper can only hold the V5 generated type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the newest version handled here, so migrating only wraps this instance in the
            /// outer facade. No copy of the XML is made, so the result shares the same underlying
            /// element.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSalaryResultType)this;

            IXTyped IBVGLPPSalaryResultType.Query => base.Query;
        }

        public class V4 : XTypedElement, IBVGLPPSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V4.BVGLPPSalaryResultType letter;

            /// <summary>
            /// Returns a statically typed instance of type 'V4.BVGLPPSalaryResultType' that is represented by the value of the parameter 'xe'.
            /// </summary>
            /// <param name="xe">The instance of 'XElement', used to create the new instance of 'V4.BVGLPPSalaryResultType'.</param>
            /// <returns>A statically typed instance of 'V4.BVGLPPSalaryResultType'.</returns>
            public static explicit operator BVGLPPSalaryResultType.V4(XElement xe)
            {
                return new BVGLPPSalaryResultType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType)xe);
            }

            public static implicit operator BVGLPPSalaryResultType(BVGLPPSalaryResultType.V4 v4)
            {
                return new BVGLPPSalaryResultType((IBVGLPPSalaryResultType)v4);
            }

            /// <summary>
            /// Starts from an empty V4 generated element, with all children null.
            /// </summary>
            public V4() : this(new SalaryDeclarationContainer.V4.BVGLPPSalaryResultType()) { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Gets or sets the value of the child element `Warning`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual NotificationsType_1 Warning
            {
                get => NotificationsType_1.Create(letter.Warning);
                set
                {
                    try
                    {
                    // The V4 notifications type comes from the container schema namespace, not
                    // from the common namespace that V5 uses. A value wrapping the V5 type
                    // therefore fails the cast here and is only traced.
                    letter.Warning =
                        (SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Info`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual NotificationsType_1 Info
            {
                get => NotificationsType_1.Create(letter.Info);
                set
                {
                    try
                    {
                    letter.Info =
                        (SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `NotSupported`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPMinimalResultStateType NotSupported { get; set; }

            /// <summary>
            /// Gets or sets the value of the child element `CompletionReleaseIsMissing`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPMinimalResultStateType CompletionReleaseIsMissing
            {
                get => SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                set
                {
                    try
                    {
                    letter.CompletionReleaseIsMissing =
                        (SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Processing`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPProcessingType Processing
            {
                get => SalaryDeclarationContainer.BVGLPPProcessingType.Create(letter.Processing);
                set
                {
                    try
                    {
                    letter.Processing =
                        (SalaryDeclarationContainer.V4.BVGLPPProcessingType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Error`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.ErrorResponseType Error
            {
                get => SalaryDeclarationContainer.ErrorResponseType.Create(letter.Error);
                set
                {
                    try
                    {
                    letter.Error =
                        (SalaryDeclarationContainer.V4.ErrorResponseType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            /// <summary>
            /// Gets or sets the value of the child element `Success`; If the element does not exist, null will be returned.
            /// </summary>
            public virtual SalaryDeclarationContainer.BVGLPPSuccessType Success
            {
                get => SalaryDeclarationContainer.BVGLPPSuccessType.Create(letter.Success);
                set
                {
                    try
                    {
                    letter.Success =
                        (SalaryDeclarationContainer.V4.BVGLPPSuccessType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                       // As in V5, a failed replacement is traced and the previous element is
                       // kept.
                       try
                    {
                    letter.Untyped = value;
                    }
    catch(Exception ex)
    {
        TraceMT.WriteLine(ex.FormatMessageTree());
    }
                }
            }

            public override String ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            // Explicit implementation of the method 'IXMetaData.get_LocalElementsDictionary'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            // Explicit implementation of the method 'IXMetaData.get_SchemaName'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            // Explicit implementation of the method 'IXMetaData.get_TypeOrigin'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            // Explicit implementation of the method 'IXMetaData.get_TypeManager'

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed, because this wrapper can only hold the V4 generated type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Converts this V4 result into a V5 result. Each child is migrated through its own
            /// IEnvelope.Migrate, its Letter is taken, and it is re-wrapped with the matching
            /// Create. A child that is absent stays null, because the ?. chain yields null and
            /// Create returns null for null input. The V5 setters then write each child into the
            /// new V5 element.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSalaryResultType)new BVGLPPSalaryResultType.V5
            {
                // The cast to IEnvelope comes before Migrate because Migrate is implemented
                // explicitly on the child wrappers. Their public surface alone does not offer it.
                Warning = NotificationsType_1.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
                Info = NotificationsType_1.Create(((IEnvelope)Info)?.Migrate()?.Letter),
                NotSupported = SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
                CompletionReleaseIsMissing = SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter),
                Processing = SalaryDeclarationContainer.BVGLPPProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
                Error = SalaryDeclarationContainer.ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
                Success = SalaryDeclarationContainer.BVGLPPSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter)
            };

            IXTyped IBVGLPPSalaryResultType.Query => base.Query;
        }
    }
}
