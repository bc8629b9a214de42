/*
 * Wraps a ContributionsStaffType element with three children, Identified, Unknown and Missing,
 * each of type ContributionsPersonsType. Each property reads its child by qualified name and casts
 * the XElement through the explicit operator that ContributionsPersonsType defines; that operator
 * binds the element with the shared type manager. Setting a property hands the typed value to the
 * base class, which places it under this element. A static constructor fills the element
 * dictionary and builds a sequence content model in the order Identified, Unknown, Missing, and
 * the library consults both through IXMetaData.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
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

    public class ContributionsStaffType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        #region Element field declarations
        /// <summary>
        /// All three child names share the same namespace URI; lookups only match children
        /// qualified with it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IdentifiedXName = XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MissingXName = XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion

        #region IXMetaData implementation

        private static readonly XName xName = XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static ContributionsStaffType()
        {
            BuildElementDictionary();
            // The sequence fixes the child order as Identified, Unknown, then Missing. It runs
            // after BuildElementDictionary, and both happen once per type before any instance is
            // used.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
													new NamedContentModelEntity(IdentifiedXName) ,
													new NamedContentModelEntity(UnknownXName) ,
													new NamedContentModelEntity(MissingXName)});
        }

        #endregion ImplementIXMetaData


        #region Constructors

        public ContributionsStaffType()
            : base()
        {
        }

        public static explicit operator ContributionsStaffType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContributionsStaffType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors


        #region Element wrappers

        public virtual ContributionsPersonsType Identified
        {
            get
            {
                // The cast from the XElement returned by GetElement goes through
                // ContributionsPersonsType's explicit operator, so each read yields a wrapper
                // bound to that child element.
                return (ContributionsPersonsType)base.GetElement(IdentifiedXName);
            }
            set
            {
                // SetElement stores the typed value under the Identified name; Unknown and Missing
                // below follow the same pattern with their own names.
                base.SetElement(IdentifiedXName, value);
            }
        }

        public virtual ContributionsPersonsType Unknown
        {
            get
            {
                // This works the same way as Identified but looks up the Unknown child; the three
                // properties never share an element because each uses its own XName.
                return (ContributionsPersonsType)base.GetElement(UnknownXName);
            }
            set
            {
                base.SetElement(UnknownXName, value);
            }
        }

        public virtual ContributionsPersonsType Missing
        {
            get
            {
                // This reads the Missing child; like the others, it relies on the
                // ContributionsPersonsType cast operator for the conversion.
                return (ContributionsPersonsType)base.GetElement(MissingXName);
            }
            set
            {
                base.SetElement(MissingXName, value);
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
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ContributionsStaffType>(this);
        }

        private static void BuildElementDictionary()
        {
            // All three names map to ContributionsPersonsType; Dictionary.Add would throw if a
            // name were repeated, so each is listed once.
            localElementDictionary.Add(IdentifiedXName, typeof(ContributionsPersonsType));
            localElementDictionary.Add(UnknownXName, typeof(ContributionsPersonsType));
            localElementDictionary.Add(MissingXName, typeof(ContributionsPersonsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
