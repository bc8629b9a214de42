using System.Diagnostics;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq.RuntimeHelpers;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// The type corresponding to the complexType "UVG-LAA-BranchTotalType" defined at ({http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}UVG-LAA-BranchTotalType)
    /// </summary>
    public class UVGLAABranchTotalType : XTypedElement, IXMetaData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName BranchIdentifierXName = System.Xml.Linq.XName.Get("BranchIdentifier", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName FemaleTotalsXName = System.Xml.Linq.XName.Get("Female-Totals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName MaleTotalsXName = System.Xml.Linq.XName.Get("Male-Totals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private readonly static XName xName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    
        /// <summary>
        /// Shared static map of child element names to types, filled once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;
    
        /// <summary>
        /// Converts the <see cref="XElement" /> instance to an <see cref="UVGLAABranchTotalType"/> instance.
        /// </summary>
        /// <param name="xe">The <see cref="XElement" /> instance to convert.</param>
        /// <returns>A new <see cref="UVGLAABranchTotalType" /> instance or null if the input is null.</returns>
        public static explicit operator UVGLAABranchTotalType(XElement xe)
        {
            // A null element gives null; otherwise it is wrapped as a branch total.
            return XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static UVGLAABranchTotalType()
        {
            BuildElementDictionary();
            // Order is branch identifier, then female totals, then male totals; new elements are
            // placed by this sequence, so it must match the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(BranchIdentifierXName),
                        new NamedContentModelEntity(FemaleTotalsXName),
                        new NamedContentModelEntity(MaleTotalsXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAABranchTotalType" /> class.
        /// </summary>
        public UVGLAABranchTotalType()
        {
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named simpleType derived from a built-in simple type) {BranchIdentifierType} identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}BranchIdentifier
        /// </summary>
        public virtual string BranchIdentifier
        {
            get
            {
                // Read as xs:NMTOKEN, so the value holds no whitespace; an absent element does not
                // read as an empty string.
                return XTypedServices.ParseValue<string>(GetElement(BranchIdentifierXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checked against BranchIdentifierType before writing; a value that breaks its
                // rules is refused and the tree is left unchanged.
                SetElementWithValidation(BranchIdentifierXName, value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named type) identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}Female-Totals
        /// </summary>
        public virtual UVGLAAGenericTotalType FemaleTotals
        {
            get
            {
                // Returns null when Female-Totals is absent; otherwise the existing element is
                // wrapped.
                return (UVGLAAGenericTotalType)GetElement(FemaleTotalsXName);
            }
            set
            {
                // Setting null removes the Female-Totals element; the male totals are not touched.
                SetElement(FemaleTotalsXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named type) identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}Male-Totals
        /// </summary>
        public virtual UVGLAAGenericTotalType MaleTotals
        {
            get
            {
                // Returns null when Male-Totals is absent.
                return (UVGLAAGenericTotalType)GetElement(MaleTotalsXName);
            }
            set
            {
                // Both genders share UVGLAAGenericTotalType, so the same total object shape fits
                // either slot.
                SetElement(MaleTotalsXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Swissdec20130514;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="UVGLAABranchTotalType"/> object.
        /// </summary>
        /// <returns>A new <see cref="UVGLAABranchTotalType" /> instance that is a deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // Deep copy, including both gender totals.
            return XTypedServices.CloneXTypedElement<UVGLAABranchTotalType>(this);
        }
    
        private static void BuildElementDictionary()
        {
            // Both gender totals map to the same type, while their element names keep them apart.
            localElementDictionary.Add(BranchIdentifierXName, typeof(string));
            localElementDictionary.Add(FemaleTotalsXName, typeof(UVGLAAGenericTotalType));
            localElementDictionary.Add(MaleTotalsXName, typeof(UVGLAAGenericTotalType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
