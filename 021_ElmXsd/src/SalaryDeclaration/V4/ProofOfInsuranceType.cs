/*
 * Wraps an XML element whose children form a fixed sequence of eight named parts in the
 * SalaryDeclaration namespace: Link, CompensationOffice, Company, Date, Subject,
 * StartingSalutation, Text and EndingSalutation. Four of these are typed row-list wrappers, and
 * three are plain strings. Each property reads or writes its child by qualified name through the
 * base class GetElement and SetElement. The static constructor fills a name-to-type table that
 * tells the LinqToXsd runtime which wrapper class to use for each child. That table, the sequence
 * content model and the V4 type manager are handed to the runtime through the explicit IXMetaData
 * members.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class ProofOfInsuranceType : XTypedElement, IXMetaData
    {  
        #region User code
        #endregion
    
        /// <summary>
        /// Converts an untyped XElement into this wrapper using the V4 type manager, the same
        /// instance IXMetaData.TypeManager returns. Nested children then resolve through the
        /// dictionary built below.
        /// </summary>
        public static explicit operator ProofOfInsuranceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProofOfInsuranceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lists the eight children in one sequence, in the same order the properties and
        /// BuildElementDictionary use: Link, CompensationOffice, Company, Date, Subject,
        /// StartingSalutation, Text, EndingSalutation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Link", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Date", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});

        /// <summary>
        /// Static field initializers, including localElementDictionary and contentModel, finish
        /// before this body runs, so BuildElementDictionary always fills an existing dictionary
        /// exactly once per type.
        /// </summary>
        static ProofOfInsuranceType()
        {
            BuildElementDictionary();
        }

        public ProofOfInsuranceType()
        {
        }

        public virtual global::Elm.Xsd.SalaryDeclaration.V4.LinkRowsType Link
        {
            get
            {
                // GetElement returns the child found by qualified name, and the cast yields it as
                // a LinkRowsType. The dictionary entry mapping Link to LinkRowsType is what lets
                // that cast match the runtime's typed child.
                return (global::Elm.Xsd.SalaryDeclaration.V4.LinkRowsType)GetElement(XName.Get("Link", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("Link", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// CompensationOffice and Company both use AddressRowsType, so the same row-list shape
        /// serves both children; only the element name tells them apart.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.AddressRowsType CompensationOffice
        {
            get
            {
                return (global::Elm.Xsd.SalaryDeclaration.V4.AddressRowsType)GetElement(XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclaration.V4.AddressRowsType Company
        {
            get
            {
                return (global::Elm.Xsd.SalaryDeclaration.V4.AddressRowsType)GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual string Date
        {
            get
            {
                // Reads the Date child's text through ParseValue with the built-in xs:string
                // datatype. The value is kept as a string and never converted to a date type here.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Date", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the string as the Date child's value, using the same xs:string datatype
                // that the getter parses with.
                SetElement(XName.Get("Date", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Subject
        {
            get
            {
                // Same string pattern as Date: parse on read and write with the xs:string
                // datatype, here for the Subject child.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string StartingSalutation
        {
            get
            {
                // Same string pattern for the StartingSalutation child. Note that
                // EndingSalutation, by contrast, is a row-list wrapper rather than a string.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclaration.V4.TextRowsType Text
        {
            get
            {
                // Text is a TextRowsType, so its content is read through that wrapper's row list
                // rather than as a single string.
                return (global::Elm.Xsd.SalaryDeclaration.V4.TextRowsType)GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType EndingSalutation
        {
            get
            {
                // EndingSalutation is held as an EndingSalutationRowsType row list, unlike
                // StartingSalutation, which is a plain string.
                return (global::Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType)GetElement(XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ProofOfInsuranceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the runtime helper's copy of this element, typed as ProofOfInsuranceType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProofOfInsuranceType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each Add pairs a child name with the CLR type the runtime builds for it: wrapper
            // classes for the structured parts and string for the simple ones. Dictionary.Add
            // throws on a repeated name. Because this runs inside the static constructor, that
            // failure would appear as a TypeInitializationException the first time the type is
            // used.
            localElementDictionary.Add(XName.Get("Link", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.LinkRowsType)); 
            localElementDictionary.Add(XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.AddressRowsType)); 
            localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.AddressRowsType)); 
            localElementDictionary.Add(XName.Get("Date", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string)); 
            localElementDictionary.Add(XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string)); 
            localElementDictionary.Add(XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string)); 
            localElementDictionary.Add(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.TextRowsType)); 
            localElementDictionary.Add(XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType)); 
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
