/*
 * Typed wrapper for an element holding a sequence of string "row" children in the
 * SalaryDeclaration namespace, shown as a list of strings. A static name-to-type table is built
 * once when the type initializes. The table, the single-entry content model and the V4 type
 * manager reach the LinqToXsd runtime through the explicit IXMetaData members, which it uses for
 * conversion and cloning.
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
    public class EndingSalutationRowsType : XTypedElement, IXMetaData
    {  
        #region User code
        #endregion
    
        /// <summary>
        /// Explicit cast from XElement. It uses the same V4 type manager instance that
        /// IXMetaData.TypeManager reports, so lookups stay consistent.
        /// </summary>
        public static explicit operator EndingSalutationRowsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EndingSalutationRowsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Lazily built list over the row children. It stays null until read or given a non-null
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> rowField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence content model whose only particle is the row element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});

        /// <summary>
        /// The static initializers for the dictionary and the content model have already run when
        /// this body calls BuildElementDictionary.
        /// </summary>
        static EndingSalutationRowsType()
        {
            BuildElementDictionary();
        }

        public EndingSalutationRowsType()
        {
        }

        public virtual IList<string> row
        {
            get
            {
                // Comparing through object keeps this a plain reference test.
                if ((object)(this.rowField) == null)
                {
                    this.rowField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.rowField;
            }
            // Setting null discards only the cached wrapper and leaves any child elements as they
            // are. Otherwise the first assignment creates the list via Initialize, and later ones
            // overwrite its contents with SetList.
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
                return XName.Get("EndingSalutationRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Produces a copy through the runtime helper, returned as EndingSalutationRowsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EndingSalutationRowsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Registers row as a string-valued child. A second Add of the same name would throw,
            // and because this runs in the static constructor it would become a
            // TypeInitializationException.
            localElementDictionary.Add(XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
