/*
 * Wraps a social insurance identification that holds either an SV-AS-Number text value or an empty
 * unknown marker element; the content model declares these as a choice. Instances come from the
 * explicit XElement conversion or from one of three constructors, two of which each set one
 * branch. Reads go through GetElement on this element. The number is parsed as an NMTOKEN and is
 * written with validation against SVASNumberType, while the marker is stored as a typed child. The
 * static setup runs once and fills the name-to-type map and choice model that the IXMetaData
 * members pass to the runtime.
 */
using Xml.Schema.Linq;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class SocialInsuranceIdentificationType : XTypedElement, IXMetaData
    {
        #region Content Model
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SVASNumberXName = XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName unknownXName = XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        private static readonly XName xName = XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        /// <summary>
        /// Views an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator SocialInsuranceIdentificationType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The name map must be filled before any instance is used, because the runtime reads it
        /// through LocalElementsDictionary to type the unknown child as EmptyType.
        /// </summary>
        static SocialInsuranceIdentificationType()
        {
            BuildElementDictionary();
            // Choice model: the two branches are alternatives, so a valid instance carries either
            // the number or the marker, not both.
            contentModel = new ChoiceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(SVASNumberXName), 
                    new NamedContentModelEntity(unknownXName)
                }
            );
        }
        public SocialInsuranceIdentificationType() : base()
        {
        }

        /// <summary>
        /// Sets the number branch. The value goes through the property setter, so validation
        /// against SVASNumberType applies here as well.
        /// </summary>
        public SocialInsuranceIdentificationType(string SVASNumber) : base()
        {
            this.SVASNumber = SVASNumber;
        }

        /// <summary>
        /// Sets the marker branch through the property setter and leaves the number branch unset.
        /// </summary>
        public SocialInsuranceIdentificationType(EmptyType unknown) : base()
        {
            this.unknown = unknown;
        }

        #region Particles
        public virtual string SVASNumber
        {
            get
            {
                XElement e = GetElement(SVASNumberXName);
                // Parses the child's text with the built-in NMTOKEN datatype.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // A non-null value is checked against SVASNumberType before it is stored. Null
                // goes through plain SetElement with the NMTOKEN datatype and skips that check.
                if (value != null)
                {
                    SetElementWithValidation(SVASNumberXName, value, "SVASNumber", SVASNumberType.TypeDefinition);
                }
                else
                {
                    SetElement(SVASNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
            }
        }

        public virtual EmptyType unknown
        {
            get
            {
                // The cast works because the type map registers this name as EmptyType, so the
                // runtime hands back a typed child. It yields null when the child is absent.
                return (EmptyType)GetElement(unknownXName);
            }
            set
            {
                SetElement(unknownXName, value);
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        { 
            get { return SchemaOrigin.Local; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        #endregion
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Each name is added exactly once. A second Add of the same name would throw, which is
            // why this runs only from the static constructor.
            localElementDictionary.Add(SVASNumberXName, typeof(string));
            localElementDictionary.Add(unknownXName, typeof(EmptyType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
