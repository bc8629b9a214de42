/*
 * Wraps a salary-declaration response state that exists in two schema versions behind one
 * version-neutral type. The outer class picks a per-version strategy object when it is built and
 * forwards every property, metadata query, serialization member and migration to it. The nested V4
 * and V5 classes each hold a generated typed element (the letter) and convert between the shared
 * Common types and that version's own types: codes through an enum converter, notifications by
 * unwrapping the envelope's letter and casting it. Their setters trace any exception instead of
 * throwing. Migrating V4 copies into a new V5, while migrating V5 just rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class ResponseStateType : XTypedElement, IResponseStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by whichever constructor runs; every member of the outer class below reads or
        /// writes through it, so the outer object holds no response data of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IResponseStateType strategy;

        /// <summary>
        /// Returns null for null input, so the object constructor's type dispatch is reached only
        /// with a real value; any type other than the two generated ResponseStateType classes still
        /// throws ArgumentException there.
        /// </summary>
        public static ResponseStateType Create(object value)
        {
            if(value != null)
            {
                return new ResponseStateType(value);
            }
            return null;
        }

        /// <summary>
        /// Parses with the default version's entry in CastXElement; if that version has no entry,
        /// the dictionary lookup throws KeyNotFoundException.
        /// </summary>
        public static explicit operator ResponseStateType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Builds an empty element of the default version by delegating to the version constructor.
        /// </summary>
        public ResponseStateType() : this(ElmVersions.Default)
        {}

        /// <summary>
        /// Each known version gets a nested wrapper around a fresh, empty generated element; any
        /// other enum value throws.
        /// </summary>
        public ResponseStateType(ElmVersion version)
        {
            switch(version)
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
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5: the given wrapper is stored as it is,
        /// so the outer object and that wrapper share one letter and see each other's changes.
        /// </summary>
        internal ResponseStateType(IResponseStateType strategy)
        {
			this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy from the runtime type of an already generated element. The element
        /// is wrapped without copying, so edits through this object change the caller's element.
        /// </summary>
        internal ResponseStateType(object value)
        {
            switch(value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType v5:
				    strategy  = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType v4:
				    strategy  = new V4(v4);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: " +
                        "SalaryDeclarationContainer.V5.ResponseStateType or " +
                        "SalaryDeclarationContainer.V4.ResponseStateType. " +
                        "Actual: '"+ value.GetType().FullName +"'", "value");
            }
        }

        /// <summary>
        /// Maps each version to a parser: the XElement is cast to that version's generated type,
        /// then cast to object so the runtime-type constructor above is the one called. A wrong
        /// element for the chosen version fails inside the generated type's cast.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ResponseStateType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ResponseStateType>>
        {
            { ElmVersion.V5, xe =>  new ResponseStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType)xe) },
            { ElmVersion.V4, xe =>  new ResponseStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType)xe) },
        };

		/// <summary>
		/// Always exposed as the shared Common enum; each nested strategy translates to and from
		/// its version's own enum.
		/// </summary>
		public virtual Elm.Xsd.Common.ResponseCodeType Code
		{ 
			get 
			{ 
				return strategy.Code;
			}
	
			set
			{
				strategy.Code = value;
			}
		}
	
		/// <summary>
		/// Accepts and returns the shared notification wrapper; the strategy unwraps it to the
		/// version-specific notification type.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType_1 Warning
		{ 
			get 
			{ 
				return strategy.Warning;
			}
	
			set
			{
				strategy.Warning = value;
			}
		}
	
		public virtual Elm.Xsd.Common.NotificationsType_1 Info
		{ 
			get 
			{ 
				return strategy.Info;
			}
	
			set
			{
				strategy.Info = value;
			}
		}
	
        /// <summary>
        /// Answers with the Query this outer wrapper inherits from its base class, not the
        /// strategy's.
        /// </summary>
        IXTyped IResponseStateType.Query 
		{
			get
			{
				return Query;
			}
		}

        /// <summary>
        /// Both accessors go straight to the strategy's generated element; a failing set is caught
        /// and traced there rather than thrown here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// The strategy returns the generated element's clone, so the result is a plain V4 or V5
        /// generated type, not a ResponseStateType wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        /// <summary>
        /// Schema metadata is taken from the strategy, which in turn takes it from its generated
        /// element, so it always describes the active version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { 
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { 
            get { return ((IXMetaData)this.strategy).SchemaName; } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { 
            get { return ((IXMetaData)this.strategy).TypeOrigin; } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { 
            get { return ((IXMetaData)this.strategy).TypeManager; } 
        }
        
        /// <summary>
        /// Yields the generated V4 or V5 element held by the strategy, not the strategy itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }
        
        ElmVersion IEnvelope.Version { 
            get { return ((IEnvelope)this.strategy).Version; } 
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        
        /// <summary>
        /// The strategy decides the result: for V4 a new V5-backed wrapper holding copied data, for
        /// V5 a wrapper around the same element.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Strategy for version 5; holds the generated element and converts values at each get and
        /// set.
        /// </summary>
        public class V5 :  XTypedElement, IResponseStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType letter;

		public virtual Elm.Xsd.Common.NotificationsType_1 Warning
		{ 
			get 
			{ 
				// Wraps the generated notification in the shared type through that type's factory
				// on each read.
				return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
			}
	
			set
			{
                try
                {
				    // Unwraps the shared value to its letter and casts it to the V5 notification
				    // type; a null value stores null. A value holding a V4 notification fails the
				    // cast, which is traced, and the assignment does not happen.
				    letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                }
                    catch (Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
		}
	
		public virtual Elm.Xsd.Common.NotificationsType_1 Info
		{ 
			get 
			{ 
				return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
			}
	
			set
			{
                try
                {
				    letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                }
                    catch (Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
		}
	
            /// <summary>
            /// Parses through the generated V5 type's own XElement conversion and wraps the result.
            /// </summary>
            public static explicit operator ResponseStateType.V5(XElement xe)
            {
                return new ResponseStateType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType)xe);
            }
            
            /// <summary>
            /// Lets a V5 wrapper be used wherever the outer type is expected; no data is copied.
            /// </summary>
            public static implicit operator ResponseStateType(ResponseStateType.V5 v5)
            {
                return new ResponseStateType((IResponseStateType)v5);
            }
            
            /// <summary>
            /// Starts from a new empty generated element, which is what V4 migration fills in.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType()) { }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                // Errors from the generated element, such as an element it rejects, are traced and
                // not rethrown.
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
		public virtual Elm.Xsd.Common.ResponseCodeType Code
		{ 
			get 
			{ 
				// Translates the V5 enum value into the shared enum through the converter's cached
				// instance.
				return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.ResponseCodeType, Elm.Xsd.Common.ResponseCodeType>.Instance.Convert(letter.Code);
			}
	
			set
			{
                try
                {
				    // A shared value with no V5 counterpart makes the converter fail; the failure
				    // is traced and the code is left as it was.
				    letter.Code = Alririo.EnumConverter.Cast<Elm.Xsd.Common.ResponseCodeType, Elm.Xsd.Common.V5.ResponseCodeType>.Instance.Convert(value);
                }
                    catch (Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
		}
	
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>
            /// Returns the clone of the generated element, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { 
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { 
                get { return ((IXMetaData)this.letter).SchemaName; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                get { return ((IXMetaData)this.letter).TypeOrigin; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                get { return ((IXMetaData)this.letter).TypeManager; } 
            }
            
            /// <summary>
            /// Hands out the wrapped element itself, so changes made through it show up in this
            /// wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return this.letter; }
            }
            
            /// <summary>
            /// Fixed, since this class only ever wraps V5 elements.
            /// </summary>
            ElmVersion IEnvelope.Version { 
                get { return  ElmVersion.V5; } 
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target version here, so migration only rewraps this instance in the outer
            /// type without copying.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ResponseStateType)this;
            }

            IXTyped IResponseStateType.Query 
            {
                get
                {
                    return Query;
                }
            }
        }

        /// <summary>
        /// Strategy for version 4; same shape as V5 but bound to the V4 generated element and its
        /// own enum and notification types.
        /// </summary>
        public class V4 :  XTypedElement, IResponseStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType letter;

		public virtual Elm.Xsd.Common.NotificationsType_1 Warning
		{ 
			get 
			{ 
				return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
			}
	
			set
			{
                try
                {
				    // The V4 notification type lives in this container's own namespace, unlike
				    // V5's, which is in the Common V5 namespace; a V5 notification passed here
				    // fails the cast and is traced.
				    letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                }
                    catch (Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
		}
	
		public virtual Elm.Xsd.Common.NotificationsType_1 Info
		{ 
			get 
			{ 
				return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
			}
	
			set
			{
                try
                {
				    letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                }
                    catch (Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
		}
	
            public static explicit operator ResponseStateType.V4(XElement xe)
            {
                return new ResponseStateType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType)xe);
            }
            
            public static implicit operator ResponseStateType(ResponseStateType.V4 v4)
            {
                return new ResponseStateType((IResponseStateType)v4);
            }
            
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType()) { }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
		public virtual Elm.Xsd.Common.ResponseCodeType Code
		{ 
			get 
			{ 
				// The V4 enum comes from this container's namespace; both directions go through
				// the shared Common enum.
				return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclarationContainer.ResponseCodeType, Elm.Xsd.Common.ResponseCodeType>.Instance.Convert(letter.Code);
			}
	
			set
			{
                try
                {
				    letter.Code = Alririo.EnumConverter.Cast<Elm.Xsd.Common.ResponseCodeType, Elm.Xsd.SalaryDeclarationContainer.ResponseCodeType>.Instance.Convert(value);
                }
                    catch (Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
		}
	
            public override string ToString()
            {
                return letter.ToString();
            }
            
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { 
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { 
                get { return ((IXMetaData)this.letter).SchemaName; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                get { return ((IXMetaData)this.letter).TypeOrigin; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                get { return ((IXMetaData)this.letter).TypeManager; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return this.letter; }
            }
            
            ElmVersion IEnvelope.Version { 
                get { return  ElmVersion.V4; } 
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Builds a new V5 from fresh data: Code passes through the shared enum into the V5
            /// enum. Each notification is cast to IEnvelope, migrated, unwrapped to its letter and
            /// rewrapped, and the V5 setter then casts it to the V5 notification type. A null
            /// notification stays null, and a migrated letter of the wrong type is traced and left
            /// unset. This V4 instance is not changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ResponseStateType)new ResponseStateType.V5
                {
                    Code = Code,
                    Warning = Elm.Xsd.Common.NotificationsType_1.Create( ((IEnvelope)Warning)?.Migrate()?.Letter),
                    Info = Elm.Xsd.Common.NotificationsType_1.Create( ((IEnvelope)Info)?.Migrate()?.Letter),
                };
            }

            /// <summary>
            /// Answers with this wrapper's own inherited Query, as the outer class and V5 do.
            /// </summary>
            IXTyped IResponseStateType.Query 
            {
                get
                {
                    return Query;
                }
            }
        }
    }
}
