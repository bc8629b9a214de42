/*
 * Declares the members shared by the version-agnostic CheckInteroperability wrapper and its V1
 * strategy: payload fields, raw element access, saving, cloning and a Content view in the common
 * type. The wrapper forwards each member to its strategy, so a member added here must be
 * implemented in both.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Ixmevan.Xsd.Common;
using Ixmevan.Xsd.OrganizationAuthenticationService;
using Xml.Schema.Linq;
using Alririo.Diagnostics;
using System.IO;
using Ixmevan.Xsd.Common.V1;

namespace Ixmevan.Xsd.OrganizationAuthenticationService 

{ 
	public interface ICheckInteroperability
	{
		System.Xml.Linq.XElement Untyped { get; set;}
		void Save(string xmlFile);
		void Save(TextWriter tw);
		void Save(XmlWriter xmlWriter);
		XTypedElement Clone();
		/// <summary>
		/// Both implementations map this explicitly to their own XTypedElement Query.
		/// </summary>
		Xml.Schema.Linq.IXTyped Query { get; }
	    Ixmevan.Xsd.Common.CheckInteroperabilityType Content { get; }
		decimal FirstOperand { get; set; }
		string MonitoringID { get; set; }
		decimal SecondOperand { get; set; }
		System.DateTime SystemDateTime { get; set; }
		string UmlautString { get; set; }
		Ixmevan.Xsd.Common.UserAgentType UserAgent { get; set; }
	}
}
