/*
 * Wraps a schema element that holds one category code and two decimal totals, female and male, as
 * a typed LINQ to XSD object over an XElement. The static constructor runs once per type. It fills
 * the shared name-to-type dictionary and builds the sequence content model, and the library reads
 * both back through the explicit IXMetaData members. Each property reads or writes its child
 * element by XName. Getters parse the text with a built-in schema datatype, and setters validate
 * the value against a named simple type before writing it.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    public class GenericCategoryTotalType : XTypedElement, IXMetaData {

        /// <summary>
        /// All three element names share the SalaryDeclaration namespace, and an XName matches only
        /// when both the local name and the namespace agree, so a change to either makes GetElement
        /// miss the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CategoryCodeXName = XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FemaleTotalXName = XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MaleTotalXName = XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the complex type itself, not a child element; IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly XName xName = XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Every instance shares this dictionary, and the static constructor fills it once;
        /// IXMetaData.LocalElementsDictionary hands out this same object, so a change made through
        /// it reaches every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the project's type manager, as in
        /// (GenericCategoryTotalType)someElement.
        /// </summary>
        public static explicit operator GenericCategoryTotalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static GenericCategoryTotalType() {
            // The dictionary's field initializer has already run when this body starts, so the Add
            // calls have a dictionary to fill; a repeated name would make Dictionary.Add throw,
            // and that error would surface as a TypeInitializationException the first time the
            // type is used.
            BuildElementDictionary();
            // The sequence order is CategoryCode, Female-Total, Male-Total, the same order as the
            // XName fields and BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CategoryCodeXName),
                        new NamedContentModelEntity(FemaleTotalXName),
                        new NamedContentModelEntity(MaleTotalXName)});
        }
        
        public GenericCategoryTotalType() {
        }

        /// <summary>Gets or sets the CategoryCode element.</summary> 
        /// <value>The CategoryCode.</value> 
        public virtual String CategoryCode {
            get {
                // Reads the text as an NMTOKEN and returns it as a string; writes are checked
                // against AssuranceCategoryCodeType rather than the plain NMTOKEN datatype used
                // here.
                return XTypedServices.ParseValue<String>(this.GetElement(CategoryCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(CategoryCodeXName, value, "CategoryCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the FemaleTotal element.</summary> 
        /// <value>The FemaleTotal.</value> 
        public virtual Decimal FemaleTotal {
            get {
                // Parses xs:decimal text, so "1250.75" becomes 1250.75m; the result type is not
                // nullable, so this getter has no null check before parsing.
                return XTypedServices.ParseValue<Decimal>(this.GetElement(FemaleTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Both totals validate against SalaryAmountType, so that type's facets apply to
                // the female and the male value alike.
                SetElementWithValidation(FemaleTotalXName, value, "FemaleTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the MaleTotal element.</summary> 
        /// <value>The MaleTotal.</value> 
        public virtual Decimal MaleTotal {
            get {
                return XTypedServices.ParseValue<Decimal>(this.GetElement(MaleTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(MaleTotalXName, value, "MaleTotal", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Calls the library clone helper with this class as the type argument, so the copy can be
        /// cast back to GenericCategoryTotalType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GenericCategoryTotalType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CategoryCodeXName, typeof(String));
            localElementDictionary.Add(FemaleTotalXName, typeof(Decimal));
            localElementDictionary.Add(MaleTotalXName, typeof(Decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        }
    }
