/*
 * Presents an XML workplace element that does not depend on the schema version. Every member
 * forwards to a version-specific strategy that is picked when the object is built. The outer class
 * picks that strategy from a version enum, or from the runtime type of an existing schema object.
 * The nested V1 class holds the generated Common.V1 element and reads and writes it directly.
 * Child objects are unwrapped through IEnvelope.Letter when written and wrapped again with Create
 * when read, so callers only handle version-neutral types.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Ixmevan.Xsd.Common
{
	public class WorkplaceType : XTypedElement, IWorkplaceType, IXMetaData, IXTyped, IXmlSerializable, Ixmevan.Xsd.IEnvelope
	{
		/// <summary>
		/// Every constructor sets this once and nothing reassigns it, so a wrapper keeps the same
		/// version for its whole life.
		/// </summary>
		readonly IWorkplaceType strategy;
		public static WorkplaceType Create(object value)
		{
			// A null input gives null rather than an empty wrapper, so optional child values can
			// be passed straight through.
			if (value == null) return null;
			return new WorkplaceType(value);
		}

		/// <summary>
		/// The XElement is first converted to the generated V1 type. The cast to object then
		/// selects the constructor that dispatches on runtime type.
		/// </summary>
		public static explicit operator WorkplaceType(XElement xe) { return new WorkplaceType((object)(Ixmevan.Xsd.Common.V1.WorkplaceType)xe); }
		/// <summary>
		/// Uses the configured default version, so construction throws ArgumentException if that
		/// default is anything other than V1.
		/// </summary>
		public WorkplaceType() : this(IxmevanVersions.Default) {}
		public WorkplaceType(IxmevanVersion version)
		{
			IWorkplaceType strategy;
			switch (version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;
				default:
					// V1 is the only version handled; any other enum value, including an undefined
					// integer cast to the enum, ends here.
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = strategy;
		}

		public virtual Ixmevan.Xsd.Common.AddressExtensionType AddressExtended { get { return strategy.AddressExtended; } set { strategy.AddressExtended = value; } }
		public virtual string BURREENumber { get { return strategy.BURREENumber; } set { strategy.BURREENumber = value; } }
		public virtual Ixmevan.Xsd.Common.CompanyWorkingTimeType CompanyWorkingTime { get { return strategy.CompanyWorkingTime; } set { strategy.CompanyWorkingTime = value; } }
		public virtual string InHouseID { get { return strategy.InHouseID; } set { strategy.InHouseID = value; } }
		public virtual string workplaceID { get { return strategy.workplaceID; } set { strategy.workplaceID = value; } }
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
		public override XTypedElement Clone() { return strategy.Clone(); }
		public override string ToString() { return strategy.ToString(); }
		/// <summary>
		/// The Letter returned is the generated V1 object that the strategy holds.
		/// </summary>
		object Ixmevan.Xsd.IEnvelope.Letter { get { return ((Ixmevan.Xsd.IEnvelope)strategy).Letter; } }
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
		XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
		IxmevanVersion Ixmevan.Xsd.IEnvelope.Version { get { return ((Ixmevan.Xsd.IEnvelope)strategy).Version; } }
		/// <summary>
		/// For V1 this returns a new outer wrapper around the same strategy, not this instance.
		/// </summary>
		Ixmevan.Xsd.IEnvelope Ixmevan.Xsd.IEnvelope.Migrate() { return ((Ixmevan.Xsd.IEnvelope)strategy).Migrate(); }
		ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }

		/// <summary>
		/// Used by the V1 implicit conversion. The new wrapper shares the given strategy, and so
		/// the same underlying element.
		/// </summary>
		internal WorkplaceType(IWorkplaceType strategy) { this.strategy = strategy; }
		internal WorkplaceType(object value)
		{
			IWorkplaceType strategy;
			// Only an instance of the generated V1 type is accepted; anything else raises
			// ArgumentException, and its message names the actual type.
			if (value is Ixmevan.Xsd.Common.V1.WorkplaceType) strategy = new V1((Ixmevan.Xsd.Common.V1.WorkplaceType)value);
			else throw new ArgumentException("Invalid object type. Expected: Common.V1.WorkplaceType. Actual: '" + value.GetType().FullName + "'", "value");
			this.strategy = strategy;
		}

		/// <summary>
		/// Returns this wrapper's own base query, not the strategy's.
		/// </summary>
		IXTyped IWorkplaceType.Query { get { return base.Query; } }
		#region Nested Classes

		public class V1 : XTypedElement, IWorkplaceType, IXMetaData, IXTyped, IXmlSerializable, Ixmevan.Xsd.IEnvelope
		{
			/// <summary>
			/// Every property of V1 reads and writes this generated element directly.
			/// </summary>
			readonly Ixmevan.Xsd.Common.V1.WorkplaceType letter;
			public static implicit operator WorkplaceType(V1 v1) { return new WorkplaceType((IWorkplaceType)v1); }
			public static explicit operator V1(XElement xe) { return new V1((Ixmevan.Xsd.Common.V1.WorkplaceType)xe); }
			/// <summary>
			/// Starts from a new, empty generated V1 element.
			/// </summary>
			public V1() : this(new Ixmevan.Xsd.Common.V1.WorkplaceType()) {}

			public V1(Ixmevan.Xsd.Common.V1.WorkplaceType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// A read wraps the V1 child with Create. A write unwraps the given wrapper through
			/// Letter and casts it to the V1 type. If the cast or the assignment throws, the error
			/// goes to the trace and is not rethrown.
			/// </summary>
			public virtual AddressExtensionType AddressExtended { get { return AddressExtensionType.Create(letter.AddressExtended); } set { try { letter.AddressExtended = (Ixmevan.Xsd.Common.V1.AddressExtensionType)((object)value == null ? null : ((Ixmevan.Xsd.IEnvelope)value).Letter); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }
			/// <summary>
			/// Like every setter in V1, this writes failures to the trace instead of throwing them
			/// to the caller.
			/// </summary>
			public virtual string BURREENumber { get { return letter.BURREENumber; } set { try { letter.BURREENumber = value; } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }
			public virtual CompanyWorkingTimeType CompanyWorkingTime { get { return CompanyWorkingTimeType.Create(letter.CompanyWorkingTime); } set { try { letter.CompanyWorkingTime = (Ixmevan.Xsd.Common.V1.CompanyWorkingTimeType)((object)value == null ? null : ((Ixmevan.Xsd.IEnvelope)value).Letter); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }
			public virtual string InHouseID { get { return letter.InHouseID; } set { try { letter.InHouseID = value; } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }
			public virtual string workplaceID { get { return letter.workplaceID; } set { try { letter.workplaceID = value; } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }
			/// <summary>
			/// Returns the generated element's own clone, not a V1 wrapper.
			/// </summary>
			public override XTypedElement Clone() { return letter.Clone(); }
			public override string ToString() { return letter.ToString(); }
			object Ixmevan.Xsd.IEnvelope.Letter { get { return letter; } }
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			/// <summary>
			/// Always V1, whatever the element contains.
			/// </summary>
			IxmevanVersion Ixmevan.Xsd.IEnvelope.Version { get { return IxmevanVersion.V1; } }
			/// <summary>
			/// V1 is the only version, so migrating just rewraps this instance through the implicit
			/// conversion.
			/// </summary>
			Ixmevan.Xsd.IEnvelope Ixmevan.Xsd.IEnvelope.Migrate() { return (WorkplaceType)this; }
			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			IXTyped IWorkplaceType.Query { get { return base.Query; } }
		}
		#endregion
	} // class
} // namespace
