/*
 * Wraps an XML element that groups incapacity-to-work entries for a story as a typed LINQ to XSD
 * object. It extends StoryBaseType, so Creation and StoryID come from the base class. It adds a
 * repeating IncapacityToWork child, exposed as a list bound to this element, and a
 * NoIncapacityToWork marker element. Reads and writes go to the underlying XElement through
 * GetElement, SetElement or that list. The static constructor fills the shared element-to-type map
 * before first use, and the IXMetaData members hand that map and the shared type manager to the
 * library.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;

    public class IncapacitiesToWorkType : StoryBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncapacityToWorkXName = XName.Get("IncapacityToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IncapacityToWorkType> IncapacityToWorkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NoIncapacityToWorkXName = XName.Get("NoIncapacityToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        private static readonly XName xName = XName.Get("IncapacitiesToWorkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Converts through the same type manager singleton that IXMetaData.TypeManager returns, so
        /// both paths resolve types the same way.
        /// </summary>
        public static explicit operator IncapacitiesToWorkType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncapacitiesToWorkType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, which matters because Dictionary.Add throws on a repeated key if
        /// BuildElementDictionary ran twice.
        /// </summary>
        static IncapacitiesToWorkType() {
            BuildElementDictionary();
        }

        public IncapacitiesToWorkType() {
            return;
        }

        public virtual IList<IncapacityToWorkType> IncapacityToWork {
            get {
                // Creates the wrapper lazily on first read, so callers get a usable list even when
                // nothing was assigned.
                if ((this.IncapacityToWorkField == null)) {
                    this.IncapacityToWorkField = new XTypedList<IncapacityToWorkType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, IncapacitiesToWorkType.IncapacityToWorkXName);
                }
                return this.IncapacityToWorkField;
            }
            set {
                // Null only drops the cached wrapper; the next read builds a new one.
                if ((value == null)) {
                    this.IncapacityToWorkField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the given items. Later
                    // assignments reuse the existing wrapper through SetList, so a list reference
                    // obtained earlier stays the one bound to this element.
                    if ((this.IncapacityToWorkField == null)) {
                        this.IncapacityToWorkField = XTypedList<IncapacityToWorkType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, IncapacitiesToWorkType.IncapacityToWorkXName);
                    }
                    else {
                        XTypedServices.SetList<IncapacityToWorkType>(this.IncapacityToWorkField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Marker element with no value that sits beside the IncapacityToWork list; the getter
        /// casts whatever child GetElement returns to EmptyType.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType NoIncapacityToWork {
            get {
                return (Brivalor.Xsd.Common.V1.EmptyType)base.GetElement(IncapacitiesToWorkType.NoIncapacityToWorkXName);
            }
            set {
                base.SetElement(IncapacitiesToWorkType.NoIncapacityToWorkXName, value);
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
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.FullTypeMapping;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the library helper typed to this class, so the clone keeps this wrapper
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IncapacitiesToWorkType>(this);
        }

        /// <summary>
        /// Inherited names are registered here as well, because this type's map is separate from
        /// StoryBaseType's private one.
        /// </summary>
        private static void BuildElementDictionary() {
            Type localType = null;
            localType = typeof(System.DateTime);
            localElementDictionary.Add(StoryBaseType.CreationXName, localType);
            localType = typeof(string);
            localElementDictionary.Add(StoryBaseType.StoryIDXName, localType);
            localType = typeof(IncapacityToWorkType);
            localElementDictionary.Add(IncapacityToWorkXName, localType);
            localType = typeof(Brivalor.Xsd.Common.V1.EmptyType);
            localElementDictionary.Add(NoIncapacityToWorkXName, localType);
        }

        /// <summary>
        /// Returns the default model rather than a sequence, so unlike StoryBaseType this type
        /// supplies no child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
