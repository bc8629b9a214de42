/*
 * Wraps a ContributionsPersonsType element holding a repeated sequence of Person children, each
 * typed as ContributionsPersonType. The Person property exposes those children as a list. The list
 * is bound to this element, created on first access and kept in a field. Assigning a collection
 * fills or updates that list. A static constructor runs once per type and registers the Person
 * child and its wrapper type, so LINQ to XSD can convert each child when the list is enumerated or
 * when an XElement is cast to this class.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class ContributionsPersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        #region Element field declarations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// This field holds the lazily built list view; null means no list has been created yet or
        /// null was last assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContributionsPersonType> PersonField;
        #endregion

        #region IXMetaData implementation

        private static readonly XName xName = XName.Get("ContributionsPersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static ContributionsPersonsType()
        {
            BuildElementDictionary();
            // The content model names only Person; the static field initializers have already
            // created localElementDictionary before BuildElementDictionary adds to it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
													new NamedContentModelEntity(PersonXName)});
        }

        #endregion ImplementIXMetaData


        #region Constructors

        public ContributionsPersonsType()
            : base()
        {
        }

        public static explicit operator ContributionsPersonsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContributionsPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors

        #region Element wrappers

        public virtual IList<ContributionsPersonType> Person
        {
            get
            {
                // On first read, a list is created over the Person children with the shared type
                // manager; every later read returns that same instance.
                if (PersonField == null)
                {
                    PersonField = new XTypedList<ContributionsPersonType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return PersonField;
            }
            set
            {
                // A null assignment clears only the cached wrapper field, so the following read
                // constructs a new list for this element.
                if (value == null)
                {
                    PersonField = null;
                }
                else
                {
                    // With no cached list yet, Initialize creates one bound to this element from
                    // the supplied items. Otherwise SetList updates the existing list, and the
                    // cached object stays the same.
                    if (PersonField == null)
                    {
                        PersonField = XTypedList<ContributionsPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else
                    {
                        XTypedServices.SetList<ContributionsPersonType>(PersonField, value);
                    }
                }
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XMLSchema; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // This is the same manager instance the explicit cast and the Person list use, keeping
            // all conversions for this type on one manager.
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ContributionsPersonsType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Registering ContributionsPersonType here is what lets each Person child come back as
            // that wrapper rather than as a bare element.
            localElementDictionary.Add(PersonXName, typeof(ContributionsPersonType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
