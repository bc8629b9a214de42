/*
 * Wraps an XML complex type whose ten child elements all share the AwaitPartControlType, giving
 * each one a typed get/set property that reads or writes that child by its qualified name. The
 * static XName fields are the single source of those names: the properties, the name-to-type
 * dictionary and the sequence content model all refer to them. The static constructor fills the
 * dictionary once per type load. The IXMetaData members then hand the dictionary, the schema type
 * name and the content model to the LINQ to XSD runtime through the shared type manager, which
 * uses them when mapping child elements to typed wrappers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Brivalor.Xsd.IncidentDeclarationService.V1;
using Brivalor.Xsd.IncidentDeclaration.V1;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    /// Every property follows one pattern: the getter casts the result of GetElement to
    /// AwaitPartControlType, and the setter passes the value to SetElement under the same name.
    /// Adding a child therefore means adding four things together: a name field, a property, a
    /// dictionary entry and a content-model entry.
    /// </summary>
    public class AwaitPartType : XTypedElement, IXMetaData
    {
        #region [ Xml Names ]
        /// <summary>
        /// All ten names share one target namespace string. XName equality compares both the local
        /// name and the namespace, so a child written in a different namespace will not match any
        /// of these names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName IncapacitiesToWorkXName = XName.Get("IncapacitiesToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TakeWorkUpFullyXName = XName.Get("TakeWorkUpFully", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TreatmentsXName = XName.Get("Treatments", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AgreementXName = XName.Get("Agreement", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AnnualSalaryXName = XName.Get("AnnualSalary", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PaymentXName = XName.Get("Payment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AdditionsPersonXName = XName.Get("AdditionsPerson", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AbsenceXName = XName.Get("Absence", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SpecialCodeXName = XName.Get("SpecialCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AccidentDescriptionXName = XName.Get("AccidentDescription", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        #region [ Construction + Finalization ]
        /// <summary>
        /// The parameterless constructor sets no children; each property stays unset until it is
        /// assigned.
        /// </summary>
        public AwaitPartType() : 
                base()
        {
        }
        #endregion
        #region [ Public properties ]
        /// <summary>
        /// The getter returns whatever GetElement finds for this name, cast to the control type. A
        /// null result casts through unchanged, while an object of another type would throw
        /// InvalidCastException.
        /// </summary>
        public virtual AwaitPartControlType IncapacitiesToWork 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(IncapacitiesToWorkXName);
            }
            set
            {
                // The setter stores the value under the same XName that the getter looks up, so a
                // value read back is the one written here.
                base.SetElement(IncapacitiesToWorkXName, value);
            }
        }
        public virtual AwaitPartControlType TakeWorkUpFully 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(TakeWorkUpFullyXName);
            }
            set
            {
                base.SetElement(TakeWorkUpFullyXName, value);
            }
        }
        public virtual AwaitPartControlType Treatments 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(TreatmentsXName);
            }
            set
            {
                base.SetElement(TreatmentsXName, value);
            }
        }
        public virtual AwaitPartControlType Agreement 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(AgreementXName);
            }
            set
            {
                base.SetElement(AgreementXName, value);
            }
        }
        public virtual AwaitPartControlType AnnualSalary 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(AnnualSalaryXName);
            }
            set
            {
                base.SetElement(AnnualSalaryXName, value);
            }
        }
        public virtual AwaitPartControlType Payment 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(PaymentXName);
            }
            set
            {
                base.SetElement(PaymentXName, value);
            }
        }
        public virtual AwaitPartControlType AdditionsPerson 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(AdditionsPersonXName);
            }
            set
            {
                base.SetElement(AdditionsPersonXName, value);
            }
        }
        public virtual AwaitPartControlType Absence 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(AbsenceXName);
            }
            set
            {
                base.SetElement(AbsenceXName, value);
            }
        }
        public virtual AwaitPartControlType SpecialCode 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(SpecialCodeXName);
            }
            set
            {
                base.SetElement(SpecialCodeXName, value);
            }
        }
        /// <summary>
        /// This is the last entry in the sequence model below, placed after SpecialCode.
        /// </summary>
        public virtual AwaitPartControlType AccidentDescription 
        {
            get
            {
                return (AwaitPartControlType)base.GetElement(AccidentDescriptionXName);
            }
            set
            {
                base.SetElement(AccidentDescriptionXName, value);
            }
        }
        #endregion
        #region [ Implicit Cast ]
        /// <summary>
        /// This conversion is explicit, so callers must write (AwaitPartType)element to wrap a
        /// loaded XElement. It delegates to ToXTypedElement with the shared type manager, the same
        /// instance that TypeManager returns below.
        /// </summary>
        public static explicit operator AwaitPartType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AwaitPartType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region [ Inner Types ]
        #endregion
        #region [ IXTypedSerializable Members ]
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the static dictionary filled in the static constructor,
        /// so every instance reports the same map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Reports the Fragment origin, which pairs with SchemaName returning the complex type's
        /// name rather than the name of an element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Passes this class as the type argument to CloneXTypedElement, so the copy is an
        /// AwaitPartType even though it is returned typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AwaitPartType>(this);
        }
        /// <summary>
        /// There is one dictionary for the whole type, and it is written only by
        /// BuildElementDictionary during type initialization. It already exists when that method
        /// runs, because static field initializers execute before the static constructor body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Maps each child name to its CLR type. Dictionary.Add throws ArgumentException on a
        /// repeated key, so listing a name twice would make the static constructor fail and leave
        /// the type unusable through a TypeInitializationException.
        /// </summary>
        static private void BuildElementDictionary()
        {
            localElementDictionary.Add(IncapacitiesToWorkXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(TakeWorkUpFullyXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(TreatmentsXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(AgreementXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(AnnualSalaryXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(PaymentXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(AdditionsPersonXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(AbsenceXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(SpecialCodeXName, typeof(AwaitPartControlType));
            localElementDictionary.Add(AccidentDescriptionXName, typeof(AwaitPartControlType));
        }
        /// <summary>
        /// This is the name SchemaName reports. It names the schema type itself, not an element,
        /// and uses the same namespace as the children.
        /// </summary>
        static private readonly XName xName = XName.Get("AwaitPartType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Lists the ten child names in sequence order. This initializer reads the XName fields, so
        /// it relies on them being declared above it: static initializers run in textual order, and
        /// moving this field higher would capture null names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
            new SequenceContentModelEntity(
                new ContentModelEntity[]{
                    new NamedContentModelEntity(IncapacitiesToWorkXName),
                    new NamedContentModelEntity(TakeWorkUpFullyXName),
                    new NamedContentModelEntity(TreatmentsXName),
                    new NamedContentModelEntity(AgreementXName),
                    new NamedContentModelEntity(AnnualSalaryXName),
                    new NamedContentModelEntity(PaymentXName),
                    new NamedContentModelEntity(AdditionsPersonXName),
                    new NamedContentModelEntity(AbsenceXName),
                    new NamedContentModelEntity(SpecialCodeXName),
                    new NamedContentModelEntity(AccidentDescriptionXName)});
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        #region [ Static Constructor ]
        /// <summary>
        /// Runs once, on first use of the type, after all static field initializers have completed.
        /// </summary>
        static AwaitPartType()
        {
            BuildElementDictionary();
        }
        #endregion
    }
}
