/*
 * Presents a workplace element from either of two schema versions behind one typed element. The V4
 * one comes from the SalaryDeclaration schema and the V5 one from the Common schema. WorkplaceType
 * holds a single strategy object, picked at construction, and forwards every property, metadata
 * member and envelope member to it. The nested V5 and V4 classes each wrap one generated element
 * (the letter). They translate its properties to the shared wrapper types, and setter exceptions
 * go to a trace instead of the caller. Migrating a V4 builds a fresh V5 by copying each property,
 * while a V5 migrates to a wrapper around itself.
 */
#pragma warning disable 1591

namespace Elm.Xsd.Common
{
	using System;
	using System.Diagnostics;
	using Xml.Schema.Linq;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Alririo;


	

    public class WorkplaceType : XTypedElement, IWorkplaceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	readonly IWorkplaceType strategy;
    	
    	/// <summary>
    	/// Returns null for null input; any other object goes to the object constructor, which
    	/// throws ArgumentException unless it is one of the two generated workplace types.
    	/// </summary>
    	public static WorkplaceType Create(object value) { return value == null ? null : new WorkplaceType(value); }
    	/// <summary>
    	/// Looks up the cast for ElmVersions.Default, so a default version with no entry in
    	/// CastXElement makes the dictionary indexer throw KeyNotFoundException.
    	/// </summary>
    	public static explicit operator WorkplaceType(XElement xe) { return WorkplaceType.CastXElement[ElmVersions.Default](xe); }
    	/// <summary>
    	/// One entry per supported version; each casts the XElement to that version's generated
    	/// type and wraps the result.
    	/// </summary>
    	public static readonly Dictionary<ElmVersion, Func<XElement, WorkplaceType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, WorkplaceType>> {
    	    { ElmVersion.V5, (xe) => new WorkplaceType((Elm.Xsd.Common.V5.WorkplaceType)xe) },
            { ElmVersion.V4, (xe) => new WorkplaceType((Elm.Xsd.SalaryDeclaration.V4.WorkplaceType)xe) },
    	};
    	
    	public WorkplaceType() : this(ElmVersions.Default) { }
    	/// <summary>
    	/// Starts with an empty letter of the requested version; any version other than V4 or V5
    	/// throws ArgumentException.
    	/// </summary>
    	public WorkplaceType(ElmVersion version)
    	{
    		switch (version) {
    			case ElmVersion.V4: this.strategy = new V4(); break;
    			case ElmVersion.V5: this.strategy = new V5(); break;
    			default: throw new ArgumentException($"Invalid version: {version}.");
    		}
    	}
    	/// <summary>
    	/// Used by the implicit conversions of V5 and V4 to wrap an existing strategy without
    	/// copying it.
    	/// </summary>
    	internal WorkplaceType(IWorkplaceType strategy) { this.strategy = strategy; }
    	/// <summary>
    	/// Tests the V5 type first, then V4, and keeps the first match in a new strategy.
    	/// </summary>
    	internal WorkplaceType(object value)
    	{
    		var v5 = value as Elm.Xsd.Common.V5.WorkplaceType;
    		if (v5 != null) { this.strategy = new V5(v5); return; }
   					
    		var v4 = value as Elm.Xsd.SalaryDeclaration.V4.WorkplaceType;
    		if (v4 != null) { this.strategy = new V4(v4); return; }
   					
    		throw new ArgumentException("Invalid object type. Expected: Common.V5.WorkplaceType or SalaryDeclaration.V4.WorkplaceType. Actual: '" + value.GetType().FullName + "'", "value");
    	}

