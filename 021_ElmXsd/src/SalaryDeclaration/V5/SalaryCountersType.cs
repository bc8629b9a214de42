/*
 * Wraps an XML element holding twelve optional counters, each an unsigned-integer child element in
 * the SalaryDeclaration namespace, and exposes them as nullable uint properties. Every getter
 * finds its child through the base class's GetElement and parses the text as an XSD unsignedInt.
 * It returns null when the child is absent. Every setter passes the value and the same datatype to
 * SetElement. The static constructor fills a name-to-type dictionary and a sequence content model
 * once per type. The explicit IXMetaData members expose these, together with the schema type name
 * and the shared type manager, to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Typed wrapper for the SalaryCountersType schema type. It keeps no per-instance fields, so
    /// every property reads and writes the underlying XElement directly.
    /// </summary>
    public class SalaryCountersType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each of the twelve counter element names to uint. It is shared by all instances and
        /// filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the twelve counter names in schema order, shared by all instances and built
        /// in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager. The counters
        /// are then read from that element's children.
        /// </summary>
        public static explicit operator SalaryCountersType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryCountersType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, so the dictionary and content model are ready
        /// before any instance touches IXMetaData.
        /// </summary>
        static SalaryCountersType() {
            // The dictionary is created first because BuildElementDictionary only adds to it and
            // would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The twelve names are listed in their required order, from
            // NumberOf-AHV-AVS-Salary-Tags to NumberOf-StatisticSalary-Tags. A counter written
            // through a setter can then be placed at its schema position rather than after
            // whatever children already exist.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-TaxCrossborderSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates the wrapper with no counters set, so every property reads null until a value is
        /// assigned.
        /// </summary>
        public SalaryCountersType() {
        }
        
        /// <summary>
        /// Counter stored in the NumberOf-AHV-AVS-Salary-Tags child. The property name drops the
        /// hyphens of the XML name, so searching for the element name will not find this member.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags {
            get {
                // Looks the child up by its full name. The namespace is part of XName equality, so
                // a child with the same local name in another namespace counts as absent.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // An absent child yields null rather than 0, so a missing counter stays
                // distinguishable from an explicit zero.
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                // The text is parsed with the built-in unsignedInt datatype. For example, a child
                // containing 7 returns 7. That datatype's value range is 0 to 4294967295.
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                // Writes with the same unsignedInt datatype the getter parses with, so a value set
                // here reads back unchanged. Setting 12 and then reading returns 12.
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-FAK-CAF-Salary-Tags. Nothing is cached, so each get parses
        /// the current element text again and sees changes made directly to the XElement.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Missing child gives null, the same as the other counters.
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                // The result is wrapped in a Nullable only after a successful parse of the child's
                // text.
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                // The nullable value is passed through unchanged together with the unsignedInt
                // datatype.
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-UVG-LAA-Salary-Tags, read and written by the same pattern as
        /// the counters above.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Returning default here gives null for a Nullable uint.
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                // Parsing follows unsignedInt rules, so text such as -1 is not a valid value for
                // this datatype.
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-UVGZ-LAAC-Salary-Tags. It is fourth in the content-model
        /// sequence, between the UVG-LAA and KTG-AMC counters.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // No child means null, not zero.
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-KTG-AMC-Salary-Tags. Its getter and setter use the same name
        /// string, and both must change together if the element is renamed.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-BVG-LPP-Salary-Tags, the sixth entry in the sequence.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                // Parsed as unsignedInt, so the largest value that can come back is 4294967295.
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-TaxAnnuity-Tags, the first of the tax-related counters in
        /// schema order.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxAnnuityTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-TaxSalary-Tags. It uses the same null-on-absent and
        /// unsignedInt parsing as every other counter here.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-OwnershipRightDetail-Tags, ninth in the sequence.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfOwnershipRightDetailTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-TaxAtSourceSalary-Tags.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxAtSourceSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-TaxCrossborderSalary-Tags, eleventh in the sequence.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxCrossborderSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-TaxCrossborderSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-TaxCrossborderSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter stored in NumberOf-StatisticSalary-Tags, the last entry of the sequence. A child
        /// written through this setter belongs after the other eleven counters.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfStatisticSalaryTags {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<uint>);
                }
                // A child containing 0 returns 0, not null. Only absence yields null.
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                // Same datatype as the getter, so the written text parses back to the assigned
                // number.
                base.SetElement(System.Xml.Linq.XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member hidden from ordinary callers. It returns the shared static
        /// dictionary, so any change to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the XSD complex type name SalaryCountersType in the SalaryDeclaration namespace.
        /// This is the type's name, not the name of any element using it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports Fragment as this type's origin to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces an independent copy typed as SalaryCountersType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryCountersType>(this);
        }
        
        /// <summary>
        /// Adds all twelve names, each mapped to uint, matching the content-model entries one for
        /// one. Dictionary.Add throws on a duplicate key, so each name may appear only once. The
        /// method is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-TaxCrossborderSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor. It is not rebuilt per call or
        /// per instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
