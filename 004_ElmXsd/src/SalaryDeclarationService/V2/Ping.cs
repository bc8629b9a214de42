/*
 * Represents the Ping element as a thin wrapper around a PingType object that holds the actual
 * content. The wrapper keeps that object in one field and routes Echo, the local element
 * dictionary and Untyped through it, so the wrapper and the content must stay bound to the same
 * XElement. Instances come from the constructors, the explicit cast, or the static Load and Parse
 * methods. The Save overloads write the wrapper's own Untyped element.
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
    /// <summary>A class representing element Ping of the 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes' schema.</summary>
    public class Ping : XTypedElement, IXMetaData {
        /// <summary>
        /// Element name reported through SchemaName; PingResponse wraps the same PingType under a
        /// different name.
        /// </summary>
        private static readonly XName xName = XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Set only through SetInnerType. Both constructors call it, so after construction this
        /// field holds a PingType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        /// <summary>
        /// The two type arguments let XTypedServices build the wrapper and its PingType content
        /// from one XElement.
        /// </summary>
        public static explicit operator Ping(XElement xe) {
            return XTypedServices.ToXTypedElement<Ping, PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors
        
        /// <summary>Default ctor</summary>
        public Ping() {
            // A new, empty PingType becomes the content, so the default constructor never leaves
            // ContentField unset.
            this.SetInnerType(new PingType());
        }
        
        public Ping(PingType content) {
            this.SetInnerType(content);
        }

        #endregion Constructors
        
        #region Accessors
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first, then the same XElement is given to the content.
                // Without the second step, Echo would keep reading the content's previous tree.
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
                // Echo is stored on the content object, so reading and writing it here is the same
                // as using Content.Echo.
                return this.ContentField.Echo;
            }
            set {
                this.ContentField.Echo = value;
            }
        }

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper has no children dictionary of its own and reports the one from its
                // PingType content.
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
                // Element, unlike the Fragment origin of the type classes, because this class
                // stands for a named element.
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
            // Saves the wrapper's Untyped element, the same XElement the content is bound to.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Ping Load(string xmlFile) {
            // Loading needs both the wrapper type and the content type, so the file's root is
            // exposed as a Ping holding a PingType.
            return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Ping Load(TextReader xmlFile) {
            return XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Ping Parse(string xml) {
            return XTypedServices.Parse<Ping, PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The content is cloned first and the copy wrapped in a new Ping, so the clone gets
            // its own PingType rather than sharing this one.
            return new Ping((PingType)this.Content.Clone());
        }
        
        private void SetInnerType(PingType ContentField) {
            // The field receives whatever GetCloneIfRooted returns, not necessarily the argument
            // itself, so callers should read Content afterwards instead of keeping their own
            // reference.
            this.ContentField = (PingType)XTypedServices.GetCloneIfRooted(ContentField);
            // Called after the field is set, because SetName is given the stored content rather
            // than the argument.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        ///  Gets the content model.
        /// </summary>
        /// <returns>A <see cref="ContentModelEntity"/> representing the content model entity.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default model instead of a sequence; the child layout is
            // defined by PingType.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion Methods
    }
}
