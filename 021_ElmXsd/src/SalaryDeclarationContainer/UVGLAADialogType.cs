/*
 * Wraps the generated salary-declaration dialog element behind one version-neutral type. The outer
 * class picks a V4 or V5 strategy when it is built and forwards its data properties, Untyped,
 * ToString, Clone and its metadata and envelope members to that strategy. V5 keeps the generated
 * V5 element as its letter and converts between wrapper and generated child types in each
 * property. V4 keeps plain in-memory values and has no letter. Migration ends at V5 from both
 * strategies: V4 copies each child through that child's own migration into a new V5, and V5 wraps
 * itself. Parsing from XML goes through CastXElement keyed by ElmVersions.Default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Reflection;
using Alririo.Xml;
using Elm.Xsd.Common;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class UVGLAADialogType : XTypedElement, IUVGLAADialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Both entries read the element through the V5 generated type and wrap it with the object
        /// constructor, so the V4 key still produces a V5-backed instance.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, UVGLAADialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, UVGLAADialogType>>
        {
            {ElmVersion.V5, xe => new UVGLAADialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType)xe)},
            {ElmVersion.V4, xe => new UVGLAADialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType)xe)},
        };
    
        /// <summary>
        /// Initializes a new instance, which supports the LINQ to XSD data model.
        /// </summary>
        /// <param name="value">
        /// The value of this element.
        /// </param>
        public static UVGLAADialogType Create(object value)
        {
            // A null value yields null instead of a wrapper. Any non-null value must be the V5
            // generated element, or the object constructor throws ArgumentException.
            return value != null ? new UVGLAADialogType(value) : null;
        }

        /// <summary>
        /// Initializes a new instance, which supports the LINQ to XSD data model.
        /// </summary>
        /// <param name="xe">
        /// The underlying element.
        /// </param>
        public static explicit operator UVGLAADialogType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Set once in a constructor and never replaced, so all data lives in the strategy. An
        /// outer instance built over an existing strategy shares that strategy's state with it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGLAADialogType strategy;
    
        /// <summary>
        /// Uses ElmVersions.Default, so the parameterless constructor gets whichever strategy the
        /// switch below maps that default to.
        /// </summary>
        public UVGLAADialogType() : this(ElmVersions.Default) {} 
        /// <summary>
        /// Initializes a new instance, which supports the LINQ to XSD data model.
        /// </summary>
        /// <param name="version">The version, of which to create a type instance.</param>
        public UVGLAADialogType(ElmVersion version)
        {
            // Only V4 and V5 are accepted, and any other enum value throws ArgumentException. For
            // example, ElmVersion.V4 stores a new V4 whose six child properties are all null.
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}."),
            };
        }

        /// <summary>
        /// Each data property forwards to the strategy, so reads and writes follow V4's plain
        /// storage or V5's unwrap-and-cast rules, including V5's traced-and-swallowed write
        /// failures.
        /// </summary>
        public virtual NotificationsType Warning { get => strategy.Warning; set => strategy.Warning = value; }
        public virtual NotificationsType Info { get => strategy.Info; set => strategy.Info = value; }
        public virtual UVGLAAMinimalResultStateType NotSupported { get => strategy.NotSupported; set => strategy.NotSupported = value; }
        public virtual UVGLAAProcessingType Processing { get => strategy.Processing; set => strategy.Processing = value; }
        public virtual ErrorResponseType Error { get => strategy.Error; set => strategy.Error = value; }
        public virtual UVGLAASuccessDialogType Success { get => strategy.Success; set => strategy.Success = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
    		get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        public override string ToString() =>  strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy clones. For V5 this is a clone of the generated element,
        /// not an instance of this outer type.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
    	#region IXMetaData Implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        #endregion IXMetaData Implementation
    
        #region IEnvelope
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, so one outer type can answer V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        #endregion

    	#region IXMetaData
    	Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        #endregion IXMetaData
    
    	#region
    	/// <summary>
    	/// Both strategies return an outer instance backed by V5, so the result of migrating is
    	/// always V5 data.
    	/// </summary>
    	IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion
    
        /// <summary>
        /// Exposes the base Query of this outer instance, not the strategy's.
        /// </summary>
        IXTyped IUVGLAADialogType.Query => Query;

        /// <summary>
        /// Used by the implicit conversions in V4 and V5. It stores the given strategy reference as
        /// is, so the wrapper and the strategy object stay linked.
        /// </summary>
        internal UVGLAADialogType(IUVGLAADialogType strategy) => this.strategy = strategy;
    
        internal UVGLAADialogType(object value)
        {
            // Only the generated V5 element matches. Anything else, including an outer wrapper or
            // a V4 instance, throws ArgumentException with the actual type name.
            strategy = value switch {
                Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType one => new V5(one),
                _ => throw new ArgumentException(
                    "Invalid object type. Expected: SalaryDeclarationContainer.V5.(UVGLAADialogType|UVGLAADialogType). Actual: '" + value.GetType().FullName + "'", nameof(value)),
            };
        }
    
        /// <summary>
        /// Strategy backed by a generated V5 element. Every property reads from and writes to that
        /// element, so the element is the single store for this strategy's data.
        /// </summary>
        public class V5 : XTypedElement, IUVGLAADialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
    			/// <summary>
    			/// The generated element that all members use; IEnvelope.Letter hands out this same
    			/// reference.
    			/// </summary>
    			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		    private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType letter;
    		            /// <summary>
            /// Initializes a new instance, which supports the LINQ to XSD data model.
            /// </summary>
            /// <param name="xe">
            /// The underlying element.
            /// </param>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType)xe);
        
            /// <summary>
            /// Wraps this instance directly, so the outer object and this V5 share one letter.
            /// </summary>
            public static implicit operator UVGLAADialogType(V5 v5) => new UVGLAADialogType(v5);
        
            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType()) {} 
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType letter) => this.letter = letter;
            public virtual NotificationsType Warning
            {
                // Wraps the generated child through NotificationsType.Create. The setter below is
                // the inverse and unwraps through IEnvelope.Letter.
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set
                {
                        try
    		    		{
                            // Unwraps the value's letter and casts it to the generated V5 type,
                            // and a null value stores null. A value that is not an IEnvelope, or
                            // whose letter has another runtime type, throws InvalidCastException
                            // here, which is caught below.
                            letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                        }
                        catch (Exception e)
                        {
                            // The failure is only traced, not rethrown, so the caller gets no
                            // error and the child keeps its earlier value.
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
    
            public virtual NotificationsType Info
            {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set
                {
                        try
    		    		{
                            // Same unwrap-and-cast as Warning: the letter must be the generated V5
                            // NotificationsType.
                            letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
    
            public virtual UVGLAAMinimalResultStateType NotSupported
            {
                get => UVGLAAMinimalResultStateType.Create(letter.NotSupported);
                set
                {
                        try
    		    		{
                            // The letter must be the generated V5 minimal result state, or the
                            // cast fails and is traced.
                            letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)((IEnvelope)value)?.Letter;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
    
            public virtual UVGLAAProcessingType Processing
            {
                get => UVGLAAProcessingType.Create(letter.Processing);
                set
                {
                        try
    		    		{
                            // The letter must be the generated V5 processing type, or the cast
                            // fails and is traced.
                            letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType)((IEnvelope)value)?.Letter;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
    
            public virtual ErrorResponseType Error
            {
                get => ErrorResponseType.Create(letter.Error);
                set
                {
                        try
    		    		{
                            // The letter is cast to the ErrorResponseType in
                            // SalaryDeclarationContainer.V5, not the one in Common.
                            letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
    
            public virtual UVGLAASuccessDialogType Success
            {
                get => UVGLAASuccessDialogType.Create(letter.Success);
                set
                {
                        try
    		    		{
                            // The letter must be the generated V5 success dialog type, or the cast
                            // fails and is traced.
                            letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType)((IEnvelope)value)?.Letter;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
    			get => letter.Untyped;
                set
                {
                        try
    		    		{
                            // Assigns the raw XML through the generated element. An exception from
                            // the assignment is traced and swallowed, like the property setters.
                            letter.Untyped = value;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                }
            }
            public override string ToString() =>  letter.ToString();
            /// <summary>
            /// Returns the generated element's clone, not a V5 wrapper around it.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
    	    #region IXMetaData Implementation
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            #endregion IXMetaData Implementation
    
            #region IEnvelope
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Always V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            #endregion

    	    #region IXMetaData
    	    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            #endregion IXMetaData
    
    	    #region
    	    /// <summary>
    	    /// Migration needs no conversion here: the implicit operator wraps this same instance,
    	    /// so no data is copied.
    	    /// </summary>
    	    IEnvelope IEnvelope.Migrate() => (UVGLAADialogType)this;
            #endregion
    
            IXTyped IUVGLAADialogType.Query => Query;
        }
    
        /// <summary>
        /// Strategy for V4 that keeps its values in auto-properties and holds no generated element.
        /// </summary>
        public class V4 : XTypedElement, IUVGLAADialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
                    /// <summary>
                    /// The element argument is not read, so the result has all properties null.
                    /// </summary>
                    public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator UVGLAADialogType(V4 v4) => new UVGLAADialogType(v4);
            public virtual NotificationsType Warning { get; set;    }
            public virtual NotificationsType Info { get; set;    }
            public virtual UVGLAAMinimalResultStateType NotSupported { get; set;    }
            public virtual UVGLAAProcessingType Processing { get; set;    }
            public virtual ErrorResponseType Error { get; set;    }
            public virtual UVGLAASuccessDialogType Success { get; set;    }
            #region IEnvelope
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            #endregion
    
    	    #region
    	    /// <summary>
    	    /// Builds a new V5 and converts it to the outer type. Each child is cast to IEnvelope
    	    /// and migrated, and its letter is rewrapped with the matching Create. The V5 setter
    	    /// then unwraps it again into the generated element.
    	    /// </summary>
    	    IEnvelope IEnvelope.Migrate()
    		    => (UVGLAADialogType)new UVGLAADialogType.V5
    		    {
    				// A null child short-circuits the ?. chain, so Create receives null. If a
    				// migrated letter is not the generated V5 type, the V5 setter traces the cast
    				// failure and that child stays unset.
    				Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
    				Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
    				NotSupported = UVGLAAMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
    				Processing = UVGLAAProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
    				Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
    				Success = UVGLAASuccessDialogType.Create(((IEnvelope)Success)?.Migrate()?.Letter),
    		    };
            #endregion
    
            /// <summary>
            /// Same as the outer type: exposes the base Query of this instance.
            /// </summary>
            IXTyped IUVGLAADialogType.Query => Query;
        }
    }
}
