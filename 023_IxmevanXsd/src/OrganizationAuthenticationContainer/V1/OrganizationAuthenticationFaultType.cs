/*
 * Wraps an XML element of the complex type OrganizationAuthenticationFaultType and gives typed
 * access to its two children, FaultContext and FaultState, using the Xml.Schema.Linq runtime.
 * Static XName fields name the children. The static constructor fills a shared name-to-type
 * dictionary and a sequence content model once, before any instance or explicit conversion can
 * run. The IXMetaData members hand that static state to the library. The property accessors read
 * and write child elements through the base class, using the same XName keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;

using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>
    /// Represents the Complex XML type 'OrganizationAuthenticationFaultType' in the schema 'http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer'.
    /// </summary>
    public class OrganizationAuthenticationFaultType : XTypedElement, IXMetaData
    {
        #region XML Names

        /// <summary>
        /// Key shared by the FaultContext accessor, the element dictionary and the content model.
        /// XName.Get atomizes names, so all three refer to the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FaultContextXName =
            XName.Get("FaultContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FaultStateXName =
            XName.Get("FaultState", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Schema name of this complex type itself, not of a child element; it is returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        static readonly XName xName =
            XName.Get("OrganizationAuthenticationFaultType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        #endregion

        /// <summary>
        /// Maps each child element name to the CLR type it is read as. It is static, so every
        /// instance shares it, and only the static constructor fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <see cref="XElement"/> to a <see cref="OrganizationAuthenticationFaultType"/>.
        /// </summary>
        /// <param name="xe">The instance of <see cref="XElement"/> to be converted into an <see cref="OrganizationAuthenticationFaultType"/>.</param>
        public static explicit operator OrganizationAuthenticationFaultType(XElement xe)
        {
            // Resolves through the type manager of the OrganizationAuthenticationService
            // namespace, the same one IXMetaData.TypeManager reports, so conversion and metadata
            // agree.
            return XTypedServices.ToXTypedElement<OrganizationAuthenticationFaultType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }

        #region Particle accessors

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}FaultContext</c> child element.
        /// </summary>
        public virtual FaultContextType FaultContext
        {
            // The cast relies on GetElement returning a FaultContextType for this name, which
            // matches the type registered for it in BuildElementDictionary.
            get { return (FaultContextType)GetElement(FaultContextXName); }
            set { SetElement(FaultContextXName, value); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}FaultState</c> child element.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.FaultStateType FaultState
        {
            // FaultStateType comes from a separate common namespace and is registered under that
            // same type in the dictionary below.
            get { return (Brivalor.Xsd.Common.V1.FaultStateType)GetElement(FaultStateXName); }
            set { SetElement(FaultStateXName, value); }
        }

        #endregion

        #region IXMetaData implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// Creates a duplicate of this node.
        /// </summary>
        /// <returns>A duplicate of this node.</returns>
        public override XTypedElement Clone()
        {
            // Passing the concrete type argument makes the copy come back as an
            // OrganizationAuthenticationFaultType rather than a bare XTypedElement.
            return XTypedServices.CloneXTypedElement<OrganizationAuthenticationFaultType>(this);
        }

        /// <summary>
        /// Must run after localElementDictionary is created. Dictionary.Add throws on a repeated
        /// key, so adding a child name twice would fail type initialization.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(FaultContextXName, typeof(FaultContextType));
            localElementDictionary.Add(FaultStateXName, typeof(Brivalor.Xsd.Common.V1.FaultStateType));
        }

        static OrganizationAuthenticationFaultType()
        {
            // Created before BuildElementDictionary is called, because its Add calls would
            // otherwise hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The sequence puts FaultContext first, then FaultState. A new child must be added
            // both here and in BuildElementDictionary, in its schema position.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(FaultContextXName),
                    new NamedContentModelEntity(FaultStateXName));
        }

        #region IXMetaData implementation

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}

#pragma warning restore 1591
