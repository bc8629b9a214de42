/*
 * Wraps a fault-state XML element that carries a code token and three notification blocks named
 * Error, Warning and Info, all in the common namespace. Code is exposed as the FaultCodeType enum:
 * the element text is parsed as an NMTOKEN and then matched to an enum member by name. The three
 * blocks are complex NotificationsType children, cast directly from the stored elements. The
 * static constructor builds the name-to-type map and the four-entry sequence model. The LinqToXsd
 * runtime reads both through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5
{
    public class FaultStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The explicit cast wraps an existing XElement using the same type manager instance that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator FaultStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FaultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public FaultStateType() {}
        #endregion
    
        #region elements
        public virtual FaultCodeType Code
        {
            get
            {
                XElement el = GetElement(XName.Get("Code", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Enum.Parse is case-sensitive and matches member names, so a token that names no
                // FaultCodeType member throws ArgumentException rather than yielding a default.
                return (FaultCodeType) Enum.Parse(typeof(FaultCodeType), XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // The enum is written as its member name via ToString and then validated against
                // FaultCodeTypeValidator's definition, which is the form the getter parses back.
                SetElementWithValidation(XName.Get("Code", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "Code", FaultCodeTypeValidator.TypeDefinition);
            }
        }
    
        public virtual NotificationsType Error
        {
            get
            {
                // Error, Warning and Info are all NotificationsType children and differ only in
                // their element name.
                return (NotificationsType) GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/common/20200220/Common"));
            }
            set
            {
                SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
    
        public virtual NotificationsType Warning
        {
            get
            {
                return (NotificationsType) GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/common/20200220/Common"));
            }
            set
            {
                SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
    
        public virtual NotificationsType Info
        {
            get
            {
                return (NotificationsType) GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/common/20200220/Common"));
            }
            set
            {
                SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
    
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return FaultStateType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Identifies this class to the runtime as FaultStateType in the common namespace.
                return XName.Get("FaultStateType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // This reports XmlSchema, unlike CheckInteroperabilityType, which reports
                // Fragment.
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
    
        #region IXTypedElement Members
        /// <summary>
        /// Cloning is delegated to the runtime with FaultStateType as the type argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<FaultStateType>(this); }
        #endregion
    
        #region local stuff
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Runs once before first use: the dictionary is filled first, then the sequence model is
        /// built.
        /// </summary>
        static FaultStateType()
        {
            BuildElementDictionary();
            // Code comes first, followed by Error, Warning and Info in that order.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Code", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/common/20200220/Common"))
                );
        }
        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws on a duplicate key and
        /// would fail the static constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Code is registered as string, its text type in the XML, even though the property
            // exposes an enum.
            localElementDictionary.Add(XName.Get("Code", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(NotificationsType));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        #endregion
    }
}
