// ReSharper disable All
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    public partial class BVGLPPPeriodCategoryTotal
    {
        /// <summary>
        /// Maps each supported version to a converter from XElement. The explicit XElement operator
        /// indexes it with ElmVersions.Default, so a version missing here cannot be read that way.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<global::System.Xml.Linq.XElement, BVGLPPPeriodCategoryTotal>> CastXElement = new Dictionary<ElmVersion, Func<global::System.Xml.Linq.XElement, BVGLPPPeriodCategoryTotal>>
        {
            // The (object) cast sends the generated element to the constructor that switches on
            // its runtime type.
            [ElmVersion.V5] = (xe) => new BVGLPPPeriodCategoryTotal((object)(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal)xe),
            [ElmVersion.V4] = (xe) => new BVGLPPPeriodCategoryTotal((object)(global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal)xe),
        };
        
        /// <summary>
        /// The new facade's version is decided by ElmVersions.Default.
        /// </summary>
        public BVGLPPPeriodCategoryTotal() : this(ElmVersions.Default)
        {}
        public BVGLPPPeriodCategoryTotal(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: this.strategy = new V4();
                    break;
                case ElmVersion.V5: this.strategy = new V5();
                    break;
                // Any version other than V4 or V5 is rejected, and no strategy is created.
                default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Used by the adapters' implicit operators. It takes the adapter as given, without
        /// checking or copying it.
        /// </summary>
        internal BVGLPPPeriodCategoryTotal(IBVGLPPPeriodCategoryTotal strategy)
        {
            this.strategy = strategy;
        }

        internal BVGLPPPeriodCategoryTotal(object value)
        {
            // The switch matches on the runtime type of value. Null matches neither pattern;
            // Create returns null before ever calling this constructor.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal v5: this.strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal v4: this.strategy = new V4(v4);
                    break;
                default: throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal or SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal. Actual: '{value.GetType().FullName}'", "value");
            }
        }
    }
}
