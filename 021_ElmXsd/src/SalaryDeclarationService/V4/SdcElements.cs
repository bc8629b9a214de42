/*
 * Wraps the Ping and PingResponse root elements of the SalaryDeclarationServiceTypes namespace as
 * typed LINQ to XSD elements, each holding a PingType object as its content. Both classes are
 * built the same way. Their constructors go through SetInnerType, which stores the content and
 * names it after the wrapper element. SystemDateTime reads and writes through that content.
 * Setting Untyped updates both wrapper and content so they point at the same XElement. Load, Parse
 * and the explicit XElement cast build instances through XTypedServices with the shared
 * LinqToXsdTypeManager, and each Save overload writes out Untyped.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.IO;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService.V4
{
    /// <summary>
    /// Root element whose data lives entirely in a PingType content object; the wrapper itself adds
    /// only element identity, file and stream I/O, and cloning.
    /// </summary>
    public class Ping : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Every data property and the IXMetaData element dictionary read this field, so it must be
        /// set before any of them is used; both constructors set it through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PingType ContentField;

        /// <summary>
        /// Both the wrapper type and the content type are passed, so the library can build the pair
        /// around an existing XElement instead of a new one.
        /// </summary>
        public static explicit operator Ping(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Ping, PingType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The new PingType has no child elements, so SystemDateTime stays unset until the setter
        /// runs or data is loaded.
        /// </summary>
        public Ping()
        {
            SetInnerType(new PingType());
        }

        public Ping(PingType content)
        {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped 
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Both assignments are needed: base only re-points the wrapper, and without this
                // line the content would keep reading from the old XElement.
                ContentField.Untyped = value;
            }
        }

        public virtual PingType Content 
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public virtual DateTime SystemDateTime 
        {
            get
            {
                return this.ContentField.SystemDateTime;
            }
            set
            {
                this.ContentField.SystemDateTime = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper declares no child elements of its own, so element lookup is handed
                // to the content type.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The library matches elements by this name and namespace when loading and
                // parsing, so a change here stops existing documents from mapping to Ping.
                return XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped) ;
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped) ;
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped) ;
        }

        public static Ping Load(string xmlFile)
        {
            return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Ping Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Ping Parse(string xml)
        {
            return XTypedServices.Parse<Ping, PingType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Clones the content rather than the wrapper, then wraps the copy; the copy still goes
            // through SetInnerType like any other content.
            return new Ping((PingType)this.Content.Clone());
        }

        private void SetInnerType (PingType ContentField) {
            // GetCloneIfRooted keeps this wrapper from taking over a PingType that is already
            // rooted in another tree.
            this.ContentField = (PingType)XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content this wrapper's element name, which is how Ping and PingResponse
            // can both use one PingType.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

namespace Elm.Xsd.SalaryDeclarationService.V4
{
    /// <summary>
    /// Same structure as Ping over the same PingType; only the name in SchemaName differs, so the
    /// two are told apart by element name alone.
    /// </summary>
    public class PingResponse : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PingType ContentField;

        public static explicit operator PingResponse(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PingResponse, PingType>(xe, LinqToXsdTypeManager.Instance);
        }

        public PingResponse()
        {
            SetInnerType(new PingType());
        }

        public PingResponse(PingType content)
        {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped 
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // As in Ping, the content must follow the wrapper to the new XElement, or
                // SystemDateTime would read stale data.
                ContentField.Untyped = value;
            }
        }

        public virtual PingType Content 
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public virtual DateTime SystemDateTime 
        {
            get
            {
                return this.ContentField.SystemDateTime;
            }
            set
            {
                this.ContentField.SystemDateTime = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name is what separates a response from a Ping request that has the same
                // content.
                return XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped) ;
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped) ;
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped) ;
        }

        public static PingResponse Load(string xmlFile)
        {
            return XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PingResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PingResponse Parse(string xml)
        {
            return XTypedServices.Parse<PingResponse, PingType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Content is cloned and rewrapped, so the clone shares no XElement with the original.
            return new PingResponse((PingType)this.Content.Clone());
        }

        private void SetInnerType (PingType ContentField) {
            this.ContentField = (PingType)XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the shared PingType content to PingResponse for this wrapper.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
