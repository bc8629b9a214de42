/*
 * Represents the PingResponse element as a wrapper around the same PingType content that Ping
 * uses, so the two share a child layout and differ only in element name. The content is kept in
 * one field. Echo, the local element dictionary and Untyped are passed through to it, so the
 * wrapper and the content stay bound to one XElement. Instances are made by the constructors, the
 * explicit cast, or the static Load and Parse methods, and are written out by the Save overloads
 * through the wrapper's Untyped element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Elm.Xsd.SalaryDeclarationService.V2 {
    /// <summary>A class representing element PingResponse of the 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes' schema.</summary>
    public class PingResponse : XTypedElement, IXMetaData {
        /// <summary>
        /// The element name reported through SchemaName; it is what tells this class apart from
        /// Ping.
        /// </summary>
        private static readonly XName xName = XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Assigned only inside SetInnerType. Both constructors call it, so this field always holds
        /// a PingType once construction finishes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        public static explicit operator PingResponse(XElement xe) {
            // The two type arguments let XTypedServices create the wrapper and its PingType
            // content from one XElement.
            return XTypedServices.ToXTypedElement<PingResponse, PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors
        
        /// <summary>Default ctor</summary>
        public PingResponse() {
            // Starts with a fresh, empty PingType so the default constructor never leaves
            // ContentField unset.
            this.SetInnerType(new PingType());
        }
        
        public PingResponse(PingType content) {
            this.SetInnerType(content);
        }

        #endregion Constructors
        
        #region Accessors
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first and the same XElement is then passed to the
                // content. If the content kept its old element, Echo would read and write a tree
                // other than the one this wrapper exposes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual System.String Echo {
            get {
                // Echo lives on the content, so reading or writing it here has the same effect as
                // going through Content.
                return this.ContentField.Echo;
            }
            set {
                this.ContentField.Echo = value;
            }
        }

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Reports the dictionary of the PingType content, because the wrapper declares no
                // children of its own.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Gets the origin of the schema validation information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element, because this class stands for a named element rather than a type.
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion Accessors
        
        #region Methods
        
        public void Save(string xmlFile) {
            // Saves the wrapper's Untyped element, the same one the content is bound to.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PingResponse Load(string xmlFile) {
            // The two type arguments make the loaded root a PingResponse holding a PingType.
            return XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PingResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PingResponse Parse(string xml) {
            // Parses the XML text into a PingResponse holding a PingType, in the same way as Load.
            return XTypedServices.Parse<PingResponse, PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The content is cloned before wrapping, so the copy does not share its PingType with
            // the original.
            return new PingResponse((PingType)this.Content.Clone());
        }
        
        private void SetInnerType(PingType ContentField) {
            // Stores what GetCloneIfRooted returns, which need not be the object passed in; read
            // Content afterwards rather than keeping the argument.
            this.ContentField = (PingType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the field is assigned, since SetName is given the stored content.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        ///  Gets the content model.
        /// </summary>
        /// <returns>A <see cref="ContentModelEntity"/> representing the content model entity.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default model; the child layout is left to PingType.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion Methods
    }
}
