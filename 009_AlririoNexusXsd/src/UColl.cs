/*
 * Base for collection types built around an element type. Most generation calls are passed on to
 * the element type's collection variant together with this object, so the element can wrap its
 * name through WrapElementType and pick the conversion named by ConversionMethodName.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public abstract class UColl : UType
    {
        /// <summary>
        /// Name of the LINQ-style method that generated code calls to build this collection, such
        /// as ToArray or ToList.
        /// </summary>
        public abstract string ConversionMethodName { get; }

        public abstract string WrapElementType(string typeName);

        public UColl(UName name, Type rawType, UType elementType) 
            : base(name, rawType)
        {
            ElementType = elementType;
        }

        public UType ElementType { get; }

        /// <summary>
        /// The element type is treated as the leaf type.
        /// </summary>
        public override UType LeafType => ElementType;

        /// <summary>
        /// Writes nothing: a collection is not declared as a type of its own.
        /// </summary>
        public override void Generate(Writer writer)
        {
        }

        public override void DefineInterfaceProp(Writer writer, UProp uProp)
        {
            ElementType.DefineCollInterfaceProp(writer, uProp, this);
        }

        public override void DefineInterfaceMethod(Writer writer, UMethod method)
        {
            ElementType.DefineCollInterfaceMethod(writer, method, this);
        }

        public override void InitField(Writer writer, UProp prop)
        {
            ElementType.InitCollField(writer, prop, this);
        }

        public override void ImplementProp(Writer writer, UProp prop)
        {
            ElementType.ImplementCollProp(writer, prop, this);
        }

        public override void ImplementMethod(Writer writer, UMethod method)
        {
            ElementType.ImplementCollMethod(writer, method, this);
        }

        public override void DeclareField(Writer writer, UProp prop)
        {
            ElementType.DeclareCollField(writer, prop, this);
        }

        public override string ToString()
        {
            // For an array whose element full name is N.T, this gives "N.T[]".
            return WrapElementType(ElementType.Name.FullTypeName);
        }

        protected override void ReportBody(Writer writer, char? sep = null)
        {
        }

        /// <summary>
        /// A collection reports no base classes.
        /// </summary>
        protected override IEnumerable<UType> GetBaseClasses() { return Enumerable.Empty<UType>(); }
    }
}
