/*
 * Wraps FAK-CAF-SalariesType, whose content is a sequence holding the repeatable FAK-CAF-Salary
 * element, and exposes those children as a list of FAKCAFSalaryType. The list is an XTypedList
 * bound to this element and that element name, created lazily and cached per instance. The
 * dictionary and content model are static and built once by the static constructor.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	
	public class FAKCAFSalariesType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Per-instance cache of the list wrapper. It stays null until the getter or setter first
		/// creates it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<FAKCAFSalaryType> FAKCAFSalaryField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator FAKCAFSalariesType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static FAKCAFSalariesType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		public FAKCAFSalariesType()
		{
		}
		
		public virtual IList<FAKCAFSalaryType> FAKCAFSalary
		{
			get
			{
				if ((object.ReferenceEquals(FAKCAFSalaryField, null)))
				{
					// The list is created on first read, so an instance that is never read or
					// assigned carries no list object.
					FAKCAFSalaryField = new XTypedList<FAKCAFSalaryType>(this, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				return FAKCAFSalaryField;
			}
			set
			{
				if ((value == null))
				{
					// Assigning null only drops the cached wrapper. No element is touched here,
					// and the next get creates a fresh list over this element.
					FAKCAFSalaryField = null;
				}
				else
				{
					if ((object.ReferenceEquals(FAKCAFSalaryField, null)))
					{
						// With no cached list yet, Initialize builds one bound to this element
						// from the supplied items.
						FAKCAFSalaryField = XTypedList<FAKCAFSalaryType>.Initialize(this, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					else
					{
						// An existing list is reused and its contents are replaced with the
						// supplied items, so the cached list object stays the same.
						XTypedServices.SetList<FAKCAFSalaryType>(FAKCAFSalaryField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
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
				return XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFSalaryType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
