/*
 * Gives a typed view over a workplace element. Its children are two identifier strings, an
 * extended address, and a repeated list of company working-time entries. The element also carries
 * a workplaceID attribute. A static dictionary tells the type manager how to wrap each child. The
 * string setters validate non-null values against their schema types and take a separate path for
 * null. The working-time list is created lazily and cached per instance, bound to this element and
 * the CompanyWorkingTime name.
 */
using System;

namespace Elm.Xsd.Common.V5
{
    // Source: Common.xsd TypeDecl: WorkplaceType ComplexType
    public class WorkplaceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// These four child names in the common namespace key the dictionary, which the static
        /// constructor fills.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName BURREENumberXName = System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName InHouseIDXName = System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName AddressExtendedXName = System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName CompanyWorkingTimeXName = System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Per-instance cache for the working-time list; it stays null until the getter or the
        /// setter first creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CompanyWorkingTimeIDType> CompanyWorkingTimeField;
        /// <summary>
        /// An empty namespace keeps workplaceID an unqualified attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName workplaceIDXName = System.Xml.Linq.XName.Get("workplaceID", "");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Static map shared by all instances from child name to the type used for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        public static explicit operator WorkplaceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkplaceType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Only fills the dictionary; no content model is built, and GetContentModel returns the
        /// default.
        /// </summary>
        static WorkplaceType()
        {
            BuildElementDictionary();
        }
        
        public WorkplaceType()
        {
        }
        
        /// <summary>
        /// The getter parses the child as xs:NMTOKEN. In the setter, null is written through
        /// SetElement with no validation, while any other string must first pass BURREENumberType's
        /// check.
        /// </summary>
        public virtual string BURREENumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(BURREENumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                if ((value == null))
                    this.SetElement(BURREENumberXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                else
                    this.SetElementWithValidation(BURREENumberXName, value, nameof(BURREENumber), BURREENumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter parses the child as plain xs:string, but the setter validates non-null values
        /// against IDType, so stored values are checked on write only, never on read.
        /// </summary>
        public virtual string InHouseID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(InHouseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((value == null))
                    this.SetElement(InHouseIDXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                else
                    this.SetElementWithValidation(InHouseIDXName, value, nameof(InHouseID), IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter casts the child found under AddressExtended; the setter places the given
        /// object under that name.
        /// </summary>
        public virtual AddressExtensionType AddressExtended
        {
            get
            {
                return ((AddressExtensionType)(this.GetElement(AddressExtendedXName)));
            }
            set
            {
                this.SetElement(AddressExtendedXName, value);
            }
        }
        
        /// <summary>
        /// On the first get, this creates an XTypedList bound to this element and the
        /// CompanyWorkingTime name, then returns the same list object on later calls.
        /// </summary>
        public virtual System.Collections.Generic.IList<CompanyWorkingTimeIDType> CompanyWorkingTime
        {
            get
            {
                if ((this.CompanyWorkingTimeField == null))
                    this.CompanyWorkingTimeField = new Xml.Schema.Linq.XTypedList<CompanyWorkingTimeIDType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, CompanyWorkingTimeXName);
                return this.CompanyWorkingTimeField;
            }
            // Null only clears the cached field, and no child element is removed here. The first
            // non-null value builds the list with Initialize, and later values replace the
            // existing list's contents through SetList.
            set
            {
                if ((value == null))
                    this.CompanyWorkingTimeField = null;
                else
                {
                    if ((this.CompanyWorkingTimeField == null))
                        this.CompanyWorkingTimeField = Xml.Schema.Linq.XTypedList<CompanyWorkingTimeIDType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, CompanyWorkingTimeXName);
                    else
                        Xml.Schema.Linq.XTypedServices.SetList<CompanyWorkingTimeIDType>(this.CompanyWorkingTimeField, value);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the attribute as xs:string without validation.
        /// </summary>
        public virtual string workplaceID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(workplaceIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(workplaceIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Gives the library the static map used to wrap children found under these names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return xName; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkplaceType>(this);
        }
        
        /// <summary>
        /// BURREENumber and InHouseID map to System.String as simple values. AddressExtended and
        /// CompanyWorkingTime map to classes, so each repeated working-time child is wrapped as the
        /// choice type CompanyWorkingTimeIDType. Add throws on a repeated key, so this runs only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(BURREENumberXName, typeof(System.String));
            localElementDictionary.Add(InHouseIDXName, typeof(System.String));
            localElementDictionary.Add(AddressExtendedXName, typeof(AddressExtensionType));
            localElementDictionary.Add(CompanyWorkingTimeXName, typeof(CompanyWorkingTimeIDType));
        }
        
        /// <summary>
        /// Returns the library's default model, since no sequence or choice model is declared for
        /// this element's children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
    }
}
