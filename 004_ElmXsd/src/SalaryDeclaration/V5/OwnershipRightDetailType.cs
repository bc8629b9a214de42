#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;
    
    
    public class OwnershipRightDetailType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Each repeating child has a static XName and a private list field. The field starts null
        /// and is only filled by its property below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FormularAXName = XName.Get("FormularA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FormularAType> FormularAField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FormularBXName = XName.Get("FormularB", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FormularBType> FormularBField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FormularCXName = XName.Get("FormularC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FormularCType> FormularCField;
        
        private static readonly XName xName = XName.Get("OwnershipRightDetailType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Runs BuildElementDictionary once, before the type is first used, after the static field
        /// initializers have created the names and the empty map.
        /// </summary>
        static OwnershipRightDetailType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initialize a new element
        /// </summary>
        public OwnershipRightDetailType()
        {
        }
        
        /// <summary>
        /// The getter never returns null: on first access it creates an XTypedList tied to this
        /// element and the FormularA name. Setting null only clears the cached field, and the next
        /// read builds a fresh list. A non-null value is loaded with Initialize when no list is
        /// cached yet; otherwise SetList replaces the cached list's contents.
        /// </summary>
        public virtual System.Collections.Generic.IList<FormularAType> FormularA
        {
            get
            {
                if ((this.FormularAField == null))
                {
                    this.FormularAField = new XTypedList<FormularAType>(this, LinqToXsdTypeManager.Instance, FormularAXName);
                }
                return this.FormularAField;
            }
            set
            {
                if ((value == null))
                {
                    this.FormularAField = null;
                }
                else
                {
                    if ((this.FormularAField == null))
                    {
                        this.FormularAField = XTypedList<FormularAType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FormularAXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.FormularAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as FormularA, bound to the FormularB children.
        /// </summary>
        public virtual System.Collections.Generic.IList<FormularBType> FormularB
        {
            get
            {
                if ((this.FormularBField == null))
                {
                    this.FormularBField = new XTypedList<FormularBType>(this, LinqToXsdTypeManager.Instance, FormularBXName);
                }
                return this.FormularBField;
            }
            set
            {
                if ((value == null))
                {
                    this.FormularBField = null;
                }
                else
                {
                    if ((this.FormularBField == null))
                    {
                        this.FormularBField = XTypedList<FormularBType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FormularBXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.FormularBField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern again for FormularC. The three fields are independent, so clearing one
        /// leaves the other two cached.
        /// </summary>
        public virtual System.Collections.Generic.IList<FormularCType> FormularC
        {
            get
            {
                if ((this.FormularCField == null))
                {
                    this.FormularCField = new XTypedList<FormularCType>(this, LinqToXsdTypeManager.Instance, FormularCXName);
                }
                return this.FormularCField;
            }
            set
            {
                if ((value == null))
                {
                    this.FormularCField = null;
                }
                else
                {
                    if ((this.FormularCField == null))
                    {
                        this.FormularCField = XTypedList<FormularCType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FormularCXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.FormularCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared name-to-type map filled by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
        
        /// <summary>
        /// Reports the same Fragment origin and shared type manager as HeaderCommonType.
        /// </summary>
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep clone of this element.
        /// </summary>
        /// <remarks>
        /// This creates a clone of this element and everything under it.  The
        /// clone is as deep as the original with all references being cloned as
        /// well.  The clone is also customized for the type if this is used as a
        /// base type for further specialization into an element instance.
        /// </remarks>
        /// <returns>
        /// A new instance of this element and all child elements.
        /// </returns>
        public override XTypedElement Clone()
        {
            // Deep clone, returned as an OwnershipRightDetailType through the library helper.
            return XTypedServices.CloneXTypedElement<OwnershipRightDetailType>(this);
        }
        
        /// <summary>
        /// Explicit conversion from XElement to OwnershipRightDetailType.
        /// </summary>
        public static explicit operator OwnershipRightDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OwnershipRightDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws on a repeated name, which
        /// would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FormularAXName, typeof(FormularAType));
            localElementDictionary.Add(FormularBXName, typeof(FormularBType));
            localElementDictionary.Add(FormularCXName, typeof(FormularCType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Sequence order is A, B, then C. As a static field initializer, it exists before the
        /// static constructor body runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FormularAXName),
                    new NamedContentModelEntity(FormularBXName),
                    new NamedContentModelEntity(FormularCXName)});
    }
}

#pragma warning restore 1591
