/*
 * Typed wrapper for one Ping XML element, built on the LINQ to XSD runtime. The element's data
 * lives in an inner PingType object, and every data property reads or writes through it. The
 * XElement cast, Load and Parse all go through XTypedServices with the shared
 * LinqToXsdTypeManager. Both constructors hand their content to SetInnerType, which places it
 * under this element's name. Setting Untyped rebinds both the wrapper and its content to the same
 * XElement, and Clone copies the content into a fresh wrapper.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;

using Brivalor.Xsd.Common.V1;
using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthenticationService.V1
{
    public class Ping : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Qualified name this element is reported under through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        #pragma warning disable 0108
        /// <summary>
        /// Inner content that the delegating properties below read and write; it is assigned only
        /// through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PingType ContentField;
        #pragma warning restore


        /// <summary>
        /// Explicit cast from a raw XElement: the runtime builds the wrapper around it with
        /// PingType as content, using the same type manager as Load and Parse.
        /// </summary>
        public static explicit operator Ping(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Ping, PingType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Ping()
        {
            SetInnerType(new PingType());
        }

        public Ping(PingType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Rebinds the content as well; without this the delegating properties would keep
                // reading the previous XML tree while the wrapper points at the new one.
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the live inner object rather than a copy, so changes made through it show in
        /// this element.
        /// </summary>
        public virtual PingType Content => ContentField;

        public virtual UserAgentType UserAgent
        {
            get
            {
                return ContentField.UserAgent;
            }
            set
            {
                ContentField.UserAgent = value;
            }
        }

        public virtual System.DateTime SystemDateTime
        {
            get
            {
                return ContentField.SystemDateTime;
            }
            set
            {
                ContentField.SystemDateTime = value;
            }
        }

        public virtual string MonitoringID
        {
            get
            {
                return ContentField.MonitoringID;
            }
            set
            {
                ContentField.MonitoringID = value;
            }
        }
        /// <summary>
        /// The child element map comes from the content type, since the wrapper itself declares no
        /// children.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)Content).LocalElementsDictionary;

        XTypedElement IXMetaData.Content => Content;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => Ping.xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => Xml.Schema.Linq.SchemaOrigin.Element;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Ping Load(string xmlFile)
        {
            return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Ping Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Ping Parse(string xml)
        {
            return XTypedServices.Parse<Ping, PingType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The content is cloned before it is wrapped, so the new Ping shares no XML with this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            Ping newParticle = new Ping((PingType)(object)Content.Clone());
            return newParticle;
        }

        private void SetInnerType(PingType ContentField)
        {
            // Content that already sits in another tree is cloned instead of moved, so that tree
            // is left intact; unrooted content is used as is.
            this.ContentField = (PingType)XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's XML to this element's name, so it serializes as this element
            // rather than under the type's own name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
    }
}
