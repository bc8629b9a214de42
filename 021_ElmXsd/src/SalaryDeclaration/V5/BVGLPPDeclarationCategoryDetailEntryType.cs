/*
 * Wraps an XML element of the schema type BVG-LPP-DeclarationCategoryDetailEntryType and exposes
 * its Reason child as the BVGLPPDeclarationCategoryReasonEntryType enum. Reads fetch the child
 * through GetElement and parse its text into the enum. Writes turn the enum back into text and
 * pass it to SetElementWithValidation along with the entry-reason validator's type definition. The
 * static constructor builds a name-to-type dictionary and a ValidAsOf-then-Reason sequence once
 * for the whole type. The explicit IXMetaData members return these shared objects, plus the shared
 * type manager, schema name and origin.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class BVGLPPDeclarationCategoryDetailEntryType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        #region Constructor(s) and Destructor(s)
        #region Default
        /// <summary>
        /// This constructor creates an XML element based on the schema type 'BVG-LPP-DeclarationCategoryDetailEntryType'.
        /// </summary>
        public BVGLPPDeclarationCategoryDetailEntryType() {
        }
        #endregion
        #endregion
        #region Element Property accessor(s)
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Reason'.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryReasonEntryType Reason {
            get {
                XElement element = this.GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Takes the element text as an NMTOKEN string and resolves it by member name.
                // Enum.Parse with this overload is case-sensitive, so a differently cased name, or
                // text matching no member, throws ArgumentException. A digit string such as "7"
                // parses to the numeric value 7 even when no member has that value.
                return ((BVGLPPDeclarationCategoryReasonEntryType)(System.Enum.Parse(typeof(BVGLPPDeclarationCategoryReasonEntryType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // For a defined member, value.ToString() gives the member name, which is the same
                // form the getter parses back, so setting a member and then reading it returns
                // that member. An undefined numeric value is written as its digits.
                this.SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Reason", BVGLPPDeclarationCategoryReasonEntryTypeValidator.TypeDefinition);
            }
        }
        #endregion
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPDeclarationCategoryDetailEntryType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        #endregion
        #region Loads the source object from an XElement
        /// <summary>
        /// Cast the specified <see cref="XElement">System.Xml.Linq.XElement</see> to the class <see cref="BVGLPPDeclarationCategoryDetailEntryType">BVGLPPDeclarationCategoryDetailEntryType</see>.
        /// </summary>
        public static explicit operator BVGLPPDeclarationCategoryDetailEntryType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, as in
            // (BVGLPPDeclarationCategoryDetailEntryType)xe.
            return XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryDetailEntryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// One dictionary is shared by all instances. It is filled only by the static constructor
        /// and returned as is by LocalElementsDictionary, so any change a caller makes to it shows
        /// up for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it. If anything here throws, every later use of the type
        /// fails with TypeInitializationException.
        /// </summary>
        static BVGLPPDeclarationCategoryDetailEntryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BVGLPPDeclarationCategoryDetailEntryType.BuildElementDictionary();
            // Models the children as an ordered sequence: ValidAsOf first, then Reason.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    });
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated name, so each local element name can be
            // registered only once. Reason is recorded as string, the text form the getter parses,
            // not as the enum type.
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        #region TypeInspectors
        #region Content Model
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryDetailEntryType.contentModel;
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns a copy typed as this class through XTypedServices, behind the XTypedElement
        /// return type of the override.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPDeclarationCategoryDetailEntryType>(this);
        }

#line hidden
    }
}
