/*
 * Presents the Suva customer identity element as a typed object with three child-element
 * properties and an unqualified institutionID attribute. Once per type, the static constructor
 * builds a name-to-type dictionary and a three-entry sequence content model that fixes the child
 * order customer number, sub-number, comments. Getters parse element or attribute text with a
 * built-in datatype, while the two number setters validate against named simple types before
 * writing. The IXMetaData members pass the schema name, the dictionary, the content model and the
 * shared type manager to the LinqToXsd runtime, which uses them in the explicit XElement
 * conversion and in Clone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// One instance per wrapped element; all schema metadata is static.
    /// </summary>
    public class SuvaCustomerIdentityType : XTypedElement, IXMetaData
    {

        #region Schema Property XNames

        /// <summary>
        /// Child names are qualified with the salary declaration namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SuvaCustomerNumberXName = System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SuvaSubNumberXName = System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentsXName = System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Empty namespace, so the attribute must be unqualified to be found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = System.Xml.Linq.XName.Get("institutionID", "");
        #endregion


        #region XName
        /// <summary>
        /// The complex type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("SuvaCustomerIdentityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        #endregion


        #region ElementsDictionary
        /// <summary>
        /// Shared map from child element name to CLR type, populated once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        #endregion


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary field is initialised before this body runs, which BuildElementDictionary
        /// depends on.
        /// </summary>
        static SuvaCustomerIdentityType()
        {
            BuildElementDictionary();
            // Three entries in schema order; unlike the other identification types there is no
            // branch number.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(SuvaCustomerNumberXName), 
                    new NamedContentModelEntity(SuvaSubNumberXName), 
                    new NamedContentModelEntity(CommentsXName)});
        }


        #region Schema Property Accessors
        public virtual string SuvaCustomerNumber
        {
            get
            {
                // Parsed as an NmToken on read; writes are checked against SuvaCustomerNumberType.
                return XTypedServices.ParseValue<string>(this.GetElement(SuvaCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(SuvaCustomerNumberXName, value, "SuvaCustomerNumber", SuvaCustomerNumberType.TypeDefinition);
            }
        }

        public virtual string SuvaSubNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(SuvaSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // There is no separate null branch here, so every value, null included, goes
                // through SubNumberType validation.
                base.SetElementWithValidation(SuvaSubNumberXName, value, "SuvaSubNumber", SubNumberType.TypeDefinition);
            }
        }

        public virtual string Comments
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(CommentsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written as a plain string with no validation step.
                base.SetElement(CommentsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string institutionID
        {
            get
            {
                // Reads the unqualified institutionID attribute as a string.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(institutionIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion



        #region ILinqToXsd Implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands the runtime the shared map built by BuildElementDictionary.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a type from a schema fragment, not a document root.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager is used by the explicit conversion below.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is produced by XTypedServices and returned as the base type.
            return XTypedServices.CloneXTypedElement(this);
        }

        public static explicit operator SuvaCustomerIdentityType(XElement xe)
        {
            // Typing an XElement goes through the shared type manager.
            return XTypedServices.ToXTypedElement<SuvaCustomerIdentityType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs only from the static constructor; a second run would throw on duplicate keys in
        /// Dictionary.Add.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(SuvaCustomerNumberXName, typeof(string));
            localElementDictionary.Add(SuvaSubNumberXName, typeof(string));
            localElementDictionary.Add(CommentsXName, typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once at type initialisation.
            return contentModel;
        }

        #endregion
    }
}
