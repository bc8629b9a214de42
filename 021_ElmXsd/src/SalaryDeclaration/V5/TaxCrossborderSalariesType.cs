/*
 * Wraps the salary-declaration complex type that holds repeated TaxCrossborderSalary children,
 * exposed as one list property whose edits act on the wrapped XML element. The static constructor
 * fills a one-entry element dictionary and a one-item sequence content model. Both are shared by
 * all instances and reported to LINQ to XSD through the explicit IXMetaData members. The list
 * wrapper is created lazily on first read and cached per instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using Elm.Xsd.SalaryDeclarationService.V5;
    
    public class TaxCrossborderSalariesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper; it stays null until first read, and again after the setter receives
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TaxCrossborderSalaryType> TaxCrossborderSalaryField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Casting an XElement resolves the typed wrapper through the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        public static explicit operator TaxCrossborderSalariesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxCrossborderSalariesType>(xe, LinqToXsdTypeManager.Instance);
        }

        static TaxCrossborderSalariesType()
        {
            // The dictionary has to be created before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
            // The sequence has a single named child, TaxCrossborderSalary; repetition is handled
            // by the list property, not by extra entries here.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TaxCrossborderSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))}
                        );
        }

        public TaxCrossborderSalariesType()
        {
        }

        public virtual IList<TaxCrossborderSalaryType> TaxCrossborderSalary
        {
            get
            {
                // Built on first read, so callers always get a list even when the XML has no
                // TaxCrossborderSalary element.
                if ((this.TaxCrossborderSalaryField == null))
                {
                    this.TaxCrossborderSalaryField = new XTypedList<TaxCrossborderSalaryType>(this, LinqToXsdTypeManager.Instance, XName.Get("TaxCrossborderSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxCrossborderSalaryField;
            }
            set
            {
                // Null discards only the cached wrapper; the next get creates a new one for the
                // same element name.
                if ((value == null))
                {
                    this.TaxCrossborderSalaryField = null;
                }
                else
                {
                    if ((this.TaxCrossborderSalaryField == null))
                    {
                        // With no wrapper yet, Initialize binds a new one to this element and
                        // fills it from value.
                        this.TaxCrossborderSalaryField = XTypedList<TaxCrossborderSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TaxCrossborderSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        // An existing wrapper has its contents replaced by those of value.
                        XTypedServices.SetList(this.TaxCrossborderSalaryField, value);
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
                // Returns the schema type name this class maps to.
                return XName.Get("TaxCrossborderSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once from the static constructor; a second Add of the same name would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TaxCrossborderSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxCrossborderSalaryType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
