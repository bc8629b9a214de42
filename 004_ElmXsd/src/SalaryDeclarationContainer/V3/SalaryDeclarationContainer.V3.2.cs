/*
 * Wraps the PartialDeclarationType XML element and its two nested local types, Explicit and
 * Implicit, as typed objects over LINQ to XML using the Xml.Schema.Linq library. Each property
 * reads or writes one child element by its qualified name in the SalaryDeclarationContainer
 * namespace. Values are converted through a built-in schema datatype, and the two ID properties
 * are also checked against IDType. Each class fills its static name-to-type dictionary once in its
 * static constructor. It exposes that dictionary, with its schema name, origin and type manager,
 * through IXMetaData so the library can map child elements to these classes. An explicit operator
 * turns an XElement into each class, and every class uses the same LinqToXsdTypeManager instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    /// <summary>
    /// Represents the XML Schema type PartialDeclarationType.
    /// </summary>
    public class PartialDeclarationType : XTypedElement, IXMetaData
    {	
        /// <summary>
        /// Child element names all share one namespace. The getters, the setters and
        /// BuildElementDictionary all use these same XName instances, so a wrong name here breaks
        /// reading, writing and type mapping together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProtocolVersionXName = XName.Get("ProtocolVersion", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PacketIDXName = XName.Get("PacketID", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationIDXName = XName.Get("DeclarationID", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExplicitXName = XName.Get("Explicit", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ImplicitXName = XName.Get("Implicit", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of this schema type itself; it is returned by IXMetaData.SchemaName and is not used
        /// to find children.
        /// </summary>
        private static readonly XName xName = XName.Get("PartialDeclarationType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, so every instance shares it. BuildElementDictionary fills it once from the
        /// static constructor, and IXMetaData.LocalElementsDictionary hands out this same object,
        /// so a change made through that reference affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Binds an existing XElement to this typed class through XTypedServices.ToXTypedElement,
        /// using the shared type manager.
        /// </summary>
        public static explicit operator PartialDeclarationType(XElement xe)
        {
             return XTypedServices.ToXTypedElement<PartialDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary and the XName
        /// fields already exist when BuildElementDictionary adds to the dictionary.
        /// </summary>
        static PartialDeclarationType()
        {
            BuildElementDictionary();
        }
        
        public  PartialDeclarationType()
        {
        }
        
        /// <summary>
        /// The property is typed as decimal, but both the getter and the setter convert through the
        /// built-in xs:integer datatype rather than xs:decimal.
        /// </summary>
        public virtual decimal ProtocolVersion
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(ProtocolVersionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(ProtocolVersionXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        public virtual string PacketID
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(PacketIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike ProtocolVersion, this setter passes the value through
                // SetElementWithValidation with IDType's definition, and "PacketID" is given as
                // the property name for that check.
                SetElementWithValidation(PacketIDXName, value, "PacketID", IDType.TypeDefinition);
            }
        }
        
        public virtual string DeclarationID
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(DeclarationIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // A null value goes straight to SetElement and skips the IDType check, so the
                // property can be cleared without validating null. Any other value is validated
                // the same way as PacketID.
                if (value == null)
                {
                    SetElement(DeclarationIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    SetElementWithValidation(DeclarationIDXName, value, "DeclarationID", IDType.TypeDefinition);
                }
            }
        }
        
        public virtual ExplicitLocalType Explicit
        {
            get
            {
                // GetElement returns the Explicit child, and the cast yields the typed wrapper
                // registered for it in localElementDictionary.
                return (ExplicitLocalType)GetElement(ExplicitXName);
            }
            set
            {
                // The value is handed to SetElement as a typed element, with no datatype argument,
                // because its content is structured rather than text.
                SetElement(ExplicitXName, value);
            }
        }
        
        public virtual ImplicitLocalType Implicit
        {
            get
            {
                return (ImplicitLocalType)GetElement(ImplicitXName);
            }
            set
            {
                SetElement(ImplicitXName, value);
            }
        }
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through an
        /// IXMetaData reference and stay off the public surface of the class.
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
                // Same manager instance that the explicit operator passes in, so conversion and
                // metadata lookups go through one manager.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
             // Returns the base type XTypedElement, so callers cast the result back to
             // PartialDeclarationType.
             return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key. Because this runs inside the
        /// static constructor, a duplicate name would surface as a TypeInitializationException on
        /// the first use of the class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ProtocolVersionXName, typeof(decimal));
            localElementDictionary.Add(PacketIDXName, typeof(string));
            localElementDictionary.Add(DeclarationIDXName, typeof(string));
            localElementDictionary.Add(ExplicitXName, typeof(ExplicitLocalType));
            localElementDictionary.Add(ImplicitXName, typeof(ImplicitLocalType));
        }
        
        /// <summary>
        /// No sequence model is built for this type, unlike ExplicitLocalType, so the library's
        /// default entity is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Represents the local schema type.
        /// </summary>
        public class ExplicitLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Names of the two counter children of Explicit, ActualPart and NumberOfParts. Both
            /// are held as decimal and converted as positive integers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName ActualPartXName = XName.Get("ActualPart", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName NumberOfPartsXName = XName.Get("NumberOfParts", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            
            /// <summary>
            /// Same element name as the parent's ExplicitXName; here it serves as this local type's
            /// schema name.
            /// </summary>
            private static readonly XName xName = XName.Get("Explicit", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Assigned once in the static constructor, after the dictionary is filled, and
            /// returned by GetContentModel for every instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ExplicitLocalType(XElement xe)
            {
                 return XTypedServices.ToXTypedElement<PartialDeclarationType.ExplicitLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
            }
            
            static ExplicitLocalType()
            {
                BuildElementDictionary();
                // The sequence lists ActualPart before NumberOfParts; this is the child order the
                // type reports through GetContentModel.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(ActualPartXName),
                            new NamedContentModelEntity(NumberOfPartsXName)});
            }
            
            public  ExplicitLocalType()
            {
            }
            
            /// <summary>
            /// Read and written through xs:positiveInteger, whose range starts at 1, so zero and
            /// negative values fall outside the datatype. For example, ActualPart 2 with
            /// NumberOfParts 5 are both in range.
            /// </summary>
            public virtual decimal ActualPart
            {
                get
                {
                    return XTypedServices.ParseValue<decimal>(GetElement(ActualPartXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype);
                }
                set
                {
                    SetElement(ActualPartXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype);
                }
            }
            
            public virtual decimal NumberOfParts
            {
                get
                {
                    return XTypedServices.ParseValue<decimal>(GetElement(NumberOfPartsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype);
                }
                set
                {
                    SetElement(NumberOfPartsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype);
                }
            }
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
                    return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                 return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Both counters map to decimal, matching the property types, even though their
                // schema datatype is positiveInteger.
                localElementDictionary.Add(ActualPartXName, typeof(decimal));
                localElementDictionary.Add(NumberOfPartsXName, typeof(decimal));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the sequence built in the static constructor rather than the default
                // entity used by the parent type.
                return PartialDeclarationType.ExplicitLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Represents the local schema type.
        /// </summary>
        public class ImplicitLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Names of the two Implicit children; both are typed as EmptyType, so the getters
            /// parse no text value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName ExpectMorePartsXName = XName.Get("ExpectMoreParts", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName LastPartXName = XName.Get("LastPart", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            
            /// <summary>
            /// Same element name as the parent's ImplicitXName, used as this local type's schema
            /// name.
            /// </summary>
            private static readonly XName xName = XName.Get("Implicit", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator ImplicitLocalType(XElement xe)
            {
                 return XTypedServices.ToXTypedElement<PartialDeclarationType.ImplicitLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
            }
            
            static ImplicitLocalType()
            {
                BuildElementDictionary();
            }
            
            public  ImplicitLocalType()
            {
            }
            
            /// <summary>
            /// The getter casts whatever GetElement returns to EmptyType. Each setter writes only
            /// its own child and leaves the other one as it is.
            /// </summary>
            public virtual EmptyType ExpectMoreParts
            {
                get
                {
                    return (EmptyType)GetElement(ExpectMorePartsXName);
                }
                set
                {
                    SetElement(ExpectMorePartsXName, value);
                }
            }
            
            public virtual EmptyType LastPart
            {
                get
                {
                    return (EmptyType)GetElement(LastPartXName);
                }
                set
                {
                    SetElement(LastPartXName, value);
                }
            }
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
                    return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                 return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Both entries map to EmptyType, so the library wraps either marker child with the
                // same class.
                localElementDictionary.Add(ExpectMorePartsXName, typeof(EmptyType));
                localElementDictionary.Add(LastPartXName, typeof(EmptyType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like the parent type and unlike ExplicitLocalType, no sequence is built here, so
                // the default entity is returned.
                return ContentModelEntity.Default;
            }
        }
    }
}
