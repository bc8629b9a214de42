/*
 * Wraps the Ping root element of the salary declaration service types namespace as a typed object
 * whose element data lives in an inner PingType. Both constructors pass their content through
 * SetInnerType, so the wrapper and its content end up named and tied to one XML tree. The
 * UserAgent, SystemDateTime and MonitoringID properties read and write that inner content. The
 * IXMetaData members report the element name, its origin and the shared type manager. Save, Load
 * and Parse move the tree to and from files, readers, writers and strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;
namespace Elm.Xsd.SalaryDeclarationService.V5
{
	// Ping
	#region Ping - Global
	#region Interface
	#endregion Interface
	#region Base Implementation
	/// <summary>
	/// Root element class &lt;Ping&gt;.
	/// </summary>
	public partial class Ping : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Binds an existing XElement to a Ping with PingType content, using the same type manager
		/// instance as Load and Parse.
		/// </summary>
		public static explicit operator Ping (XElement xe)
		{
			return XTypedServices.ToXTypedElement<Ping, PingType>(xe, LinqToXsdTypeManager.Instance);;
		}
		
		public Ping () : base() { this.SetInnerType( new PingType() ); }
		public Ping (PingType content) : base() { this.SetInnerType( content ); }

		public override XElement Untyped
		{
			get { return base.Untyped; }
			// Both the wrapper and its content are pointed at the new XElement; setting only the
			// base would leave Content reading and writing a different tree.
			set { base.Untyped = value; ContentField.Untyped = value; }
		}

		// Content property .............................
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		PingType ContentField;
		public virtual PingType Content {
			get { return ContentField; }
		}
		
		public virtual UserAgentType UserAgent
		{
			get { return ContentField.UserAgent; }
			set { ContentField.UserAgent = value; }
		}
		
		public virtual System.DateTime SystemDateTime
		{
			get { return ContentField.SystemDateTime; }
			set { ContentField.SystemDateTime = value; }
		}
		
		public virtual string MonitoringID
		{
			get { return ContentField.MonitoringID; }
			set { ContentField.MonitoringID = value; }
		}

		// Helper properties ............................
		
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			// The wrapper has no element map of its own, so it hands back the one kept by its
			// PingType content.
			get { return ((IXMetaData)Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content {
			get { return Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
 
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		// Convenience methods ..........................
		
		public void Save (string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		
		public void Save (System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }

		public void Save (XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		
		public static Ping Load (string xmlFile) { return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance); }
		
		public static Ping Load (System.IO.TextReader xmlFile) { return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance); }

		public static Ping Parse (string xml) { return XTypedServices.Parse<Ping, PingType>(xml, LinqToXsdTypeManager.Instance); }

		/// <summary>
		/// Clones the inner content and wraps the copy in a new Ping, whose constructor then names
		/// it through SetInnerType.
		/// </summary>
		public override XTypedElement Clone () { return new Ping( (PingType) Content.Clone() ); }
		
		void SetInnerType (PingType ContentField)
		{
			// root XTypedElement must have a name even when content is being added
			this.ContentField = (PingType) XTypedServices.GetCloneIfRooted(ContentField);
			// Runs after the field is stored so the name comes from the kept content, which may be
			// the clone rather than the argument passed in.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion Base Implementation
	#endregion Ping - Global
}
