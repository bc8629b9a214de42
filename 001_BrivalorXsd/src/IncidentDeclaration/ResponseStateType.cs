/*
 * Gives a version-neutral handle on the version 1 response state, which carries a response code
 * and optional error, info and warning notification lists. ResponseStateType holds one strategy
 * chosen at construction and forwards every member to it. The nested V1 strategy holds the
 * generated ResponseStateTypeV1 letter and does the real reads and writes. The code is mapped
 * between the common enum and its V1 counterpart with EnumConverter in both directions, and
 * notification children are wrapped on read and unwrapped on write. V1 also answers the IEnvelope
 * questions itself: its letter, its version, and a Migrate that returns a wrapper around itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;
using Alririo.Xml;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common;
using ResponseStateTypeV1 = Brivalor.Xsd.IncidentDeclaration.V1.ResponseStateType;


namespace Brivalor.Xsd.IncidentDeclaration
{
	public class ResponseStateType : XTypedElement, IResponseStateType
	{
		private readonly IResponseStateType strategy;
		
		public static ResponseStateType Create(Object value)
		{
			if (value == null) {
				return null;
			}
			return new ResponseStateType(value);
		}

		/// <summary>
		/// XML is parsed as the V1 letter type and then wrapped, so only version 1 documents are
		/// read here.
		/// </summary>
		public static explicit operator ResponseStateType(XElement xe)
		{
			// constructed from xe
			ResponseStateTypeV1 v1 = (ResponseStateTypeV1)xe;
			return new ResponseStateType(v1);
		}

		public ResponseStateType() : this(BrivalorVersions.Default)
		{
		}

		/// <summary>
		/// Any version other than V1 throws ArgumentException.
		/// </summary>
		public ResponseStateType(BrivalorVersion version)
		{
			switch (version) {
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		public class V1 : XTypedElement, IResponseStateType
		{
			/// <summary>
			/// The one letter that all reads and writes go to. V1 derives from XTypedElement
			/// directly, so no base class holds it.
			/// </summary>
			private readonly ResponseStateTypeV1 letter;

			public static implicit operator ResponseStateType(V1 v1)
			{
				return new ResponseStateType(v1);
			}

			public static explicit operator V1(XElement xe)
			{
				// constructed from xe
				ResponseStateTypeV1 v1 = (ResponseStateTypeV1)xe;
				return new V1(v1);
			}

			public V1() : this(new ResponseStateTypeV1())
			{
			}

			public V1(ResponseStateTypeV1 letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Each direction converts between the two enum types through EnumConverter.Cast. If
			/// the conversion throws on write, the catch traces it and the letter keeps its old
			/// code.
			/// </summary>
			public virtual ResponseCodeAAwRType Code
			{
				get {
					return Alririo.EnumConverter.Cast<Common.V1.ResponseCodeAAwRType, ResponseCodeAAwRType>.Instance.Convert(letter.Code); // note: for a non-nullable scalar, we always return one even if its empty.
				}
				set {
					try {
						letter.Code = Alririo.EnumConverter.Cast<ResponseCodeAAwRType, Common.V1.ResponseCodeAAwRType>.Instance.Convert(value);
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Null clears the Error child. A non-null value must be a wrapper whose Letter is a
			/// Common.V1.NotificationsType, or the cast fails and the assignment is traced and
			/// dropped. Info and Warning follow the same rule.
			/// </summary>
			public virtual NotificationsType Error
			{
				get {
					return NotificationsType.Create(letter.Error);
				}
				set {
					try {
						letter.Error = (Common.V1.NotificationsType)(value == null ? null : ((IEnvelope)value).Letter);
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			public virtual NotificationsType Info
			{
				get {
					return NotificationsType.Create(letter.Info);
				}
				set {
					try {
						letter.Info = (Common.V1.NotificationsType)(value == null ? null : ((IEnvelope)value).Letter);
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			public virtual NotificationsType Warning
			{
				get {
					return NotificationsType.Create(letter.Warning);
				}
				set {
					try {
						letter.Warning = (Common.V1.NotificationsType)(value == null ? null : ((IEnvelope)value).Letter);
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override XElement Untyped
			{
				get {
					return letter.Untyped;
				}
				set {
					try {
						letter.Untyped = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}

			object IEnvelope.Letter
			{
				get {
					return letter;
				}
			}

			/// <summary>
			/// Fixed at V1 because this strategy only ever holds a ResponseStateTypeV1.
			/// </summary>
			BrivalorVersion IEnvelope.Version
			{
				get {
					return BrivalorVersion.V1;
				}
			}

			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get {
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get {
					return ((IXMetaData)letter).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get {
					return ((IXMetaData)letter).TypeManager;
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get {
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			/// <summary>
			/// Already at the only supported version, so migration just wraps this strategy through
			/// the implicit conversion. The new wrapper shares this letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (ResponseStateType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			#region Backwards Compatibilitymess

			/// <summary>
			/// Returns the Query of this strategy's own XTypedElement base, not one built from the
			/// letter.
			/// </summary>
			IXTyped IResponseStateType.Query
			{
				get { return base.Query; }
			}

			#endregion
		}

		internal ResponseStateType(IResponseStateType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Only a ResponseStateTypeV1 is accepted. The value must not be null, since the error path
		/// calls value.GetType(), and Create checks that first.
		/// </summary>
		internal ResponseStateType(Object value)
		{
			ResponseStateTypeV1 v1 = value as ResponseStateTypeV1;
			if (v1 != null) {
				strategy = new V1(v1);
				return;
			}
			throw new ArgumentException("Invalid object type. Expected: " +
				"IncidentDeclaration.V1.ResponseStateType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		#region Backwards Compatibilitymess

		IXTyped IResponseStateType.Query
		{
			get { return base.Query; }
		}

		#endregion

		public virtual ResponseCodeAAwRType Code
		{
			get {
				return strategy.Code;
			}
			set {
				strategy.Code = value;
			}
		}

		public virtual NotificationsType Error
		{
			get {
				return strategy.Error;
			}
			set {
				strategy.Error = value;
			}
		}

		public virtual NotificationsType Info
		{
			get {
				return strategy.Info;
			}
			set {
				strategy.Info = value;
			}
		}

		public virtual NotificationsType Warning
		{
			get {
				return strategy.Warning;
			}
			set {
				strategy.Warning = value;
			}
		}

		public override XElement Untyped
		{
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}

		/// <summary>
		/// The copy comes from the letter, so it is a ResponseStateTypeV1 rather than a
		/// ResponseStateType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		object IEnvelope.Letter
		{
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}

		BrivalorVersion IEnvelope.Version
		{
			get {
				return ((IEnvelope)strategy).Version;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		XName IXMetaData.SchemaName
		{
			get {
				return ((IXMetaData)strategy).SchemaName;
			}
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

	}
}
