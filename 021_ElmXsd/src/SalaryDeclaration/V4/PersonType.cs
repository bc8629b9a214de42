/*
 * Wraps an XML element of the schema's PersonType as a typed object whose eleven properties read
 * and write child elements through the base class's GetElement and SetElement, so the object acts
 * as a view over its underlying XElement. The static constructor builds, once per process, a map
 * from each child element name to its wrapper type, and a sequence content model that lists the
 * same eleven names in schema order. The IXMetaData members hand that map, the model and the
 * schema name to the LINQ to XSD runtime. The explicit cast and the TypeManager property both use
 * the shared LinqToXsdTypeManager instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration.V4
{
	#region Type PersonType
	///<summary>
	/// Type PersonType
	/// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration/PersonType
	///</summary>
	public class PersonType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The runtime runs this once, before the first use of the type. The dictionary must exist
		/// before BuildElementDictionary adds to it, and any exception here makes the type unusable
		/// for the rest of the process.
		/// </summary>
		static PersonType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			// Dictionary.Add throws on a duplicate key, so each element name may appear only once
			// in BuildElementDictionary.
			BuildElementDictionary();
			// The order of the entries is the element order of the sequence, from Particulars
			// first to TaxAtSourceSalaries last. Adding, removing or reordering a child element
			// means changing this list, the dictionary and the properties together.
			contentModel = new SequenceContentModelEntity(
			new NamedContentModelEntity(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
			new NamedContentModelEntity(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
		}

		/// <summary>
		/// Both static fields are shared by every PersonType instance and hidden from debugger
		/// views.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private ContentModelEntity contentModel;

		/// <summary>
		/// A custom cast to get a linq to xsd element from the underlying xml data directly
		/// </summary>
		/// <param name="xe"> the underlying xml element</param>
		public static explicit operator PersonType(XElement xe)
		{
			// Lets callers write (PersonType)someElement to get a typed wrapper over an existing
			// element, resolved through the same type manager that TypeManager returns.
			return XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
		}

		/// <summary>
		/// Creates an instance with no child elements set; properties are filled through the
		/// setters.
		/// </summary>
		public PersonType()
			: base()
		{
		}

		#region Public properties

		/// <summary>
		/// Property Particulars (XSD sequence element)
		/// </summary>
		public virtual ParticularsType Particulars
		{
			get
			{
				// Uses a hard cast, so a returned object of another type throws
				// InvalidCastException, while a null result passes through as null.
				return ((ParticularsType)(GetElement(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				// Writes the child element under the same qualified name the getter reads, so a
				// value set here is what the getter returns.
				SetElement(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property Work (XSD sequence element)
		/// </summary>
		public virtual WorkType Work
		{
			get
			{
				// Same pattern as Particulars, for the Work child element.
				return ((WorkType)(GetElement(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property AHVAVSSalaries (XSD sequence element)
		/// </summary>
		public virtual AHVAVSSalariesType AHVAVSSalaries
		{
			get
			{
				// The XML name keeps its hyphens, as in AHV-AVS-Salaries, while the property name
				// drops them; the string here, not the property name, decides which element is
				// read.
				return ((AHVAVSSalariesType)(GetElement(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				// Must use the same hyphenated name as the getter and the dictionary entry, or
				// reads and writes would target different elements.
				SetElement(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property UVGLAASalaries (XSD sequence element)
		/// </summary>
		public virtual UVGLAASalariesType UVGLAASalaries
		{
			get
			{
				// Same hyphenated-name pattern, for UVG-LAA-Salaries.
				return ((UVGLAASalariesType)(GetElement(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property UVGZLAACSalaries (XSD sequence element)
		/// </summary>
		public virtual UVGZLAACSalariesType UVGZLAACSalaries
		{
			get
			{
				// Same pattern, for UVGZ-LAAC-Salaries.
				return ((UVGZLAACSalariesType)(GetElement(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property KTGAMCSalaries (XSD sequence element)
		/// </summary>
		public virtual KTGAMCSalariesType KTGAMCSalaries
		{
			get
			{
				// Same pattern, for KTG-AMC-Salaries.
				return ((KTGAMCSalariesType)(GetElement(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property BVGLPPSalaries (XSD sequence element)
		/// </summary>
		public virtual BVGLPPSalariesType BVGLPPSalaries
		{
			get
			{
				// Same pattern, for BVG-LPP-Salaries.
				return ((BVGLPPSalariesType)(GetElement(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property FAKCAFSalaries (XSD sequence element)
		/// </summary>
		public virtual FAKCAFSalariesType FAKCAFSalaries
		{
			get
			{
				// Same pattern, for FAK-CAF-Salaries.
				return ((FAKCAFSalariesType)(GetElement(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property TaxSalaries (XSD sequence element)
		/// </summary>
		public virtual TaxSalariesType TaxSalaries
		{
			get
			{
				// This name has no hyphens, so the XML name and the property name match.
				return ((TaxSalariesType)(GetElement(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property StatisticSalaries (XSD sequence element)
		/// </summary>
		public virtual StatisticSalariesType StatisticSalaries
		{
			get
			{
				// Same pattern, for StatisticSalaries.
				return ((StatisticSalariesType)(GetElement(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		/// <summary>
		/// Property TaxAtSourceSalaries (XSD sequence element)
		/// </summary>
		public virtual TaxAtSourceSalariesType TaxAtSourceSalaries
		{
			get
			{
				// Last element in the content model sequence.
				return ((TaxAtSourceSalariesType)(GetElement(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			
			set
			{
				SetElement(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		#endregion
		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static dictionary itself, so a change made through this
				// reference affects every instance.
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The qualified name of the schema type this class maps, in the same namespace as
				// its child elements.
				return XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reports the type as coming from a schema fragment.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Returns the same type manager instance the explicit cast passes to
				// ToXTypedElement.
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		#region XTypedElement overrides
		/// <summary>
		/// Returns a deep copy of the current instance.
		/// </summary>
		/// <returns> The new cloned instance</returns>
		public override XTypedElement Clone()
		{
			// The result is typed as XTypedElement but is created as a PersonType, so callers can
			// cast it back.
			return XTypedServices.CloneXTypedElement<PersonType>(this);
		}

		/// <summary>
		/// Called only from the static constructor, after the dictionary is created. It maps each
		/// of the eleven child names to the wrapper type its property casts to; a mismatch between
		/// an entry here and a property's cast would make that getter throw.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ParticularsType));
			localElementDictionary.Add(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(WorkType));
			localElementDictionary.Add(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AHVAVSSalariesType));
			localElementDictionary.Add(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAASalariesType));
			localElementDictionary.Add(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGZLAACSalariesType));
			localElementDictionary.Add(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(KTGAMCSalariesType));
			localElementDictionary.Add(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPSalariesType));
			localElementDictionary.Add(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFSalariesType));
			localElementDictionary.Add(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxSalariesType));
			localElementDictionary.Add(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(StatisticSalariesType));
			localElementDictionary.Add(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceSalariesType));
		}

		/// <summary>
		/// Returns the sequence model built in the static constructor; the same object is shared by
		/// all instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}
	#endregion
}
