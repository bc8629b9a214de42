/*
 * Wraps an XML element of the schema type FAK-CAF-FLG-LFA-TotalsType in the SalaryDeclaration
 * namespace as a typed object built on LINQ to XSD. It holds a repeating list of per-canton total
 * children and an optional decimal total child. Both are read and written through the base class's
 * element helpers. The static constructor fills a static dictionary and content model once, and
 * the IXMetaData members hand them to the library. Every conversion, list and metadata member uses
 * the same shared V2 LinqToXsdTypeManager instance, so typed children are resolved through one
 * registry.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    public partial class FAKCAFFLGLFATotalsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper over the Total-FAK-CAF-IncomesPerCanton children; it stays null
        /// until the getter or setter first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TotalFAKCAFIncomesPerCantonType> TotalFAKCAFIncomesPerCantonField;
        
        /// <summary>
        /// Shared by all instances, this maps each child element name to the CLR type the library
        /// uses for it and is filled once in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Holds the two child names in schema order and is returned by GetContentModel; the static
        /// constructor assigns it after the dictionary is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw XElement into this typed wrapper through the library, using the V2 type
        /// manager so nested children map to their generated classes.
        /// </summary>
        public static explicit operator FAKCAFFLGLFATotalsType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFFLGLFATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFFLGLFATotalsType()
        {
            // The dictionary must be filled here, once per type, because Dictionary.Add throws if
            // the same name is added a second time.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Total-FAK-CAF-IncomesPerCanton", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                new NamedContentModelEntity(XName.Get("Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                });
        }
        
        public FAKCAFFLGLFATotalsType() : 
                base()
        {
        }
        
        /// <summary>
        /// Returns a list of the per-canton total children, backed by an XTypedList bound to this
        /// element and that element name.
        /// </summary>
        public virtual IList<TotalFAKCAFIncomesPerCantonType> TotalFAKCAFIncomesPerCanton
        {
            get
            {
                // The wrapper is built lazily on first read, so an instance that never touches the
                // list allocates none, and the getter never returns null.
                if ((this.TotalFAKCAFIncomesPerCantonField == null))
                {
                    this.TotalFAKCAFIncomesPerCantonField = new XTypedList<TotalFAKCAFIncomesPerCantonType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("Total-FAK-CAF-IncomesPerCanton", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.TotalFAKCAFIncomesPerCantonField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; this branch touches no XML, and
                // the next read builds a fresh wrapper over the same element name.
                if ((value == null))
                {
                    this.TotalFAKCAFIncomesPerCantonField = null;
                    return;
                }
                // With no wrapper yet, Initialize creates one from the supplied items; otherwise
                // the items are passed to SetList with the existing wrapper.
                if ((this.TotalFAKCAFIncomesPerCantonField == null))
                {
                    this.TotalFAKCAFIncomesPerCantonField = XTypedList<TotalFAKCAFIncomesPerCantonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("Total-FAK-CAF-IncomesPerCanton", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    return;
                }
                XTypedServices.SetList(this.TotalFAKCAFIncomesPerCantonField, value);
            }
        }
        
        /// <summary>
        /// Optional amount: a missing Total-FLG-LFA-Incomes child reads as null rather than zero,
        /// and text such as 1234.50 is parsed as xs:decimal to 1234.50m.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFLGLFAIncomes
        {
            get
            {
                XElement x = GetElement(XName.Get("Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if ((x == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // The value and the property name are passed together with
                // SalaryAmountType.TypeDefinition, the amount simple type used to check the value
                // as the element is written.
                SetElementWithValidation(XName.Get("Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalFLGLFAIncomes", SalaryAmountType.TypeDefinition);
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
                return XName.Get("FAK-CAF-FLG-LFA-TotalsType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the schema origin for this type.
        /// </summary>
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
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper of the same type through XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFFLGLFATotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The repeating element is registered under its item type, and the XTypedList property
            // handles the repetition.
            localElementDictionary.Add(XName.Get("Total-FAK-CAF-IncomesPerCanton", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TotalFAKCAFIncomesPerCantonType));
            // The optional total is registered as decimal, while the property exposes it as a
            // nullable decimal.
            localElementDictionary.Add(XName.Get("Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
