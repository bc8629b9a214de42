/*
 * Wraps the minimal FAK-CAF result state: the inherited AddresseeContext child followed by an
 * Institution child typed as FAKCAFCustomerIdentificationConsumerType. The static constructor
 * fills a per-type element table and then a two-entry sequence content model, which the LinqToXsd
 * runtime reads through the explicit IXMetaData members. FAKCAFProcessingType and
 * FAKCAFSuccessType derive from this class, reuse its InstitutionXName, and append their own
 * children after it.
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
	public class FAKCAFMinimalResultStateType : Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType, IXMetaData
	{
		/// <summary>
		/// Internal so that the derived FAK-CAF types can list the same Institution name in their
		/// own tables and sequences.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		private static readonly XName xName = XName.Get("FAK-CAF-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The table is filled first, then the content model is built. The table's field
		/// initializer has already run by then, because C# runs it before this body.
		/// </summary>
		static FAKCAFMinimalResultStateType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
					new NamedContentModelEntity(InstitutionXName)});
		}

		// Constructors 

		public FAKCAFMinimalResultStateType() : base()
		{
		}

		public static explicit operator FAKCAFMinimalResultStateType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFMinimalResultStateType>(xe, LinqToXsdTypeManager.Instance);
		}

		// Properties 

		public virtual FAKCAFCustomerIdentificationConsumerType Institution
		{
			get
			{
				// The cast fixes the child's type. Derived classes keep this property and add
				// their own children after Institution in their sequences.
				return (FAKCAFCustomerIdentificationConsumerType) GetElement(InstitutionXName);
			}
			set
			{
				SetElement(InstitutionXName, value);
			}
		}

		// IXMetaData 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// These are explicit members. Each derived class re-implements IXMetaData, so each one
			// reports its own table and model through the interface.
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
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			// Each name is added once. A repeated Add would throw inside the type initializer and
			// make the type unusable through a TypeInitializationException.
			localElementDictionary.Add(InstitutionXName, typeof(FAKCAFCustomerIdentificationConsumerType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
