/*
 * Wraps a typed request for the status of a deferred declaration as a named XML element that can
 * be cast from an XElement, parsed, loaded, saved and cloned through the LinqToXsd services. All
 * data lives in the content object held in ContentField. RequestContext and JobKey forward every
 * read and write to that object. Content enters only through SetInnerType, which each constructor
 * calls. The Untyped setter points wrapper and content at the same XElement, so typed and untyped
 * views stay in step.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using SD = Elm.Xsd.SalaryDeclarationContainer.V2;
using Elm.Xsd.SalaryDeclarationService.V2;
using Elm.Xsd.SalaryDeclarationContainer.V2;
namespace Elm.Xsd.SalaryDeclarationService.V2
{
    ///<summary>
    ///An element of type 'GetStatusFromDeferredDeclarationType'.
    ///</summary>
    public class GetStatusFromDeferredDeclaration : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Sole state of the wrapper, set in SetInnerType and read by every property, metadata
        /// member and Clone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType ContentField;
        public static explicit operator Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration(XElement xe)
        {
            // Casting an XElement asks the type manager to build this wrapper around a
            // GetStatusFromDeferredDeclarationType content, with no text parsing involved.
            return XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration, Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType>(xe, LinqToXsdTypeManager.Instance);
        }
        public GetStatusFromDeferredDeclaration()
        {
            // A new empty content object is created, so a request can be filled in through the
            // properties right after construction.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType());
        }
        public GetStatusFromDeferredDeclaration(Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType content)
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
                // The content must receive the same element as the base. Otherwise RequestContext
                // and JobKey, which read ContentField, would keep working on the previous
                // XElement.
                ContentField.Untyped = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType Content => ContentField;

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.RequestContextType RequestContext
        {
            get
            {
                // No copy is kept here. A value read or set through this property is the one held
                // by Content.
                return ContentField.RequestContext;
            }

            set
            {
                ContentField.RequestContext = value;
            }
        }

        public virtual String JobKey
        {
            get
            {
                return ContentField.JobKey;
            }

            set
            {
                ContentField.JobKey = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegated to the content type, since the child elements it maps belong there.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(String xmlFile)
        {
            // All Save overloads serialize Untyped and differ only in where the XML goes: a path,
            // a TextWriter or an XmlWriter.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration Load(String xmlFile)
        {
            // Loading names the wrapper and content types together, so the type manager returns a
            // ready wrapper. The TextReader overload and Parse do the same from a reader or a
            // string.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration, Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration, Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration Parse(String xml)
        {
            return XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration, Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Cloning the content and passing it to the constructor routes the copy through
            // SetInnerType, the same path as every other new instance.
            return new Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration((Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType)Content.Clone());
        }

        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType ContentField)
        {
            // this. is needed because the parameter shadows the field; dropping it would assign
            // the argument to itself and leave the field null. The argument is first run through
            // GetCloneIfRooted, so the stored object can differ from the one passed in.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType)XTypedServices.GetCloneIfRooted(ContentField);
            // Called only after the field is set, so the name is applied using the stored
            // instance.
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Static readonly name and namespace reported by IXMetaData.SchemaName. It is initialized
        /// once for the class before any instance is built.
        /// </summary>
        private static readonly XName xName = XName.Get(@"GetStatusFromDeferredDeclaration", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
}
