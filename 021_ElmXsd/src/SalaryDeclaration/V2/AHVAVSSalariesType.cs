/*
 * Wraps an XML element of the schema type AHV-AVS-SalariesType as a typed object. Its only child
 * content is a repeating AHV-AVS-Salary element, exposed as a list of AHVAVSSalaryType. The static
 * constructor builds the shared element-to-type dictionary and the content model once for the
 * whole type. The IXMetaData members hand these to the LINQ to XSD runtime. Callers read and write
 * the children only through the list property, which is tied to this element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;


namespace Elm.Xsd.SalaryDeclaration.V2 {
    public class AHVAVSSalariesType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list view of the AHV-AVS-Salary children. It stays null until the property is
        /// first read or set to a non-null value, and becomes null again when the property is set
        /// to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;

        /// <summary>
        /// Turns an existing XElement, such as one taken from a parsed document, into this typed
        /// wrapper through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSSalariesType (XElement xe) { return XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, LinqToXsdTypeManager.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it. The content model names the single child that the
        /// sequence allows.
        /// </summary>
        static AHVAVSSalariesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(@"AHV-AVS-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                }
            );

        }

        public AHVAVSSalariesType() { }

        public virtual IList<AHVAVSSalaryType> AHVAVSSalary {
            get {
                // Builds the list lazily, so an instance whose children are never read allocates
                // no list. The list is bound to this element and to the AHV-AVS-Salary name.
                if ((this.AHVAVSSalaryField == null)) {
                    this.AHVAVSSalaryField = new XTypedList<AHVAVSSalaryType>(this, LinqToXsdTypeManager.Instance, XName.Get(@"AHV-AVS-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.AHVAVSSalaryField;
            }
            set {
                // Null only drops the cached list object. The next read builds a fresh list for
                // the same element and name.
                if ((value == null)) {
                    this.AHVAVSSalaryField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one seeded from value. Otherwise
                    // SetList replaces the contents of the existing list object.
                    if ((this.AHVAVSSalaryField == null)) {
                        this.AHVAVSSalaryField = XTypedList<AHVAVSSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"AHV-AVS-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSSalaryField, value);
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
                // Returns the schema type name, hyphenated as in the XSD rather than as in the
                // class name.
                return XName.Get(@"AHV-AVS-SalariesType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name can be registered only once.
        /// That holds because only the static constructor calls this method.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"AHV-AVS-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(AHVAVSSalaryType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, which every instance shares.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
