/*
 * Wraps a typed deferred-response payload as a named XML element that can be cast from an
 * XElement, parsed, loaded, saved and cloned through the LinqToXsd services. The wrapper's only
 * state is the content object in ContentField, and ResponseContext and JobKey read and write
 * straight through to it. Both constructors store content through SetInnerType. The Untyped setter
 * keeps wrapper and content on one XElement.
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
    ///An element of type 'DeclareSalaryDeferredResponseType'.
    ///</summary>
    public class DeclareSalaryDeferredResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Assigned only in SetInnerType. Every property, metadata member and Clone dereferences
        /// it, so it must never be left null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType ContentField;
        public static explicit operator Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse(XElement xe)
        {
            // The type manager builds the wrapper and its content type from an existing element.
            // This gives typed access to a tree already in memory without going through Parse or
            // Load.
            return XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DeclareSalaryDeferredResponse()
        {
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType());
        }
        public DeclareSalaryDeferredResponse(Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType content)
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
                // Both assignments are needed. The properties read ContentField, so setting only
                // the base element would leave them reading and writing the old XElement.
                ContentField.Untyped = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType Content => ContentField;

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
                // Element lookup is answered by the content type, which owns the child elements.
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
            // Each Save overload writes the wrapper's Untyped element through XTypedServices. Only
            // the target differs: a file path, a TextWriter or an XmlWriter.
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

        public static Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse Load(String xmlFile)
        {
            // Load and Parse name both the wrapper and its content type, so the type manager can
            // build the pair from XML read from a path, a TextReader or a string.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse Parse(String xml)
        {
            return XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // The content is cloned first and handed to the constructor, so the copy is stored
            // through SetInnerType like any new instance.
            return new Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse((Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType)Content.Clone());
        }

        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType ContentField)
        {
            // The parameter has the same name as the field, so this. is required. Without it the
            // argument would be assigned to itself and the field would stay null. The argument
            // passes through GetCloneIfRooted first, so the stored object may be a different
            // instance from the one the caller passed.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the field is assigned, so SetName receives the stored instance rather
            // than the caller's argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Element name and namespace returned by IXMetaData.SchemaName. As a static readonly field
        /// it is set once for the class before any instance exists, even though it is declared
        /// last.
        /// </summary>
        private static readonly XName xName = XName.Get(@"DeclareSalaryDeferredResponse", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
}
