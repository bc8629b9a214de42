/*
 * Wraps the FAK-CAF success result. It extends the minimal FAK-CAF state with a
 * FAK-CAF-QuittanceWithoutCompletion child typed as FAKCAFTotalsConsumerType. The static
 * constructor fills a per-type element table, then a three-entry sequence listing the inherited
 * AddresseeContext and Institution before the new child. The explicit IXMetaData members hand that
 * table, this type's schema name and the model to the LinqToXsd runtime.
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
	public class FAKCAFSuccessType : Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType, IXMetaData
	{
		/// <summary>
		/// The XML local name keeps the hyphens, which the C# property name drops because
		/// identifiers cannot hold them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName FAKCAFQuittanceWithoutCompletionXName = XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		private static readonly XName xName = XName.Get("FAK-CAF-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static FAKCAFSuccessType()
		{
			BuildElementDictionary();
			// The base entries come first, so the quittance child is expected after Institution.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType.InstitutionXName),
					new NamedContentModelEntity(FAKCAFQuittanceWithoutCompletionXName)});
		}

		// Constructors 

		public FAKCAFSuccessType() : base()
		{
		}

		public static explicit operator FAKCAFSuccessType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFSuccessType>(xe, LinqToXsdTypeManager.Instance);
		}

		// Properties 

		public virtual FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion
		{
			get
			{
				// The cast must match the FAKCAFTotalsConsumerType entry that
				// BuildElementDictionary records for this name.
				return (FAKCAFTotalsConsumerType) GetElement(FAKCAFQuittanceWithoutCompletionXName);
			}
			set
			{
				SetElement(FAKCAFQuittanceWithoutCompletionXName, value);
			}
		}

		// IXMetaData 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// Re-implemented so that interface calls on this type see this type's three-entry
			// table, not the base's two-entry one.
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
			// The clone is typed as XTypedElement and needs a cast back to FAKCAFSuccessType.
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// The two base entries are repeated here because each class keeps a separate table; a
			// duplicate Add would throw while the type initializes.
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType.InstitutionXName, typeof(FAKCAFCustomerIdentificationConsumerType));
			localElementDictionary.Add(FAKCAFQuittanceWithoutCompletionXName, typeof(FAKCAFTotalsConsumerType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
