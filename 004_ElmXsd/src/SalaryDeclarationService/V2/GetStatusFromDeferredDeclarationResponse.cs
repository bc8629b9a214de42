/*
 * Wraps a typed status response for a deferred declaration as a named XML element that can be cast
 * from an XElement, parsed, loaded, saved and cloned through the LinqToXsd services. The wrapper
 * stores nothing but the content object in ContentField. ResponseContext, PlausibilityState and
 * JobFinished each read and write through that object. Both constructors store content through
 * SetInnerType. The Untyped setter binds wrapper and content to one XElement, so values set
 * through the properties and the element written by Save come from the same tree.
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
    ///An element of type 'SalaryDeclarationStatusResponseType'.
    ///</summary>
    public class GetStatusFromDeferredDeclarationResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Only state of the wrapper. SetInnerType assigns it, and the properties, metadata members
        /// and Clone all dereference it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType ContentField;
        public static explicit operator Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse(XElement xe)
        {
            // Builds the wrapper and a SalaryDeclarationStatusResponseType content from an
            // existing element through the type manager.
            return XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        public GetStatusFromDeferredDeclarationResponse()
        {
            // A fresh, empty content object lets a response be assembled property by property
            // after construction.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType());
        }
        public GetStatusFromDeferredDeclarationResponse(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType content)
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
                // Setting the content's element as well as the base keeps the three forwarding
                // properties on the new XElement. With only the base assignment they would still
                // read the old one.
                ContentField.Untyped = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType Content => ContentField;

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.ResponseContextType ResponseContext
        {
            get
            {
                return ContentField.ResponseContext;
            }

            set
            {
                ContentField.ResponseContext = value;
            }
        }

        public virtual PlausibilityStateType PlausibilityState
        {
            get
            {
                // Nothing is cached in the wrapper. Reads and writes here go straight to the
                // content, so a change is also seen through Content.
                return ContentField.PlausibilityState;
            }

            set
            {
                ContentField.PlausibilityState = value;
            }
        }

        public virtual bool JobFinished
        {
            get
            {
                // Like the other properties it forwards to the content, so the value reflects the
                // content's current element.
                return ContentField.JobFinished;
            }

            set
            {
                ContentField.JobFinished = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content type answers element lookups, since it holds the child elements.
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
            // The three Save overloads serialize Untyped and differ only in target: a file path, a
            // TextWriter or an XmlWriter.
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

        public static Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse Load(String xmlFile)
        {
            // Naming both the wrapper and its content type lets the type manager return a ready
            // wrapper. The TextReader overload and Parse follow the same path from a reader or a
            // string.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse Parse(String xml)
        {
            return XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // The content is cloned and passed to the constructor, so the copy is stored through
            // SetInnerType like any other new instance.
            return new Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse((Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType)Content.Clone());
        }

        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType ContentField)
        {
            // The parameter shares the field's name, so this. is required. Without it the argument
            // would be assigned to itself and the field would remain null. The argument goes
            // through GetCloneIfRooted first, so the stored instance may not be the one the caller
            // supplied.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            // Follows the field assignment, so the name is set using the stored instance rather
            // than the argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Name and namespace returned by IXMetaData.SchemaName. Being static readonly, it is set
        /// once for the class even though it is declared at the end.
        /// </summary>
        private static readonly XName xName = XName.Get(@"GetStatusFromDeferredDeclarationResponse", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
}
