/*
 * Wraps an XML element whose content is a sequence of string "row" children in the
 * SalaryDeclaration namespace, and exposes those children as a list of strings. The static
 * constructor fills a name-to-type table once per type. The LinqToXsd runtime then reads that
 * table, the content model and the type manager through the IXMetaData members when it converts or
 * clones instances.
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
    public class AddressRowsType : XTypedElement, IXMetaData
    {  
        #region User code
        #endregion
    
        /// <summary>
        /// Turns an untyped XElement into this wrapper, resolving types through the same V4 type
        /// manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator AddressRowsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddressRowsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Cached list view over the row children. It is created on the first get or the first
        /// non-null set, and a null set resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> rowField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Permits exactly one named particle, row, inside a sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary fills it.
        /// </summary>
        static AddressRowsType()
        {
            BuildElementDictionary();
        }

        public AddressRowsType()
        {
        }

        public virtual IList<string> row
        {
            get
            {
                // The cast to object makes this a reference check, so no overloaded equality
                // operator takes part.
                if ((object)(this.rowField) == null)
                {
                    this.rowField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.rowField;
            }
            // A null value only drops the cached list object; this setter does not touch the child
            // elements. A non-null value builds a new list from the value when none is cached, and
            // otherwise replaces the cached list's contents through SetList.
            set
            {
                if ((value == null))
                {
                    this.rowField = null;
                }
                else
                {
                    if ((this.rowField == null))
                    {
                        this.rowField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.rowField, value);
                    }
                }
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
                return XName.Get("AddressRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Returns a copy made by the runtime clone helper, typed as AddressRowsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddressRowsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key. Because this runs inside the static
            // constructor, that failure would surface as a TypeInitializationException on first
            // use of the type.
            localElementDictionary.Add(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
