/*
 * Wraps an XML element of the schema type BVG-LPP-DeclarationCategoryDetailWithdrawalType and
 * exposes its Reason child as the BVGLPPDeclarationCategoryReasonWithdrawalType enum. The getter
 * parses the child's NMTOKEN text into that enum. The setter writes the enum's text through
 * SetElementWithValidation with the withdrawal-reason validator's type definition. One static
 * constructor prepares the element dictionary and the ValidAsOf-then-Reason sequence, and all
 * instances share them through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class BVGLPPDeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        #region Constructor(s) and Destructor(s)
        #region Default
        /// <summary>
        /// This constructor creates an XML element based on the schema type 'BVG-LPP-DeclarationCategoryDetailWithdrawalType'.
        /// </summary>
        public BVGLPPDeclarationCategoryDetailWithdrawalType() {
        }
        #endregion
        #endregion
        #region Element Property accessor(s)
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Reason'.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryReasonWithdrawalType Reason {
            get {
                XElement element = this.GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Reads the text as NMTOKEN and maps it by exact, case-sensitive member name. Text
                // naming no member throws ArgumentException, while a digit string such as "2"
                // becomes the value 2 whether or not a member has it.
                return ((BVGLPPDeclarationCategoryReasonWithdrawalType)(System.Enum.Parse(typeof(BVGLPPDeclarationCategoryReasonWithdrawalType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() gives the member name for defined members, so what the setter
                // writes is what the getter can parse back. Undefined values are written as
                // digits.
                this.SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Reason", BVGLPPDeclarationCategoryReasonWithdrawalTypeValidator.TypeDefinition);
            }
        }
        #endregion
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPDeclarationCategoryDetailWithdrawalType.localElementDictionary;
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
                return XName.Get("BVG-LPP-DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Cast the specified <see cref="XElement">System.Xml.Linq.XElement</see> to the class <see cref="BVGLPPDeclarationCategoryDetailWithdrawalType">BVGLPPDeclarationCategoryDetailWithdrawalType</see>.
        /// </summary>
        public static explicit operator BVGLPPDeclarationCategoryDetailWithdrawalType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, as in
            // (BVGLPPDeclarationCategoryDetailWithdrawalType)xe.
            return XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryDetailWithdrawalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Shared across instances, filled once by the static constructor, and handed out by
        /// reference from LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Executes once, before first use. The dictionary is created first because
        /// BuildElementDictionary adds to it. A failure here leaves the type unusable, with
        /// TypeInitializationException on each later access.
        /// </summary>
        static BVGLPPDeclarationCategoryDetailWithdrawalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BVGLPPDeclarationCategoryDetailWithdrawalType.BuildElementDictionary();
            // The two children form an ordered sequence, with ValidAsOf ahead of Reason.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    });
        }
        
        private static void BuildElementDictionary() {
            // Each name can be added only once, because Dictionary.Add throws on duplicates.
            // Reason is typed as string, which is its text form, even though the property exposes
            // an enum.
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        #region TypeInspectors
        #region Content Model
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryDetailWithdrawalType.contentModel;
        }
        #endregion
        #endregion

        /// <summary>
        /// Copies this instance through XTypedServices as the same class and returns it as
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPDeclarationCategoryDetailWithdrawalType>(this);
        }

#line hidden
    }
}
