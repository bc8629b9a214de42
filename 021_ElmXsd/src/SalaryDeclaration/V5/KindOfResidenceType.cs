/*
 * Wraps an XML element that holds one of two children, Daily or Weekly, in the salary-declaration
 * namespace, and gives typed access to whichever is present. A static constructor runs once per
 * type: it fills the name-to-type map and builds a choice content model from the same two names,
 * and the library reads both through the IXMetaData members. Instances come from the explicit
 * XElement conversion, from the parameterless constructor, or from one of the two constructors
 * that each fill a single branch.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class KindOfResidenceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it; it is shared by all
        /// instances and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator KindOfResidenceType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<KindOfResidenceType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use, so the Add calls in BuildElementDictionary never meet a
        /// duplicate key; calling that method a second time would throw because the keys already
        /// exist.
        /// </summary>
        static KindOfResidenceType ()
        {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        
        public KindOfResidenceType () 
        {
        }
        /// <summary>
        /// Fills only the Daily branch of the choice; the overload that takes an AddressType does
        /// the same for Weekly.
        /// </summary>
        public KindOfResidenceType (Elm.Xsd.Common.V5.EmptyType Daily)
        {
            this.Daily = Daily;
        }
        public KindOfResidenceType (Elm.Xsd.Common.V5.AddressType Weekly)
        {
            this.Weekly = Weekly;
        }

        /// <summary>
        /// Represents XSD element "Daily" 
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType Daily
        {
            // Looks up the child by its namespaced name and casts it, which relies on the
            // dictionary mapping Daily to EmptyType.
            get { return (Elm.Xsd.Common.V5.EmptyType) GetElement (XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); }
            set { SetElement (XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
        }

        /// <summary>
        /// Represents XSD element "Weekly" 
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AddressType Weekly
        {
            get { return (Elm.Xsd.Common.V5.AddressType) GetElement (XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); }
            set { SetElement (XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("KindOfResidenceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Overridden so the copy is created as KindOfResidenceType rather than as the base element
        /// type.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement<KindOfResidenceType>(this);
        }
        
        static void  BuildElementDictionary ()
        {
            localElementDictionary.Add(XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.AddressType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel ()
        {
            return contentModel;
        }
    }
}
