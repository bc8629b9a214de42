/*
 * Gives typed access to an XML element whose only declared child is a repeating UVGZ-LAAC-Salary
 * element, each exposed as a UVGZLAACSalaryType. The static constructor builds a name-to-type map
 * and a one-entry sequence content model once for the type. The IXMetaData members pass that map
 * and model to the Xml.Schema.Linq runtime, together with the schema type name and the shared V5
 * type manager. Instances reach their children through a list created lazily from this element,
 * the type manager and the child element name.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class UVGZLAACSalariesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the UVGZ-LAAC-Salary children; it is null until the getter first runs,
        /// and null again after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;
        
        /// <summary>
        /// Static and shared by every instance; the field initializer runs before the static
        /// constructor body, so BuildElementDictionary always has a dictionary to add to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts the XElement to XTypedElement.
        /// </summary>
        public static explicit operator UVGZLAACSalariesType(XElement xe) {
            // Conversion goes through the same shared type manager instance that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes the contentModel
        /// </summary>
        static UVGZLAACSalariesType() {
            // The static constructor runs once per type, so the single name is added once; a
            // second Add of it would throw.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});

        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public UVGZLAACSalariesType() : 
                base() {
        }
        
        /// <summary>
        /// Gets or Sets UVGZ-LAAC-Salary element.
        /// </summary>
        /// <para> Summary for element: </para>
        /// 
        public virtual IList<UVGZLAACSalaryType> UVGZLAACSalary {
            get {
                // Building the list on first read means the getter never returns null, even when
                // the element has no UVGZ-LAAC-Salary children yet.
                if ((this.UVGZLAACSalaryField == null)) {
                    this.UVGZLAACSalaryField = new XTypedList<UVGZLAACSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGZLAACSalaryField;
            }
            set {
                // Null only drops the cached list object; the next read builds a new one for the
                // same element name.
                if ((value == null)) {
                    this.UVGZLAACSalaryField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given values; otherwise
                    // the existing list object is kept and SetList is given the new values.
                    if ((this.UVGZLAACSalaryField == null)) {
                        this.UVGZLAACSalaryField = XTypedList<UVGZLAACSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACSalaryField, value);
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
                return XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Type, unlike KTGAMCSalariesType, which reports Fragment for the same
                // kind of list wrapper.
                return SchemaOrigin.Type;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Passes this type as the generic argument, so the runtime clones into a
            // UVGZLAACSalariesType even though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<UVGZLAACSalariesType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGZLAACSalaryType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
