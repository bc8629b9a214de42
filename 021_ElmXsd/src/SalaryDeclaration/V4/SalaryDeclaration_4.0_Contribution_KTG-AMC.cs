/*
 * Wraps a KTG-AMC-Salaries element that holds a sequence of repeated KTG-AMC-Salary children,
 * exposed as one typed list of KTGAMCSalaryType. The list is created lazily on first read or
 * assignment. Assigning a list either initializes it or replaces the items through SetList. A
 * static constructor fills the shared name-to-type dictionary and builds the sequence content
 * model. The IXMetaData members pass both to the Xml.Schema.Linq runtime, together with the schema
 * name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;

    public class KTGAMCSalariesType : XTypedElement, IXMetaData {

        /// <summary>
        /// Null until first access. Unlike BVGLPPSalariesType, this class has no constructor that
        /// fills the list from a sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCSalaryType> KTGAMCSalaryField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCSalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, LinqToXsdTypeManager.Instance);
        }

        static KTGAMCSalariesType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public KTGAMCSalariesType() {
        }

        /// <summary>
        /// The getter never returns null: the first read binds an empty list to the KTG-AMC-Salary
        /// name.
        /// </summary>
        public virtual IList<KTGAMCSalaryType> KTGAMCSalary {
            get {
                if ((KTGAMCSalaryField == null)) {
                    KTGAMCSalaryField = new XTypedList<KTGAMCSalaryType>(this, LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return KTGAMCSalaryField;
            }
            // Assigning null clears only the field, so a later read starts a new empty list.
            // Otherwise the first assignment initializes the field from the value, and later
            // assignments replace its items while the field keeps the same list object.
            set {
                if ((value == null)) {
                    KTGAMCSalaryField = null;
                }
                else {
                    if ((KTGAMCSalaryField == null)) {
                        KTGAMCSalaryField = XTypedList<KTGAMCSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(KTGAMCSalaryField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Only one child name is registered, which matches the single entry in the sequence model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(KTGAMCSalaryType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
