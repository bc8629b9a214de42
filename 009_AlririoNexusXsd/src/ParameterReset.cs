/*
 * Restores the left parameter of a pair to its recorded original and moves the right parameter
 * onto a type derived from that original. The right side also gets the original's raw-type layout
 * and, for concrete-strategy members, a converter. VisitExit reports every method pair as changed.
 */
using System;
using Alririo.Maths;
using Alririo.Nexus.Xsd;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class ParameterReset : ParamsVisitor
    {

        #region Singleton

        /// Singleton instance of ParameterReset.
        public static readonly ParameterReset Instance = new();

        #endregion

        public override ParamPair Visit(ParamPair self)
        {
            // A left type with a DOM reference becomes a stub of that type in the right source,
            // its type info cached through EnsureTypeInfo. Otherwise the right side takes the left
            // original's type info as it is.
            static ITypeInfo CreateRTypeInfo(Parameter lorigParam, Parameter rparam)
            {
                if (lorigParam.TypeInfo.Type.HasDomRef)
                {
                    var rnewType = rparam.TypeInfo.Type.Source.EnsureStub(lorigParam.TypeInfo.Type);
                    return rparam.TypeInfo.Source.EnsureTypeInfo(rnewType, () => new StubTypeInfo(lorigParam.TypeInfo, rnewType));
                }

                return lorigParam.TypeInfo;
            }

            Parameter lparam = self.Left;
            Parameter rparam = self.Right;

            var lorigParam = lparam.Original;

            // Only a left parameter that has an Original is reset; any other pair comes back
            // unchanged.
            if (lorigParam is not null)
            {
                var lrtl = lorigParam.RawTypeLayout;
                var rnewTypeInfo = CreateRTypeInfo(lorigParam, rparam);
                var lcc = EnsureConverterForConcreteStrategy(lorigParam, lparam, rparam);

                rparam = rparam.UpdateTypeInfo(rnewTypeInfo, lrtl, lcc);
                // The restored left parameter keeps the parameter it replaces as its own Original.
                lparam = lorigParam with { Original=lparam };

                return self.Update(lparam, rparam);

            }
            return self;
        }

        public override MethodPair VisitExit(MethodPair self, ParamPair returnParamPair, ParamPair[] paramPairs, bool changed)
        {
            // Passes true for changed whatever value arrives.
            return base.VisitExit(self, returnParamPair, paramPairs, true);
        }

        #region Extenders

        internal static ICodeConverter? EnsureConverterForConcreteStrategy(Parameter lorigParam, Parameter lparam, Parameter rparam)
        {
            if (lorigParam.Member.ReflectedType.IsConcreteStrategy())
            {
                var context = (MatchContext)lorigParam.Context!;
                var ltype = lorigParam.Type;
                var rtype = rparam.Type;

                // Returns no converter when the original left type holds a DOM class reference,
                // the current left type is a stub, and the bare raw type's version differs from
                // the right member's.
                if (ltype.HasDomClassRef && lparam.Type.IsStub() && ltype.BareElement().RawType.GetVersion() != rparam.Member.Version)
                {
                    return null;
                }

                if (ltype.HasDomClassRef || rtype.HasDomClassRef)
                {
                    var lbareOrigType = ltype.BareElement();
                    var rbareType = rtype.BareElement();

                    var twinInfo = context.TwinInfos.EnsureTwinInfo(lorigParam.TypeInfo, rparam.TypeInfo);
                    // Types are passed right first, then the original left, the reverse of
                    // ParameterConverter's order. The bare converter is returned alone only when
                    // both types are already bare.
                    var bareConverter = context.CodeConverters.EnsureClassTypeConverter(rbareType, lbareOrigType, lbareOrigType, twinInfo.Match);
                    if (lbareOrigType == ltype && rbareType == rtype)
                    {
                        return bareConverter;
                    }

                    return context.CodeConverters.EnsureCompositeRawTypeConverter(context.RawTypeLayouts, rtype.RawType, ltype.RawType, bareConverter);

                }
                else
                {
                    // Without DOM class references, only a composite raw-type converter is built,
                    // with the right raw type first and no bare converter.
                    return context.CodeConverters.EnsureCompositeRawTypeConverter(context.RawTypeLayouts, rtype.RawType, ltype.RawType, null);
                }

            }


            return null;
        }

        #endregion

    }

}
