/*
 * Models an element whose content is a sequence of string "row" children in the SalaryDeclaration
 * namespace, exposing them as an IList of strings. A static table mapping child names to CLR types
 * is filled once by the static constructor. The LinqToXsd runtime reads that table, the content
 * model and the type manager through the explicit IXMetaData members whenever it converts or
 * clones.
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
    public class LinkRowsType : XTypedElement, IXMetaData
    {  
        #region User code
        #endregion
    
        /// <summary>
        /// Wraps an existing XElement as a LinkRowsType, using the V4 type manager that
        /// IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator LinkRowsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LinkRowsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the row list once it has been created. A null assignment through the row setter
        /// clears it again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> rowField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// One-particle sequence: only row is described.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});

        /// <summary>
        /// Runs after the static field initializers, so the dictionary it fills is already
        /// allocated.
        /// </summary>
        static LinkRowsType()
        {
            BuildElementDictionary();
        }

        public LinkRowsType()
        {
        }

        public virtual IList<string> row
        {
            get
            {
                // The object cast ensures reference equality is tested, not any user-defined
                // operator.
                if ((object)(this.rowField) == null)
                {
                    this.rowField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.rowField;
            }
            // A null value clears only the cached field, not the XML children. A non-null value is
            // copied into a fresh list when none exists, or into the existing one through SetList.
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
                return XName.Get("LinkRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Runtime-made copy of this instance, typed as LinkRowsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LinkRowsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Adds the row mapping. A duplicate Add would throw inside the static constructor and
            // surface as a TypeInitializationException.
            localElementDictionary.Add(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
