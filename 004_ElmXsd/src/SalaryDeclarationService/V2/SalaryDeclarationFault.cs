/*
 * Wraps a typed fault payload as a named XML element that can be cast from an XElement, parsed,
 * loaded, saved and cloned through the LinqToXsd services. The only state is the content object in
 * ContentField. FaultContext and FaultState read and write through it. Every constructor stores
 * content via SetInnerType. The Untyped setter hands the same XElement to both wrapper and
 * content, keeping the typed properties and the saved XML in agreement.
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
    ///An element of type 'SalaryDeclarationFaultType'.
    ///</summary>
    public class SalaryDeclarationFault : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Assigned in SetInnerType and dereferenced by every property, metadata member and Clone,
        /// so it has to stay non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType ContentField;
        public static explicit operator Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault(XElement xe)
        {
            // The type manager turns an existing element into this wrapper around a
            // SalaryDeclarationFaultType content, with no text parsing.
            return XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType>(xe, LinqToXsdTypeManager.Instance);
        }
        public SalaryDeclarationFault()
        {
            // An empty content object is created, so a fault can be built up through FaultContext
            // and FaultState after construction.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType());
        }
        public SalaryDeclarationFault(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType content)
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
                // The second assignment is required because the properties read ContentField.
                // Leaving it out would leave them on the old element while Save wrote the new one.
                ContentField.Untyped = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType Content => ContentField;

        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.FaultContextType FaultContext
        {
            get
            {
                // The value comes straight from the content, and the setter writes straight to it;
                // the wrapper keeps no copy.
                return ContentField.FaultContext;
            }

            set
            {
                ContentField.FaultContext = value;
            }
        }

        public virtual FaultStateType FaultState
        {
            get
            {
                return ContentField.FaultState;
            }

            set
            {
                ContentField.FaultState = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Forwarded to the content type, which owns the child elements.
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
            // Each Save overload writes Untyped, differing only in destination: a path, a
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

        public static Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault Load(String xmlFile)
        {
            // Both Load overloads and Parse pass the wrapper and content types together, so the
            // type manager builds the complete wrapper from a path, a reader or a string.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault Parse(String xml)
        {
            return XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // The cloned content goes through the constructor and so through SetInnerType, the
            // same path any new wrapper takes.
            return new Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault((Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType)Content.Clone());
        }

        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType ContentField)
        {
            // Because the parameter shadows the field, this. is needed. Without it the field would
            // never be set and every property would fail on null. GetCloneIfRooted runs on the
            // argument first, so the stored instance may differ from the one passed in.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the assignment, so the name is set using the stored instance.
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Static readonly element name and namespace returned by IXMetaData.SchemaName. It is
        /// initialized once for the class before any instance is created.
        /// </summary>
        private static readonly XName xName = XName.Get(@"SalaryDeclarationFault", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
}
