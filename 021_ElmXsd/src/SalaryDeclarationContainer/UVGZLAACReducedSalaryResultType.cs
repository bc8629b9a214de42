/*
 * Puts one version-neutral class in front of two version-specific generated XML types (V4 and V5)
 * for a reduced salary result. The outer class holds one strategy, picked either by ElmVersion or
 * by the runtime type of a generated letter, and forwards every property, XML accessor and
 * metadata call to it. Each nested wrapper keeps the raw generated letter, wraps child values in
 * version-neutral types through their Create factories on get, and on set unwraps them through
 * IEnvelope.Letter with a cast to its own version's type. Setter exceptions go to a trace instead
 * of to the caller. Migrate turns a V4 wrapper into a new V5 one, child by child, while V5
 * migrates to itself.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using Alririo;
using Alririo.Json;
using System.Xml.Serialization;


namespace Elm.Xsd.SalaryDeclarationContainer {
	
	/// <summary>
	/// Enthält die Basisinformationen zur Antwort auf die Meldung der Lohndaten des Assekuranzausweises mit anonymisiertem Versichertendatensatz.
	/// </summary>
	
	public  class UVGZLAACReducedSalaryResultType : XTypedElement, IUVGZLAACReducedSalaryResultType, IEnvelope 
	{
		/// <summary>
		/// Assigned once in a constructor and never replaced, so the version of an instance stays
		/// fixed for its lifetime and every member below acts on this one wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private readonly IUVGZLAACReducedSalaryResultType strategy;

		/// <summary>
		/// Null comes back as null instead of an exception, so optional generated elements can be
		/// passed straight in; any other type that is not one of the two generated letter types
		/// makes the object constructor throw ArgumentException.
		/// </summary>
		public static UVGZLAACReducedSalaryResultType Create(object value) 
		{
			return value == null ? null : new UVGZLAACReducedSalaryResultType(value);
		}

		/// <summary>
		/// Which of the two versions an empty instance gets depends only on ElmVersions.Default.
		/// </summary>
		public UVGZLAACReducedSalaryResultType() : this(ElmVersions.Default) 
		{
		}

		/// <summary>
		/// Only V4 and V5 are accepted, and each creates a wrapper around a new empty generated
		/// letter; any other enum value throws ArgumentException naming the version.
		/// </summary>
		public UVGZLAACReducedSalaryResultType(ElmVersion version) 
		{
			switch(version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}	

		#region IUVGZLAACSalaryResultType Members
		/// <summary>
		/// These properties only forward to the strategy, so casting, null handling and swallowed
		/// setter errors all behave as in the V4 or V5 wrapper.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType_1 Warning 
		{
			get { return strategy.Warning; }
			set { strategy.Warning = value; }
		}

		public virtual Elm.Xsd.Common.NotificationsType_1 Info 
		{
			get { return strategy.Info; }
			set { strategy.Info = value; }
		}

		public virtual UVGZLAACMinimalResultStateType NotSupported 
		{
			get { return strategy.NotSupported; }
			set { strategy.NotSupported = value; }
		}

		public virtual UVGZLAACMinimalResultStateType CompletionReleaseIsMissing 
		{
			get { return strategy.CompletionReleaseIsMissing; }
			set { strategy.CompletionReleaseIsMissing = value; }
		}

		public virtual Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType Processing 
		{
			get { return strategy.Processing; }
			set { strategy.Processing = value; }
		}

		public virtual Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error 
		{
			get { return strategy.Error; }
			set { strategy.Error = value; }
		}

		public virtual Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType Success 
		{
			get { return strategy.Success; }
			set { strategy.Success = value; }
		}
		#endregion
		
		#region XTypedElement overrides
		/// <summary>
		/// Gives the XElement behind the generated letter, so edits to it change the same XML the
		/// typed properties read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped 
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override String ToString() 
		{
			return strategy.ToString();
		}

		/// <summary>
		/// The result comes from the letter's own Clone, so it is a raw version-specific generated
		/// element and not a new instance of this class.
		/// </summary>
		public override XTypedElement Clone() 
		{
			return strategy.Clone();
		}
		#endregion

		#region IEnvelope members
		/// <summary>
		/// The raw generated object; setters of other wrappers read this to unwrap a value before
		/// casting it to their own version's type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter 
		{
			get { return strategy.Letter; }
		}

		ElmVersion IEnvelope.Version 
		{ 
			get { return strategy.Version; }
		}
		#endregion
		
		#region IXMetaData members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{ 
			get { return strategy.LocalElementsDictionary; }
		} 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
		{ 
			get { return strategy.SchemaName; }
		} 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin
		{ 
			get { return strategy.TypeOrigin; }
		} 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
		{ 
			get { return strategy.TypeManager; }
		} 
		/// <summary>
		/// For a V5 strategy this returns a wrapper over the same letter; for V4 it returns a new
		/// V5 built from migrated children.
		/// </summary>
		IEnvelope   IEnvelope.Migrate() 
		{ 
			return strategy.Migrate();
		}

		ContentModelEntity   IXMetaData.GetContentModel() 
		{ 
			return strategy.GetContentModel();
		}

		#endregion
		
		/// <summary>
		/// Used by the implicit operators of V4 and V5; the given wrapper becomes the strategy as
		/// is, with no type check.
		/// </summary>
		internal UVGZLAACReducedSalaryResultType(IUVGZLAACReducedSalaryResultType strategy) 
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// V5 is tested before V4, and anything else throws with both expected type names and the
		/// actual type. Create screens out null before calling here.
		/// </summary>
		internal UVGZLAACReducedSalaryResultType( object value) 
		{
			switch(value)
			{
				case Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedSalaryResultType letter5: strategy = new V5(letter5); break;
				case Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACReducedSalaryResultType letter4: strategy = new V4(letter4); break;
				default: throw new ArgumentException("Invalid object type. Expected: " + 
					"SalaryDeclarationContainer.V5.UVGZLAACReducedSalaryResultType or " +
					"SalaryDeclarationContainer.V4.UVGZLAACReducedSalaryResultType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}
		
		
		/// <summary>
		/// Query comes from this object's own XTypedElement base and not from the strategy's
		/// letter.
		/// </summary>
		IXTyped IUVGZLAACSalaryResultType.Query 
		{
			get { return base.Query; }
		}

			#region ElmVersionWrapper implementations
		/// <summary>
		/// Enthält die Basisinformationen zur Antwort auf die Meldung der Lohndaten des Assekuranzausweises mit anonymisiertem Versichertendatensatz.
		/// </summary>
		public class V5 : Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSalaryResultType.V5, IUVGZLAACReducedSalaryResultType 
		{
			/// <summary>
			/// The same object is also passed to the base V5 constructor, so the inherited members
			/// and this class read and write one shared letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedSalaryResultType letter;

			/// <summary>
			/// The interface cast makes the strategy constructor run, so no type switch is needed
			/// to rewrap a V5.
			/// </summary>
			public static implicit operator UVGZLAACReducedSalaryResultType(V5 v5) 
			{
				return new UVGZLAACReducedSalaryResultType((IUVGZLAACReducedSalaryResultType)v5);
			}

			/// <summary>
			/// Starts from a new empty V5 generated letter.
			/// </summary>
			public  V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedSalaryResultType())
			{
			}

			public  V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedSalaryResultType letter) : base(letter)
			{
				this.letter = letter;
			}
			
			#region IUVGZLAACSalaryResultType Members
			/// <summary>
			/// The getter wraps the raw child through Create. The setter takes the value's Letter
			/// through IEnvelope: a null value passes null through ?. and clears the child, while a
			/// Letter of another type makes the cast throw, which is caught and traced so the old
			/// child stays.
			/// </summary>
			public   override Elm.Xsd.Common.NotificationsType_1 Warning 
			{
				get { return Common.NotificationsType_1.Create(this.letter.Warning); }
				set
				{ 
					try { this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// Same unwrap-and-cast pattern as Warning, with the same V5 notifications type as
			/// target.
			/// </summary>
			public   override Elm.Xsd.Common.NotificationsType_1 Info 
			{
				get { return Common.NotificationsType_1.Create(this.letter.Info); }
				set
				{ 
					try { this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// Target type is the V5 minimal result state; a failed cast is traced and leaves
			/// NotSupported unchanged.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType NotSupported 
			{
				get { return UVGZLAACMinimalResultStateType.Create(this.letter.NotSupported); }
				set
				{ 
					try { this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// Shares the minimal result state type with NotSupported, so a wrapper read from one
			/// can be assigned to the other.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType CompletionReleaseIsMissing 
			{
				get { return UVGZLAACMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing); }
				set
				{ 
					try { this.letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// The Processing setter follows the same pattern and only accepts a value whose Letter
			/// is the V5 processing type.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType Processing 
			{
				get { return UVGZLAACProcessingType.Create(this.letter.Processing); }
				set
				{ 
					try { this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// The Error setter only accepts a value whose Letter is the V5 error response type;
			/// anything else is traced and dropped.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error 
			{
				get { return ErrorResponseType.Create(this.letter.Error); }
				set
				{ 
					try { this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// The Success setter only accepts a value whose Letter is the V5 success type.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType Success 
			{
				get { return UVGZLAACSuccessType.Create(this.letter.Success); }
				set
				{ 
					try { this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
			#endregion
			
			#region XTypedElement overrides
			/// <summary>
			/// Replacing the XElement goes to the generated letter; if that throws, the error is
			/// traced and the previous element stays.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			public override XElement Untyped 
			{
				get { return letter.Untyped; }
				set
				{ 
					try { letter.Untyped = value; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			public  override String ToString() 
			{
				return letter.ToString();
			}

			/// <summary>
			/// Returns the generated letter's clone, not a V5 wrapper.
			/// </summary>
			public  override XTypedElement Clone() 
			{
				return letter.Clone();
			}
			#endregion

			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{ 
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			} 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
			{ 
				get { return ((IXMetaData)letter).SchemaName; }
			} 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin
			{ 
				get { return ((IXMetaData)letter).TypeOrigin; }
			} 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
			{ 
				get { return ((IXMetaData)letter).TypeManager; }
			} 
			#endregion
			#region IEnvelope members
			/// <summary>
			/// Exposes the raw generated V5 letter held by this wrapper.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter 
			{
				get { return this.letter; }
			}

			/// <summary>
			/// Fixed to V5 whatever the letter holds.
			/// </summary>
			ElmVersion IEnvelope.Version 
			{ 
				get { return ElmVersion.V5; }
			}
			#endregion

			ContentModelEntity IXMetaData.GetContentModel() 
			{ 
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// V5 is the target of migration, so this only rewraps the same letter in the outer
			/// class through the implicit operator, with no copy.
			/// </summary>
			IEnvelope   IEnvelope.Migrate() 
			{ 
				return (UVGZLAACReducedSalaryResultType)this;
			}
			/// <summary>
			/// Query comes from the inherited base wrapper, which shares this letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IUVGZLAACSalaryResultType.Query 
			{
				get { return base.Query; }
			}
		}

		/// <summary>
		/// Enthält die Basisinformationen zur Antwort auf die Meldung der Lohndaten des Assekuranzausweises mit anonymisiertem Versichertendatensatz.
		/// </summary>
		public class V4 : Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSalaryResultType.V4, IUVGZLAACReducedSalaryResultType 
		{
			/// <summary>
			/// Also passed to the base V4 constructor, so both levels work on one generated V4
			/// letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACReducedSalaryResultType letter;

			/// <summary>
			/// The interface cast selects the strategy constructor, as in V5.
			/// </summary>
			public static implicit operator UVGZLAACReducedSalaryResultType(V4 v4) 
			{
				return new UVGZLAACReducedSalaryResultType((IUVGZLAACReducedSalaryResultType)v4);
			}

			/// <summary>
			/// Starts from a new empty V4 generated letter.
			/// </summary>
			public  V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACReducedSalaryResultType())
			{
			}

			public  V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACReducedSalaryResultType letter) : base(letter)
			{
				this.letter = letter;
			}
			
			#region IUVGZLAACSalaryResultType Members
			/// <summary>
			/// The getter wraps the child through Create. The setter casts the value's Letter to
			/// the V4 notifications type in this container's namespace, unlike V5, which uses the
			/// one in Common; a mismatch is traced and ignored.
			/// </summary>
			public   override Elm.Xsd.Common.NotificationsType_1 Warning 
			{
				get { return Common.NotificationsType_1.Create(this.letter.Warning); }
				set
				{ 
					try { this.letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			public   override Elm.Xsd.Common.NotificationsType_1 Info 
			{
				get { return Common.NotificationsType_1.Create(this.letter.Info); }
				set
				{ 
					try { this.letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// Same pattern: the value's Letter must be the V4 minimal result state type.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType NotSupported 
			{
				get { return UVGZLAACMinimalResultStateType.Create(this.letter.NotSupported); }
				set
				{ 
					try { this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType CompletionReleaseIsMissing 
			{
				get { return UVGZLAACMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing); }
				set
				{ 
					try { this.letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// Same pattern for Processing with the V4 processing type.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType Processing 
			{
				get { return UVGZLAACProcessingType.Create(this.letter.Processing); }
				set
				{ 
					try { this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// The Error setter accepts only a value whose Letter is the V4 error response type.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error 
			{
				get { return ErrorResponseType.Create(this.letter.Error); }
				set
				{ 
					try { this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			/// <summary>
			/// The Success setter accepts only a value whose Letter is the V4 success type.
			/// </summary>
			public   override Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType Success 
			{
				get { return UVGZLAACSuccessType.Create(this.letter.Success); }
				set
				{ 
					try { this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType)((IEnvelope)value)?.Letter; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
			#endregion
			
			#region XTypedElement overrides
			/// <summary>
			/// Setter exceptions are traced and the old XElement stays.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			public override XElement Untyped 
			{
				get { return letter.Untyped; }
				set
				{ 
					try { letter.Untyped = value; } 
					catch(Exception ex_) { Alririo.Diagnostics.TraceMT.WriteLine(ex_.FormatMessageTree()); }
				} 
			}
		
			public  override String ToString() 
			{
				return letter.ToString();
			}

			/// <summary>
			/// Returns a raw V4 generated clone, not a wrapper.
			/// </summary>
			public  override XTypedElement Clone() 
			{
				return letter.Clone();
			}
			#endregion

			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{ 
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			} 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
			{ 
				get { return ((IXMetaData)letter).SchemaName; }
			} 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin
			{ 
				get { return ((IXMetaData)letter).TypeOrigin; }
			} 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
			{ 
				get { return ((IXMetaData)letter).TypeManager; }
			} 
			#endregion
			#region IEnvelope members
			/// <summary>
			/// Exposes the raw generated V4 letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter 
			{
				get { return this.letter; }
			}

			/// <summary>
			/// Fixed to V4, so callers can tell this wrapper needs Migrate to reach V5.
			/// </summary>
			ElmVersion IEnvelope.Version 
			{ 
				get { return ElmVersion.V4; }
			}
			#endregion

			ContentModelEntity IXMetaData.GetContentModel() 
			{ 
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// Each child goes through its getter wrapper, the wrapper's own Migrate to V5, that
			/// result's raw Letter, and Create into a new version-neutral wrapper, and the V5
			/// setter unwraps it again. A missing child turns into null at each ?. step, so Create
			/// gets null. The original V4 letter is not changed.
			/// </summary>
			IEnvelope   IEnvelope.Migrate() 
			{ 
				return (UVGZLAACReducedSalaryResultType)new UVGZLAACReducedSalaryResultType.V5()
				{
					Warning = Common.NotificationsType_1.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
					Info = Common.NotificationsType_1.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
					NotSupported = UVGZLAACMinimalResultStateType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter),
					CompletionReleaseIsMissing = UVGZLAACMinimalResultStateType.Create(((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter),
					Processing = UVGZLAACProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter),
					Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter),
					Success = UVGZLAACSuccessType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter),
				};
			}
			/// <summary>
			/// Query comes from the inherited V4 base wrapper over the same letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IUVGZLAACSalaryResultType.Query 
			{
				get { return base.Query; }
			}
		}
		#endregion
	}
}
