/*
 * Wraps an XML element of the schema type PingType as a typed object whose one child, Echo, is
 * read and written as a string. The static constructor fills the shared element-name dictionary
 * and the sequence content model once for the type. The IXMetaData members hand both to the LINQ
 * to XSD runtime, together with the schema name, the Fragment origin and
 * LinqToXsdTypeManager.Instance. Instances come from the public constructor, from an explicit cast
 * of an XElement, or from Clone.
 */
namespace Elm.Xsd.SalaryDeclarationService.V2
{
	/// <summary>
	/// There are no comments for PingType in the schema.
	/// </summary>
	public class PingType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// The cast passes the element and the shared type manager to XTypedServices, which returns
		/// the element as a typed PingType.
		/// </summary>
		public static explicit operator PingType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Qualified name of the Echo child element; the dictionary, the content model and the Echo
		/// property all use it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName EchoXName = System.Xml.Linq.XName.Get("Echo", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PingType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		/// <summary>
		/// Static field initializers run before this body, so EchoXName and the empty dictionary
		/// already exist when BuildElementDictionary and the content model use them.
		/// </summary>
		static PingType()
		{
			BuildElementDictionary();
			// The content model is a sequence with only one entry, the Echo element name.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
				new Xml.Schema.Linq.NamedContentModelEntity(EchoXName) });
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return xName; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		public PingType() {}

		/// <summary>
		/// There are no comments for Echo in the schema.
		/// </summary>
		public virtual string Echo
		{
			get
			{
				// The getter finds the Echo child by its qualified name and parses its text with
				// the built-in xs:string datatype. The setter writes the value through that same
				// datatype.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(EchoXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { SetElement(EchoXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PingType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so this line may run only once. The static
			// constructor runs once per type, which keeps that rule.
			localElementDictionary.Add(EchoXName, typeof(string));
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		static Xml.Schema.Linq.ContentModelEntity contentModel;
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
