using System.Diagnostics;
using System.ComponentModel;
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
    /// The type corresponding to the complexType "UVG-LAA-BranchTotalsType" defined at ({http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}UVG-LAA-BranchTotalsType)
    /// </summary>
    public class UVGLAABranchTotalsType : XTypedElement, IXMetaData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName UVGLAABranchTotalXName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private readonly static XName xName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    
        /// <summary>
        /// Shared static map with one entry, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        /// <summary>
        /// Built lazily on first read of UVGLAABranchTotal; null until then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;

        /// <summary>
        /// Converts the <see cref="XElement" /> instance to an <see cref="UVGLAABranchTotalsType"/> instance.
        /// </summary>
        /// <param name="xe">The <see cref="XElement" /> instance to convert.</param>
        /// <returns>A new <see cref="UVGLAABranchTotalsType" /> instance or null if the input is null.</returns>
        public static explicit operator UVGLAABranchTotalsType(XElement xe)
        {
            // A null element gives null instead of an exception.
            return XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static UVGLAABranchTotalsType()
        {
            BuildElementDictionary();
            // The only child is the repeated branch total, so every item sits in one run in the
            // sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(UVGLAABranchTotalXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAABranchTotalsType" /> class.
        /// </summary>
        public UVGLAABranchTotalsType()
        {
        }

        /// <summary>
        /// Gets or sets the list (or set) of <see cref="UVGLAABranchTotalType"/> items which correspond to the element {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}UVG-LAA-BranchTotal in the underlying XML.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAABranchTotalType> UVGLAABranchTotal
        {
            get
            {
                // The list is created on first access, so the getter never returns null, even when
                // no branch total exists.
                if ((null == UVGLAABranchTotalField))
                {
                    // The list is a live view over child elements of this node: adding or removing
                    // items changes the XML at once.
                    UVGLAABranchTotalField = new XTypedList<UVGLAABranchTotalType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGLAABranchTotalXName);
                }
                return UVGLAABranchTotalField;
            }
            set
            {
                // Assigning null drops only the cached view; the branch total elements already in
                // the XML are kept.
                if ((null == value))
                {
                    UVGLAABranchTotalField = null;
                }
                else if ((null == UVGLAABranchTotalField))
                {
                    // With no view yet, a new list is built from the given items and bound to this
                    // element.
                    UVGLAABranchTotalField = XTypedList<UVGLAABranchTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGLAABranchTotalXName);
                }
                else
                {
                    // With a view already present, its contents are replaced by the given items so
                    // the existing binding is reused.
                    XTypedServices.SetList(UVGLAABranchTotalField, value);
                }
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
                return SchemaOrigin.Fragment;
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
        /// Creates and returns a deep copy of the current <see cref="UVGLAABranchTotalsType"/> object.
        /// </summary>
        /// <returns>A new <see cref="UVGLAABranchTotalsType" /> instance that is a deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // Deep copy: the clone's branch total list is independent of this instance's list.
            return XTypedServices.CloneXTypedElement<UVGLAABranchTotalsType>(this);
        }
    
        private static void BuildElementDictionary()
        {
            // Maps the repeated element to its item type so each child is wrapped as
            // UVGLAABranchTotalType.
            localElementDictionary.Add(UVGLAABranchTotalXName, typeof(UVGLAABranchTotalType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
