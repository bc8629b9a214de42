/*
 * Typed wrapper for an element containing a sequence of string "row" children in the
 * SalaryDeclaration namespace, presented as a list of strings. A static name-to-type table is
 * filled once when the type initializes. The LinqToXsd runtime reads that table, the content model
 * and the V4 type manager through the explicit IXMetaData members for conversion and cloning.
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
    public class TextRowsType : XTypedElement, IXMetaData
    {  
        #region User code
        #endregion
    
        /// <summary>
        /// Casts an XElement to TextRowsType through the V4 type manager that
        /// IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator TextRowsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TextRowsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Cached list over the row children. It is created lazily and set back to null by a null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> rowField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence holding the single row particle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});

        /// <summary>
        /// Field initializers have already run, so BuildElementDictionary writes into an allocated
        /// dictionary.
        /// </summary>
        static TextRowsType()
        {
            BuildElementDictionary();
        }

        public TextRowsType()
        {
        }

        public virtual IList<string> row
        {
            get
            {
                // Casting to object forces a reference null check.
                if ((object)(this.rowField) == null)
                {
                    this.rowField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.rowField;
            }
            // A null value clears only the cached list and leaves the XML children alone. A
            // non-null value creates the list with Initialize if none is cached, and otherwise
            // replaces its contents via SetList.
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
                return XName.Get("TextRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Returns a runtime-made copy typed as TextRowsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TextRowsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps row to string. A repeated Add would throw within the static constructor, which
            // surfaces as a TypeInitializationException.
            localElementDictionary.Add(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
