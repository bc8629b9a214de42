/*
 * Wraps the BVG-LPP success result as a typed object whose properties read and write child
 * elements by their qualified names. The static constructor fills a shared table that maps each
 * child name to its .NET type, then builds the sequence content model. The LinqToXsd runtime reads
 * both through the explicit IXMetaData members. The sequence puts the two inherited children,
 * AddresseeContext and Institution, ahead of this type's own four, so the order of entries there
 * is the element order this type describes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclaration.V4;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	public class BVGLPPSuccessType : Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType, IXMetaData
	{
		/// <summary>
		/// The property accessors, the element table and the content model all look children up by
		/// these names, so renaming one means changing it in each of those places.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ChangesConsideredUpToXName = XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName CodeDescriptionsXName = XName.Get("CodeDescriptions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName StaffXName = XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName SummaryXName = XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>
		/// Names the schema type itself, reported through IXMetaData.SchemaName; it is not a child
		/// element name.
		/// </summary>
		private static readonly XName xName = XName.Get("BVG-LPP-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>
		/// Shared by every instance and filled once. C# runs static field initializers before the
		/// static constructor body, so this dictionary exists by the time BuildElementDictionary
		/// adds to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static BVGLPPSuccessType()
		{
			BuildElementDictionary();
			// Each class builds its own complete sequence. It repeats the base class's
			// AddresseeContext and Institution entries rather than extending the base content
			// model, so a change to the base children must be copied here.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType.InstitutionXName),
					new NamedContentModelEntity(ChangesConsideredUpToXName),
					new NamedContentModelEntity(CodeDescriptionsXName),
					new NamedContentModelEntity(StaffXName),
					new NamedContentModelEntity(SummaryXName)});
		}

		// Constructors 

		public BVGLPPSuccessType() : base()
		{
		}

		public static explicit operator BVGLPPSuccessType(XElement xe)
		{
			// Conversion goes through the shared type manager, so a cast such as
			// (BVGLPPSuccessType)element yields a typed wrapper over that element.
			return XTypedServices.ToXTypedElement<BVGLPPSuccessType>(xe, LinqToXsdTypeManager.Instance);
		}

		// Properties 

		public virtual DateTime ChangesConsideredUpTo
		{
			get
			{
				// Parsed with the xs:date datatype. DateTime is a value type, so unlike the
				// nullable ExpectedAvailability properties, this property has no way to report a
				// missing element as null.
				return XTypedServices.ParseValue<DateTime>(GetElement(ChangesConsideredUpToXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				SetElement(ChangesConsideredUpToXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		public virtual BVGLPPCodeDescriptionsType CodeDescriptions
		{
			get
			{
				// The cast fixes the child's type, which must agree with the
				// BVGLPPCodeDescriptionsType entry in the element table.
				return (BVGLPPCodeDescriptionsType) GetElement(CodeDescriptionsXName);
			}
			set
			{
				SetElement(CodeDescriptionsXName, value);
			}
		}

		public virtual ContributionsStaffType Staff
		{
			get
			{
				return (ContributionsStaffType) GetElement(StaffXName);
			}
			set
			{
				SetElement(StaffXName, value);
			}
		}

		public virtual SummaryType Summary
		{
			get
			{
				return (SummaryType) GetElement(SummaryXName);
			}
			set
			{
				SetElement(SummaryXName, value);
			}
		}

		// IXMetaData 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// These members are explicit and re-declared in each class. Because the class lists
			// IXMetaData in its own base list, a call through the interface on this type gets this
			// type's table, not the base class's.
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return xName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		// Methods 

		public override XTypedElement Clone()
		{
			// The copy is made by the LinqToXsd services, and the result is typed as
			// XTypedElement, so callers cast it back to BVGLPPSuccessType.
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// Runs once, from the static constructor. Dictionary.Add throws on a duplicate key, so
			// each name may appear only once. Here Institution maps to
			// BVGLPPCustomerIdentificationMultiType, the BVG-LPP form of that child.
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType.InstitutionXName, typeof(BVGLPPCustomerIdentificationMultiType));
			localElementDictionary.Add(ChangesConsideredUpToXName, typeof(DateTime));
			localElementDictionary.Add(CodeDescriptionsXName, typeof(BVGLPPCodeDescriptionsType));
			localElementDictionary.Add(StaffXName, typeof(ContributionsStaffType));
			localElementDictionary.Add(SummaryXName, typeof(SummaryType));
		}

		/// <summary>
		/// Returns the single sequence built in the static constructor; instances do not build
		/// their own.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
