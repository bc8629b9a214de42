/*
 * Typed wrappers over XML elements for five result-state complex types of a salary declaration
 * container schema: two statistic variants, and three tax-at-source variants, two of which derive
 * from a minimal tax-at-source state that adds Institution. Each class builds two private statics
 * once, in its static constructor: a map from child element name to CLR type, and an ordered
 * sequence content model. It hands both to the Xml.Schema.Linq runtime through explicit IXMetaData
 * members, together with its schema type name and the shared type manager. Properties read and
 * write child elements by qualified name through GetElement and SetElement, parsing xs:date
 * children into DateTime. The explicit operator wraps an existing XElement, and Clone returns a
 * parentless copy.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System;
	using System.Xml.Serialization;
	using System.Text.RegularExpressions;
	using Xml.Schema.Linq;
	using Elm.Xsd.SalaryDeclarationService.V4;
	
	public partial class StatisticProcessingType : ResultStateBaseType, IXMetaData
	{
	
		/// <summary>
		/// Maps XName => Type to determine type of local elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <remarks>
		/// ContentModelEntity instance for Group: StatisticResultState.
		/// </remarks>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Explicit conversion from <see cref="XElement"/> to  <see cref="StatisticProcessingType"/>.
		/// </summary>
		/// <param name="xe">Source <see cref="XElement"/>.</param>
		/// <returns>Immediate value passed in.</returns> 
		public static explicit operator StatisticProcessingType(XElement xe)
		{
			// Wraps the given element as this typed class using the same type manager instance
			// that IXMetaData.TypeManager reports, so conversion and metadata lookups resolve
			// child types from one registry.
			return XTypedServices.ToXTypedElement<StatisticProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// Runs once per closed type before first use; both statics must be ready before any
		/// instance asks the runtime for its metadata. An exception here, such as a duplicate key
		/// in BuildElementDictionary, makes the type unusable for the rest of the process.
		/// </summary>
		static StatisticProcessingType()
		{
			// Allocated before BuildElementDictionary runs, because that method adds to this field
			// directly and would hit a null reference otherwise.
			localElementDictionary = new Dictionary<XName, Type>();
	
			// Fills the name-to-type map declared just above; the content model that follows does
			// not depend on it.
			BuildElementDictionary();
	
			// The order of these entries is the order of child elements this type expects:
			// AddresseeContext first, then ExpectedAvailability. AddresseeContext is listed again
			// here even though the base type owns it, because this class answers GetContentModel
			// with its own sequence only.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))
			);
		}
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StatisticProcessingType() : base()
		{
		}
	
		/// <summary>
		/// Optional xs:date child exposed as a nullable DateTime; only the date part of the schema
		/// value is carried.
		/// </summary>
		public virtual System.Nullable<DateTime> ExpectedAvailability
		{
			get
			{
				XElement __content = GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
				// A missing ExpectedAvailability element yields null rather than a default
				// DateTime, so callers can tell absence apart from a real date.
				if (__content == null) return default(System.Nullable<DateTime>);
				else return new System.Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
			}
			
			// Serialises through the xs:date datatype, so any time-of-day part of the DateTime is
			// not written in the schema's date form.
			set
			{
				SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		
		#region IXMetaData Members
		
		/// <summary>
		/// Explicit implementation, so the map is visible only through IXMetaData and not on the
		/// public surface of the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		/// <summary>
		/// The qualified schema type name in the container namespace; changing it breaks the match
		/// between this class and its schema type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("StatisticProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }
		}
		
		/// <summary>
		/// Marks the class as mapping a named top-level complex type rather than an anonymous local
		/// one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.TopLevelComplexType; }
		}
		
		/// <summary>
		/// Same singleton that the explicit conversion operator passes, keeping lookups consistent
		/// across both paths.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}
		
		#endregion
	
		/// <summary>
		/// Clones the current element.
		/// </summary>
		/// <remarks>
		/// The element will be cloned to a new element that does not have a parent.
		/// </remarks>
		/// <returns>New instance of <see cref="StatisticProcessingType"/>.</returns>
		public override XTypedElement Clone()
		{
			// The copy is detached from any parent, so it can be inserted elsewhere without moving
			// the original.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Called only from the static constructor. Keys must be unique, because Dictionary.Add
		/// throws on a duplicate name.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			// Mapped to DateTime rather than a wrapper class because this child holds a simple
			// xs:date value.
			localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(DateTime));
		}
		
		/// <summary>
		/// Returns the shared static sequence; every instance of this class sees the same object.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	public partial class StatisticSuccessType : ResultStateBaseType, IXMetaData
	{
	
		/// <summary>
		/// Maps XName => Type to determine type of local elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <remarks>
		/// ContentModelEntity instance for Group: XML.Schema.Linq.SequenceContainerStatisticSuccessType.
		/// </remarks>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Explicit conversion from <see cref="XElement"/> to  <see cref="StatisticSuccessType"/>.
		/// </summary>
		/// <param name="xe">Source <see cref="XElement"/>.</param>
		/// <returns>Immediate value passed in.</returns> 
		public static explicit operator StatisticSuccessType(XElement xe)
		{
			// Same conversion pattern as the sibling types, bound to this class.
			return XTypedServices.ToXTypedElement<StatisticSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// Builds the map, then the sequence, exactly as in the processing variant; only the second
		/// child differs.
		/// </summary>
		static StatisticSuccessType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
	
			BuildElementDictionary();
	
			// Sequence order here is AddresseeContext, then StatisticQuittanceWithoutCompletion.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("StatisticQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))
			);
		}
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StatisticSuccessType() : base()
		{
		}
	
		/// <summary>
		/// Complex child exposed as its typed wrapper; the getter returns null if GetElement finds
		/// no such element, since the cast then has nothing to convert.
		/// </summary>
		public virtual StatisticQuittanceType StatisticQuittanceWithoutCompletion
		{
			// The cast turns the XElement returned by GetElement into the typed
			// StatisticQuittanceType wrapper.
			get { return (StatisticQuittanceType)GetElement(XName.Get("StatisticQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			
			set
			{
				// Writes the child under its qualified name; its position is governed by the
				// content model built in the static constructor.
				SetElement(XName.Get("StatisticQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
			}
		}
		
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("StatisticSuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.TopLevelComplexType; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}
		
		#endregion
	
		/// <summary>
		/// Clones the current element.
		/// </summary>
		/// <remarks>
		/// The element will be cloned to a new element that does not have a parent.
		/// </remarks>
		/// <returns>New instance of <see cref="StatisticSuccessType"/>.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			// Keeps the map in step with the content model; a child listed in one but not the
			// other would not be typed consistently.
			localElementDictionary.Add(XName.Get("StatisticQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(StatisticQuittanceType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	public partial class TaxAtSourceMinimalResultStateType : ResultStateBaseType, IXMetaData
	{
	
		/// <summary>
		/// Maps XName => Type to determine type of local elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <remarks>
		/// ContentModelEntity instance for Group: XML.Schema.Linq.SequenceContainerTaxAtSourceMinimalResultStateType.
		/// </remarks>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Explicit conversion from <see cref="XElement"/> to  <see cref="TaxAtSourceMinimalResultStateType"/>.
		/// </summary>
		/// <param name="xe">Source <see cref="XElement"/>.</param>
		/// <returns>Immediate value passed in.</returns> 
		public static explicit operator TaxAtSourceMinimalResultStateType(XElement xe)
		{
			// Wraps an element as the minimal tax-at-source state; the two derived tax-at-source
			// classes have their own operators.
			return XTypedServices.ToXTypedElement<TaxAtSourceMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// This class is a base for two subclasses, but they do not reuse these statics: each
		/// subclass holds its own private map and sequence.
		/// </summary>
		static TaxAtSourceMinimalResultStateType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
	
			BuildElementDictionary();
	
			// Two-child sequence, AddresseeContext then Institution; both subclasses repeat these
			// two as their first entries.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))
			);
		}
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaxAtSourceMinimalResultStateType() : base()
		{
		}
	
		/// <summary>
		/// Inherited by both tax-at-source subclasses; they add their own children after it in
		/// their own sequences.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType Institution
		{
			// A missing Institution element gives null; the cast wraps the found element into the
			// consumer identification type.
			get { return (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType)GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			
			set
			{
				// Writes the Institution child; in a subclass instance its placement follows the
				// subclass's sequence, not this two-entry one.
				SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
			}
		}
		
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("TaxAtSourceMinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.TopLevelComplexType; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}
		
		#endregion
	
		/// <summary>
		/// Clones the current element.
		/// </summary>
		/// <remarks>
		/// The element will be cloned to a new element that does not have a parent.
		/// </remarks>
		/// <returns>New instance of <see cref="TaxAtSourceMinimalResultStateType"/>.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			// Typed by a class from the SalaryDeclaration namespace, while the element name stays
			// in the container namespace.
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	public partial class TaxAtSourceProcessingType : TaxAtSourceMinimalResultStateType, IXMetaData
	{
	
		/// <summary>
		/// Maps XName => Type to determine type of local elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <remarks>
		/// ContentModelEntity instance for Group: TaxAtSourceResultState.
		/// </remarks>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Explicit conversion from <see cref="XElement"/> to  <see cref="TaxAtSourceProcessingType"/>.
		/// </summary>
		/// <param name="xe">Source <see cref="XElement"/>.</param>
		/// <returns>Immediate value passed in.</returns> 
		public static explicit operator TaxAtSourceProcessingType(XElement xe)
		{
			// Conversion into the processing variant, which extends the minimal state with an
			// expected availability date.
			return XTypedServices.ToXTypedElement<TaxAtSourceProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// Rebuilds the inherited entries alongside its own, because re-declaring IXMetaData on
		/// this class makes its explicit members replace the base class's for instances of this
		/// type.
		/// </summary>
		static TaxAtSourceProcessingType()
		{
			// Own dictionary, separate from the base class's private field of the same name.
			localElementDictionary = new Dictionary<XName, Type>();
	
			BuildElementDictionary();
	
			// Three-entry sequence: the two inherited children, then ExpectedAvailability last.
			// Omitting the inherited names here would leave them out of this type's content model.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))
			);
		}
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaxAtSourceProcessingType() : base()
		{
		}
	
		/// <summary>
		/// Mirrors StatisticProcessingType.ExpectedAvailability: optional, nullable and parsed as
		/// xs:date.
		/// </summary>
		public virtual System.Nullable<DateTime> ExpectedAvailability
		{
			get
			{
				XElement __content = GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
				// Absence maps to null; a present element is parsed with the built-in date
				// datatype.
				if (__content == null) return default(System.Nullable<DateTime>);
				else return new System.Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
			}
			
			set
			{
				// Same date datatype as the getter, so a value written here reads back the same on
				// the date part.
				SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		
		#region IXMetaData Members
		
		/// <summary>
		/// Returns this class's three-entry map, not the base class's two-entry one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// Reports the subclass's own schema name, so the runtime identifies an instance by
			// this type rather than by its base type.
			get { return XName.Get("TaxAtSourceProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.TopLevelComplexType; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}
		
		#endregion
	
		/// <summary>
		/// Clones the current element.
		/// </summary>
		/// <remarks>
		/// The element will be cloned to a new element that does not have a parent.
		/// </remarks>
		/// <returns>New instance of <see cref="TaxAtSourceProcessingType"/>.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Must list the inherited children too, for the same reason as the content model; a
		/// duplicate name among the three would throw.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType));
			// DateTime again marks a simple-typed date child, as with the statistic variant.
			localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(DateTime));
		}
		
		/// <summary>
		/// Resolves to the three-entry sequence for instances of this class.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	public partial class TaxAtSourceResultSuccessType : TaxAtSourceMinimalResultStateType, IXMetaData
	{
	
		/// <summary>
		/// Maps XName => Type to determine type of local elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <remarks>
		/// ContentModelEntity instance for the TaxAtSourceResultSuccessType sequence.
		/// </remarks>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Explicit conversion from <see cref="XElement"/> to  <see cref="TaxAtSourceResultSuccessType"/>.
		/// </summary>
		/// <param name="xe">Source <see cref="XElement"/>.</param>
		/// <returns>Immediate value passed in.</returns> 
		public static explicit operator TaxAtSourceResultSuccessType(XElement xe)
		{
			// Conversion into the success variant of the tax-at-source result, which carries the
			// quittance, staff and summary data.
			return XTypedServices.ToXTypedElement<TaxAtSourceResultSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// The content model is built here, like in the sibling types; GetContentModel returns it,
		/// so element order for this type is taken from this sequence.
		/// </summary>
		static TaxAtSourceResultSuccessType()
		{
			// Fresh map for this class; the base map is not consulted for instances of this type.
			localElementDictionary = new Dictionary<XName, Type>();
	
			BuildElementDictionary();
	
			// Six children in fixed order: AddresseeContext, Institution,
			// TaxAtSourceQuittanceWithoutCompletion, ChangesConsideredUpTo, Staff, Summary.
			// Reordering entries changes the order this type expects its children in.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("TaxAtSourceQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
				new NamedContentModelEntity(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))
			);
		}
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaxAtSourceResultSuccessType() : base()
		{
		}
	
		/// <summary>
		/// Quittance totals child, typed by a class from the SalaryDeclaration namespace; null if
		/// the element is absent.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion
		{
			// Casts the found element into the totals wrapper.
			get { return (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)GetElement(XName.Get("TaxAtSourceQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			
			set
			{
				SetElement(XName.Get("TaxAtSourceQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
			}
		}
		
		/// <summary>
		/// Non-nullable, unlike ExpectedAvailability, so callers always get a DateTime value type
		/// back when this getter completes.
		/// </summary>
		public virtual DateTime ChangesConsideredUpTo
		{
			// Has no null branch before parsing; a missing element is handed straight to
			// ParseValue, so the outcome in that case is decided there.
			get { return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
			
			set
			{
				// Written through the xs:date datatype, matching the getter's parse.
				SetElement(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// Staff child holding the persons data; null when absent.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType Staff
		{
			get { return (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType)GetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			
			set
			{
				SetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
			}
		}
		
		/// <summary>
		/// Summary child; last in the sequence, so it follows Staff in the expected order.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType Summary
		{
			get { return (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType)GetElement(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			
			set
			{
				SetElement(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
			}
		}
		
		#region IXMetaData Members
		
		/// <summary>
		/// Six-entry map matching the six-entry content model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("TaxAtSourceResultSuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.TopLevelComplexType; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}
		
		#endregion
	
		/// <summary>
		/// Clones the current element.
		/// </summary>
		/// <remarks>
		/// The element will be cloned to a new element that does not have a parent.
		/// </remarks>
		/// <returns>New instance of <see cref="TaxAtSourceResultSuccessType"/>.</returns>
		public override XTypedElement Clone()
		{
			// Copies the whole subtree, including staff and summary children, into a parentless
			// clone.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Six Add calls, one per sequence entry; keeping the two lists in step matters when adding
		/// or removing a child.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType));
			localElementDictionary.Add(XName.Get("TaxAtSourceQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType));
			localElementDictionary.Add(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType));
			// Last entry; a duplicate of any earlier name would throw and leave the type unusable.
			localElementDictionary.Add(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Uses the sequence built in the static constructor, like the sibling processing type.
			return contentModel;
		}
	}
}
