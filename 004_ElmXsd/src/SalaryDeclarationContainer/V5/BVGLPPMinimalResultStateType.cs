/*
 * Maps a schema result type, an addressee context followed by an institution element, onto a typed
 * LINQ to XSD wrapper over an XElement. The static constructor builds three things once per type:
 * the element names, a name-to-type dictionary and a sequence content model. The IXMetaData
 * members hand these to the shared type manager, which uses them to know each child's CLR type and
 * the order of the children. Instances come from the constructor or the explicit XElement
 * conversion, and Institution reads and writes its child element by name.
 */
using Elm.Xsd.SalaryDeclaration.V5;
using Elm.Xsd.SalaryDeclarationService.V5;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    /// <summary>
    ///  Result type
    /// </summary>
    public class BVGLPPMinimalResultStateType : Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType, IXMetaData {
        /// <summary>
        /// Name of the institution child element. It is internal so the derived processing and
        /// success types can reuse it in their own dictionaries and content models.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionXName;

        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName. It keeps the hyphens that the
        /// C# class name drops.
        /// </summary>
        static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, used as
        /// (BVGLPPMinimalResultStateType)element.
        /// </summary>
        public static explicit operator BVGLPPMinimalResultStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPMinimalResultStateType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Both names must be set before BuildElementDictionary runs, because Dictionary.Add throws
        /// on a null key. The content model then fixes the sequence as AddresseeContext first, then
        /// Institution.
        /// </summary>
        static BVGLPPMinimalResultStateType() {
            InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = XName.Get("BVG-LPP-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[2] {
                        new NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), new NamedContentModelEntity(InstitutionXName)});
        }

        public BVGLPPMinimalResultStateType() {
        }

        /// <summary>
        /// Casts the child found under InstitutionXName to the customer identification type. The
        /// cast matches the type the dictionary maps to that name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType Institution {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)(GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overridden so that a copy keeps this type and not the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPMinimalResultStateType>(this);
        }

        /// <summary>
        /// Keys are element names and values are the CLR types used for them. Each name may appear
        /// once, since a second Add of the same key throws.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