    	/// <summary>
    	/// All five properties pass straight through to the strategy, so version-specific
    	/// behaviour, such as V4 keeping only one working time, shows up here unchanged.
    	/// </summary>
    	public virtual string BURREENumber { get { return strategy.BURREENumber; } set { strategy.BURREENumber = value; } }
    	public virtual string InHouseID { get { return strategy.InHouseID; } set { strategy.InHouseID = value; } }
    	public virtual AddressExtensionType AddressExtended { get { return strategy.AddressExtended; } set { strategy.AddressExtended = value; } }
    	public virtual IEnumerable<CompanyWorkingTimeIDType> CompanyWorkingTime { get { return strategy.CompanyWorkingTime; } set { strategy.CompanyWorkingTime = value; } }
    	public virtual string workplaceID { get { return strategy.workplaceID; } set { strategy.workplaceID = value; } }
    	
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	public override System.Xml.Linq.XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
    	public override string ToString() { return strategy.ToString(); }
    	/// <summary>
    	/// Returns whatever the strategy clones, which for V5 and V4 is a clone of the inner
    	/// generated element rather than a new WorkplaceType.
    	/// </summary>
    	public override XTypedElement Clone() { return strategy.Clone(); }

    	#region explicit implementation
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
    	/// <summary>
    	/// Query comes from this wrapper's own base class, not from the strategy.
    	/// </summary>
    	IXTyped IWorkplaceType.Query { get { return base.Query; } }
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
    	ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
    	ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
    	/// <summary>
    	/// For both strategies the result is a WorkplaceType backed by a V5 strategy.
    	/// </summary>
    	IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }
    	#endregion
    	#region helper classes
    	/// <summary>
    	/// Adapter over the V5 generated element; the letter is shared, not copied, so changes made
    	/// through this class show up on the element that was passed in.
    	/// </summary>
    	public class V5 : XTypedElement, IWorkplaceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    	{
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		readonly Elm.Xsd.Common.V5.WorkplaceType letter;
    		
    		public static explicit operator V5(XElement xe) { return new V5((Elm.Xsd.Common.V5.WorkplaceType)xe); }
    		public static implicit operator WorkplaceType(V5 v5) { return new WorkplaceType(v5); }
    		
    		public V5() : this(new Elm.Xsd.Common.V5.WorkplaceType()) {}
    		public V5(Elm.Xsd.Common.V5.WorkplaceType letter) { this.letter = letter; }

    		/// <summary>
    		/// A failing assignment is caught and written to the trace, so callers never see the
    		/// exception.
    		/// </summary>
    		public virtual string BURREENumber { get { return letter.BURREENumber; } set { try { letter.BURREENumber = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		public virtual string InHouseID { get { return letter.InHouseID; } set { try { letter.InHouseID = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		/// <summary>
    		/// The setter unwraps the envelope's Letter and casts it to the V5 type. A null or
    		/// non-envelope value assigns null. A V4-backed value fails the cast before assignment,
    		/// so the letter keeps its old value and the failure is only traced.
    		/// </summary>
    		public virtual AddressExtensionType AddressExtended { get { return AddressExtensionType.Create(letter.AddressExtended as Elm.Xsd.Common.V5.AddressExtensionType); } set { try { letter.AddressExtended = (Elm.Xsd.Common.V5.AddressExtensionType)(value as IEnvelope)?.Letter; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		/// <summary>
    		/// The getter copies into an array, so later changes to the letter's list do not affect
    		/// a returned result; a null list gives null. In the setter, items that are not
    		/// envelopes become null entries, and the list is built at assignment time.
    		/// </summary>
    		public virtual IEnumerable<CompanyWorkingTimeIDType> CompanyWorkingTime { get { return letter.CompanyWorkingTime?.Select(item => CompanyWorkingTimeIDType.Create(item as Elm.Xsd.Common.V5.CompanyWorkingTimeIDType)).ToArray(); } set { try { letter.CompanyWorkingTime = value?.Select(item => (Elm.Xsd.Common.V5.CompanyWorkingTimeIDType)(item as IEnvelope)?.Letter)?.ToList(); } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		public virtual string workplaceID { get { return letter.workplaceID; } set { try { letter.workplaceID = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		

            
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		public override System.Xml.Linq.XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		public override string ToString() { return letter.ToString(); }
    		public override XTypedElement Clone() { return letter.Clone(); }

    		#region explicit implementation
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		object IEnvelope.Letter { get { return letter; } }
    		/// <summary>
    		/// Fixed per class, not read from the letter.
    		/// </summary>
    		ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
    		ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
    		/// <summary>
    		/// Already the newest version, so migration only wraps this instance in a WorkplaceType
    		/// through the implicit conversion.
    		/// </summary>
    		IEnvelope IEnvelope.Migrate() { return (WorkplaceType)this; }
    		IXTyped IWorkplaceType.Query { get { return base.Query; } }
    		#endregion
    	}
    	/// <summary>
    	/// Adapter over the V4 generated element, which holds one working time instead of a list.
    	/// </summary>
    	public class V4 : XTypedElement, IWorkplaceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    	{
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		readonly Elm.Xsd.SalaryDeclaration.V4.WorkplaceType letter;
    		
    		public static explicit operator V4(XElement xe) { return new V4((Elm.Xsd.SalaryDeclaration.V4.WorkplaceType)xe); }
    		public static implicit operator WorkplaceType(V4 v4) { return new WorkplaceType(v4); }
    		
    		public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.WorkplaceType()) {}
    		public V4(Elm.Xsd.SalaryDeclaration.V4.WorkplaceType letter) { this.letter = letter; }

    		public virtual string BURREENumber { get { return letter.BURREENumber; } set { try { letter.BURREENumber = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		public virtual string InHouseID { get { return letter.InHouseID; } set { try { letter.InHouseID = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		/// <summary>
    		/// Same unwrap-and-cast rule as V5, but against the V4 address type; passing a
    		/// V5-backed value fails the cast and is only traced.
    		/// </summary>
    		public virtual AddressExtensionType AddressExtended { get { return AddressExtensionType.Create(letter.AddressExtended as Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType); } set { try { letter.AddressExtended = (Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType)(value as IEnvelope)?.Letter; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		public virtual string workplaceID { get { return letter.workplaceID; } set { try { letter.workplaceID = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		

            
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		public override System.Xml.Linq.XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value;} catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		/// <summary>
    		/// The getter gives null or a one-element array. The setter keeps only the first item.
    		/// For example, setting three working times stores the first and drops two, and an
    		/// empty sequence stores null.
    		/// </summary>
    		public virtual IEnumerable<CompanyWorkingTimeIDType> CompanyWorkingTime { get { return letter.CompanyWorkingTime == null ? null : new CompanyWorkingTimeIDType[] { CompanyWorkingTimeIDType.Create(letter.CompanyWorkingTime) }; } set { try { letter.CompanyWorkingTime = (Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType)(value?.FirstOrDefault() as IEnvelope)?.Letter; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
    		public override string ToString() { return letter.ToString(); }
    		public override XTypedElement Clone() { return letter.Clone(); }

    		#region explicit implementation
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		object IEnvelope.Letter { get { return letter; } }
    		ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
    		ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
    		/// <summary>
    		/// Builds a new V5 through its setters: strings are copied, and AddressExtended and
    		/// each working time are migrated through their own envelopes and rewrapped with
    		/// Create. Because the V4 getter yields at most one working time, the migrated V5 list
    		/// holds at most one item. A nested value that fails to convert is traced by the V5
    		/// setter, not thrown.
    		/// </summary>
    		IEnvelope IEnvelope.Migrate() { return (WorkplaceType)new V5() { BURREENumber = BURREENumber, AddressExtended = AddressExtensionType.Create((AddressExtended as IEnvelope)?.Migrate()?.Letter), InHouseID = InHouseID, CompanyWorkingTime = CompanyWorkingTime?.Select(item => CompanyWorkingTimeIDType.Create((item as IEnvelope)?.Migrate()?.Letter)), workplaceID = workplaceID }; }
    		IXTyped IWorkplaceType.Query { get { return base.Query; } }
    		#endregion
    	}

    	#endregion
    }
}

#pragma warning restore 1591
