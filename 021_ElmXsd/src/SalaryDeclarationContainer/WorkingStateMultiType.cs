/*
 * WorkingStateMultiType puts one object in front of two versioned generated schema classes, V4 and
 * V5, by choosing a strategy when it is constructed and forwarding properties, schema metadata,
 * cloning and migration to it. The nested V4 and V5 classes each hold one generated letter. They
 * turn boolean flags into the presence or absence of empty elements, unwrap envelope arguments to
 * their inner letters, and write setter exceptions to the trace instead of throwing. V4's Migrate
 * copies its content field by field into a fresh V5, migrating nested Error and Success on the
 * way, while V5's Migrate wraps itself unchanged. Implicit conversions from V4 or V5 produce an
 * outer wrapper that shares the same strategy instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Alririo;
    using Alririo.Diagnostics;

    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    using Xml.Schema.Linq;


    
    public class WorkingStateMultiType : XTypedElement, IWorkingStateMultiType
    {
        /// <summary>
        /// Assigned once in a constructor and never replaced; every member except Query reaches its
        /// data through this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IWorkingStateMultiType strategy;

        /// <summary>
        /// Returns null for a null value; anything else goes to the object constructor, which
        /// accepts only the generated V5 or V4 letters. A V4 or V5 wrapper passed here has static
        /// type object, so it is not recognised and throws ArgumentException.
        /// </summary>
        public new static WorkingStateMultiType Create(object value)
        {
            return value == null ? null : new WorkingStateMultiType(value);
        }

        public WorkingStateMultiType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Example: ElmVersion.V4 yields a V4 strategy around a new, empty generated V4 letter; any
        /// version other than V4 or V5 throws ArgumentException before the object is usable.
        /// </summary>
        public WorkingStateMultiType(ElmVersion version)
        {
            this.strategy =
                version == ElmVersion.V4 ? (IWorkingStateMultiType) new V4() :
                version == ElmVersion.V5 ? (IWorkingStateMultiType) new V5() :
                                           throw new ArgumentException($"Invalid version: {version}.");
        }

        /// <summary>
        /// Passes the letter to WorkingStateType.V5 and keeps its own typed reference to the same
        /// instance, so it can reach members that exist only on the multi type, such as
        /// institutionIDRef.
        /// </summary>
        public class V5 : WorkingStateType.V5, IWorkingStateMultiType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType letter;

            /// <summary>
            /// Each conversion creates a new outer object around this same V5 instance, so writes
            /// through either one are seen by the other.
            /// </summary>
            public static implicit operator WorkingStateMultiType (V5 v5)
            {
                return new WorkingStateMultiType(v5);
            }

            public V5()
                : this(new Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType())
            {
            }

            /// <summary>
            /// The base class and this field both refer to one letter object; nothing is copied.
            /// </summary>
            public V5(Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the letter's Error through ErrorResponseType.Create on every read.
            /// The setter unwraps the argument's IEnvelope.Letter; a null value, or a letter that
            /// is not the V5 generated type, reaches the as cast as null and clears the element.
            /// Any exception is written to the trace and not rethrown.
            /// </summary>
            public override ErrorResponseType Error
            {
                get
                {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set
                {
                    try
                    {
                        this.letter.Error = ((IEnvelope)value)?.Letter as Xsd.SalaryDeclarationContainer.V5.ErrorResponseType;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same pattern as Error: a letter of another version becomes null through the as cast,
            /// and failures are only traced.
            /// </summary>
            public override SuccessResponseType Success
            {
                get
                {
                    return SuccessResponseType.Create(this.letter.Success);
                }
                set
                {
                    try
                    {
                        this.letter.Success = ((IEnvelope)value)?.Letter as Xsd.SalaryDeclarationContainer.V5.SuccessResponseType;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Declared virtual here rather than overridden, because the base working-state type
            /// has no such member. Reads and writes go straight to the letter.
            /// </summary>
            public virtual string institutionIDRef
            {
                get
                {
                    return this.letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Reads and writes the letter's own XElement, so the XML seen through this wrapper is
            /// the generated object's tree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Stored as an optional empty element: true when the element is present. Setting true
            /// attaches a new Common.V5.EmptyType and false removes it, so Ignored = true followed
            /// by a read returns true.
            /// </summary>
            public override bool Ignored
            {
                get
                {
                    return this.letter.Ignored != null;
                }
                set
                {
                    try
                    {
                        this.letter.Ignored = value ? new Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same presence encoding as Ignored. The two flags are set independently and nothing
            /// here prevents both from being true.
            /// </summary>
            public override bool Processing
            {
                get
                {
                    return this.letter.Processing != null;
                }
                set
                {
                    try
                    {
                        this.letter.Processing = value ? new Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Delegates so the text is the generated letter's own representation.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns a clone of the generated letter, not a V5 wrapper, so callers get the raw
            /// generated type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            /// <summary>
            /// These explicit IXMetaData members forward to the letter, so schema name, origin,
            /// type manager and content model all describe the V5 generated type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            /// <summary>
            /// The raw generated object. Setters of other wrappers unwrap their arguments through
            /// this.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// No conversion is needed here, so the result wraps this same instance and makes no
            /// copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (WorkingStateMultiType)this;
            }

            /// <summary>
            /// Taken from the inherited WorkingStateType.V5 base, which was built around the same
            /// letter.
            /// </summary>
            IXTyped IWorkingStateType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Mirrors V5 but stores the V4 generated type, and encodes flags with
        /// SalaryDeclarationContainer.V4.EmptyType instead of Common.V5.EmptyType.
        /// </summary>
        public class V4 : WorkingStateType.V4, IWorkingStateMultiType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType letter;

            public static implicit operator WorkingStateMultiType(V4 v4)
            {
                return new WorkingStateMultiType(v4);
            }

            public V4()
                : this(new Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType())
            {
            }

            public V4(Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            public override ErrorResponseType Error
            {
                get
                {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set
                {
                    try
                    {
                        // Only a V4 generated ErrorResponseType is kept; a V5 error letter becomes
                        // null through the as cast.
                        this.letter.Error = ((IEnvelope)value)?.Letter as Xsd.SalaryDeclarationContainer.V4.ErrorResponseType;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override SuccessResponseType Success
            {
                get
                {
                    return SuccessResponseType.Create(this.letter.Success);
                }
                set
                {
                    try
                    {
                        // As with Error, only a V4 generated SuccessResponseType survives the as
                        // cast.
                        this.letter.Success = ((IEnvelope)value)?.Letter as Xsd.SalaryDeclarationContainer.V4.SuccessResponseType;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            public virtual string institutionIDRef
            {
                get
                {
                    return this.letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override bool Ignored
            {
                get
                {
                    return this.letter.Ignored != null;
                }
                set
                {
                    try
                    {
                        // Uses the V4 schema's own EmptyType, because each version's element
                        // expects its own generated type.
                        this.letter.Ignored = value ? new Xsd.SalaryDeclarationContainer.V4.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override bool Processing
            {
                get
                {
                    return this.letter.Processing != null;
                }
                set
                {
                    try
                    {
                        // Same presence encoding as Ignored, using the V4 EmptyType.
                        this.letter.Processing = value ? new Xsd.SalaryDeclarationContainer.V4.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// As in V5, the result is the generated V4 letter's clone, not a wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            /// <summary>
            /// Fixed to V4; the outer class reports this through its strategy.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Builds a V5 with an empty letter, then the initializer copies the flags and
            /// institutionIDRef. Error and Success are each migrated through their own
            /// IEnvelope.Migrate, and the resulting letter is rewrapped with Create. When either is
            /// null, the ?. chain passes null to Create. The V5 setters trace their exceptions
            /// instead of throwing, so migration always returns, even if some values were not
            /// stored. The implicit conversion then wraps the V5 in a new outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (WorkingStateMultiType)new V5()
                {
                    Ignored = this.Ignored,
                    Processing = this.Processing,
                    Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter),
                    Success = SuccessResponseType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter),
                    institutionIDRef = this.institutionIDRef,
                };
            }

            IXTyped IWorkingStateType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// IWorkingStateType is the interface used to reach the working-state members. The call
        /// dispatches to the nested class's override, whose setter catches and traces its own
        /// exceptions.
        /// </summary>
        public virtual bool Ignored
        {
            get
            {
                return ((IWorkingStateType)this.strategy).Ignored;
            }
            set
            {
                ((IWorkingStateType)this.strategy).Ignored = value;
            }
        }

        public virtual bool Processing
        {
            get
            {
                return ((IWorkingStateType)this.strategy).Processing;
            }
            set
            {
                ((IWorkingStateType)this.strategy).Processing = value;
            }
        }

        /// <summary>
        /// Forwarded, so the version rule applies: on a V5 strategy, an error wrapping a V4 letter
        /// is stored as null.
        /// </summary>
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((IWorkingStateType)this.strategy).Error;
            }
            set
            {
                ((IWorkingStateType)this.strategy).Error = value;
            }
        }

        public virtual SuccessResponseType Success
        {
            get
            {
                return ((IWorkingStateType)this.strategy).Success;
            }
            set
            {
                ((IWorkingStateType)this.strategy).Success = value;
            }
        }


        /// <summary>
        /// Reached without a cast, because this member belongs to the strategy's own interface
        /// rather than IWorkingStateType.
        /// </summary>
        public virtual String institutionIDRef
        {
            get
            {
                return this.strategy.institutionIDRef;
            }
            set
            {
                this.strategy.institutionIDRef = value;
            }
        }

        /// <summary>
        /// Forwards to the strategy, so the XElement exposed here belongs to the wrapped letter and
        /// not to this object's XTypedElement base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return ((IWorkingStateType)this.strategy).Untyped;
            }
            set
            {
                ((IWorkingStateType)this.strategy).Untyped = value;
            }
        }

        /// <summary>
        /// Forwarded, so the text matches the strategy's letter.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone, which is the generated letter's clone and not a new outer
        /// wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IWorkingStateType)this.strategy).Clone();
        }

        /// <summary>
        /// Used by the implicit conversions; the given strategy is stored as is, so the new wrapper
        /// and the caller share it.
        /// </summary>
        internal WorkingStateMultiType(IWorkingStateMultiType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Checks the V5 generated type first, then V4, and wraps a match in the matching strategy.
        /// Any other type throws with its full type name. Create screens out null before this
        /// constructor is reached.
        /// </summary>
        internal WorkingStateMultiType(object value)
        {
            this.strategy =
                  value is Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType v5 ? (IWorkingStateMultiType)new V5(v5) :
             value is Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType v4 ? (IWorkingStateMultiType)new V4(v4) :
                                                     throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.WorkingStateMultiType or SalaryDeclarationContainer.V4.WorkingStateMultiType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Unwrapping this object yields the strategy's raw generated letter, so other setters can
        /// accept an outer wrapper as well as a nested one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }

        /// <summary>
        /// Reports the strategy's version, which depends on how this object was built.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// With a V5 strategy this returns a new wrapper around the same V5. With a V4 strategy it
        /// returns a new V5-backed wrapper holding copied data, and this object is left unchanged.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Returns this object's own base Query rather than forwarding to the strategy.
        /// </summary>
        IXTyped IWorkingStateType.Query
        {
            get
            {
                return base.Query;
            }
        }
    }
}
