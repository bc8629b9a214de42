/*
 * Wraps the TaxAtSourcePersonsType element, whose only child kind is a repeated Person. The Person
 * property exposes those children as an IList backed by a lazily created XTypedList bound to this
 * element, so list changes act on the XML children. Static metadata, a one-entry name-to-type
 * dictionary and a one-item sequence model, is built in the static constructor and handed to the
 * LinqToXsd runtime through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class TaxAtSourcePersonsType : XTypedElement, IXMetaData
    {
        public virtual IList<TaxAtSourcePersonType> Person
        {
            get {
                // The list wrapper is created on first read and cached in PersonField, so later
                // reads return the same list object.
                if ((this.PersonField == null)) {
                    this.PersonField = new XTypedList<TaxAtSourcePersonType>(this, LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                // Assigning null only drops the cached wrapper; nothing here removes Person
                // elements, and the next read builds a fresh wrapper over this element.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // With no wrapper yet, Initialize builds one from the supplied items; with
                        // one already cached, SetList replaces its contents so the same list
                        // object keeps being returned.
                        this.PersonField = XTypedList<TaxAtSourcePersonType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<TaxAtSourcePersonType>(this.PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Per-instance cache for the Person list; null until the first read or a non-null
        /// assignment, and again after assigning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<TaxAtSourcePersonType> PersonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourcePersonsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourcePersonsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourcePersonsType()
        {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-item sequence naming Person; the repetition is handled by the list wrapper,
            // not by this model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourcePersonsType()
        {
        }
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TaxAtSourcePersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices.CloneXTypedElement; the cached PersonField
            // wrapper is not touched here.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        static void BuildElementDictionary()
        {
            // Person maps to TaxAtSourcePersonType, the same item type the list wrapper uses.
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourcePersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
