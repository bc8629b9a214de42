/*
 * Wraps the BVG-LPP identification element of the SalaryDeclaration namespace as four string
 * properties over an underlying XElement, reading and writing each child through the LINQ to XSD
 * runtime. Key, Password and ContractIdentity convert with the built-in xs:string datatype, while
 * InsuranceID is validated against IDType on write. A static name-to-type dictionary, filled once
 * by the static constructor, and a static sequence content model tell the framework which children
 * exist and in what order. The framework reads both through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class BVGLPPIdentificationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement into this typed view through XTypedServices and the shared type
        /// manager, so a loaded identification element can be cast directly.
        /// </summary>
        public static explicit operator BVGLPPIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPIdentificationType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Shared by all instances and filled only by the static constructor. It maps each of the
        /// four child names to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The dictionary's field initializer has already run when this body executes, so
        /// BuildElementDictionary can add to it. Running once per type keeps Add from meeting a
        /// duplicate key.
        /// </summary>
        static BVGLPPIdentificationType()
        {
            BuildElementDictionary();
        }

        public BVGLPPIdentificationType()
        {
        }

        public virtual string Key
        {
            get
            {
                // Parses the Key child's text as xs:string. Password and ContractIdentity read
                // their children the same way.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Password
        {
            get
            {
                // Password is handled like any other string child: it is parsed on read and
                // written on set with no extra processing.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string InsuranceID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // This setter, unlike the other three, checks the value against
                // IDType.TypeDefinition, a restricted type, before storing it. "InsuranceID" is
                // the property name passed with the check.
                this.SetElementWithValidation(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "InsuranceID", IDType.TypeDefinition);
            }
        }

        public virtual string ContractIdentity
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name keeps its hyphens ("BVG-LPP-IdentificationType"), which the
            // class name drops because C# identifiers can't contain them.
            get { return XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Unknown; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// The type argument makes the clone an instance of BVGLPPIdentificationType rather than
        /// the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BVGLPPIdentificationType>(this);
        }
        
		/// <summary>
		/// The keys must match the property XNames exactly. The order here follows the content
		/// model below.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
		}
		
		/// <summary>
		/// Lists Key, Password, InsuranceID and ContractIdentity in schema order. It is built by a
		/// static initializer, so it is ready before the static constructor body runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static ContentModelEntity contentModel = new SequenceContentModelEntity
		(
		    new ContentModelEntity[] {
		        new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		    })
		;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{ 
		    return contentModel; 
		}
    }
}
