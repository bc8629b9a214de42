/*
 * Replaces the left parameter's type info with the twin type info recorded for the matched pair.
 * This happens when the two sides' types differ by full name and the right member is no cast
 * operator. Some left members have no converter yet and a reflected type that is a concrete
 * strategy; for these it also builds a converter and a raw-type layout from the twin. The static
 * helpers choose between a class converter, a composite raw-type converter and null.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public class ParameterConverter : ParamsVisitor
    {

        #region Singleton

        public static readonly ParameterConverter Instance = new();

        #endregion

        public override ParamPair Visit(ParamPair self)
        {          
            Parameter lparam = self.Left;
            Parameter rparam = self.Right;
            IType ltype = lparam.Type;
            IType rtype = rparam.Type;

            ITypeInfo ltypeInfo = lparam.TypeInfo;
            ITypeInfo rtypeInfo = rparam.TypeInfo;

            // The cast throws if the parameter's context is no MatchContext. EnsureTwinInfo
            // fetches or creates the pair's twin record before any check runs.
            var context = (MatchContext)lparam.Context!;
            TwinInfo twinInfo = context.TwinInfos.EnsureTwinInfo(ltypeInfo, rtypeInfo);

            // Equal full names, or a cast-operator right member, leave both parameters as they
            // were.
            if (!rparam.Member.IsCastOp && ltype.FullName != rtype.FullName)
            {
                if (lparam.Converter == null && lparam.Member.ReflectedType.IsConcreteStrategy())
                {
                    ICodeConverter cc = EnsureConverterForConcreteStrategy(context, twinInfo, lparam.Member.Version);
                    // The layout is for the left twin's raw type, matching the twin type info set
                    // next.
                    RawTypeLayout rtl = context.RawTypeLayouts.EnsureRawTypeLayout(twinInfo.LTwin.RawType);
                    lparam = lparam.UpdateTypeInfo(twinInfo.TypeInfo, rtl, cc);
                }
                else
                {
                    lparam = lparam.UpdateTypeInfo(twinInfo.TypeInfo);
                }

            }

            return self.Update(lparam, rparam);
        }

        internal static ICodeConverter EnsureConverterForConcreteStrategy(IContext context, TwinInfo twinInfo, string lmemberVersion)
        {
            var lhs = twinInfo.LOriginal;
            var rhs = twinInfo.ROriginal;
            var lhstwin = twinInfo.LTwin;

            // Returns no converter for a stub twin with a DOM class reference whose bare raw type
            // belongs to a version other than the left member's.
            if (lhstwin.HasDomClassRef && lhstwin.IsStub() && lhstwin.BareElement().RawType.GetVersion() != lmemberVersion)
            {
                return null;
            }


            var lbareOrigType = lhs.BareElement();
            var lbareTwinType = lhstwin.BareElement();
            var rbareOrigType = rhs.BareElement();

            // Both types are already their own bare elements. Core pairs get a composite raw-type
            // converter with no bare converter; other pairs get a class converter.
            if (lbareOrigType == lhs && lbareTwinType == lhstwin)
            {

                if (lbareOrigType.IsCore && lbareTwinType.IsCore)
                {
                    return context.CodeConverters.EnsureCompositeRawTypeConverter(context.RawTypeLayouts, lbareOrigType.RawType, lbareTwinType.RawType, null);
                }

                return context.CodeConverters.EnsureClassTypeConverter(lbareOrigType, lbareTwinType, rbareOrigType, twinInfo.Match);
            }

            Type ltype = lhs.RawType;
            Type rtype = lhstwin.RawType;

            // Wrapped types: a bare converter, which may be null, is wrapped for the original and
            // twin raw types.
            var cc = EnsureBareConverterForConcreteStrategy(context, lbareOrigType, lbareTwinType, rbareOrigType, twinInfo);
            return context.CodeConverters.EnsureCompositeRawTypeConverter(context.RawTypeLayouts, ltype, rtype, cc);
        }

        internal static ICodeConverter? EnsureBareConverterForConcreteStrategy(
            IContext context,
            IType lbareOrigType,
            IType lbareTwinType,
            IType rbareOrigType,
            TwinInfo twinInfo)
        {
            // A class converter is made unless both the left and the right original bare types are
            // core; otherwise the result is null.
            if (!(lbareOrigType.IsCore && rbareOrigType.IsCore))
            {
                return context.CodeConverters.EnsureClassTypeConverter(lbareOrigType, lbareTwinType, rbareOrigType, twinInfo.Match);
            }

            return null;
        }

    }


}
