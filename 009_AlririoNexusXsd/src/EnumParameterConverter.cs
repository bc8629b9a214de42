/*
 * Attaches enum value converters to a pair of matched parameters when either bare element type is
 * an enum. Visit looks up each side's EnumModel in its own root's TypeModelSource and compares the
 * models' groups. From that, and from stub or version-mismatched members and version properties,
 * it decides which side gets a converter. Each converter is built from one group's value matches,
 * first as a bare enum converter and then wrapped into a composite raw-type converter. Changes
 * come back as record copies with Updated set; a pair needing nothing is returned as given.
 */
using System;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class EnumParameterConverter : ParamsVisitor
    {

        #region Singleton

        /// <summary>
        /// Shared instance; the visitor holds no other fields, so one instance can serve every
        /// visit.
        /// </summary>
        public static readonly EnumParameterConverter Instance = new();

        #endregion

        public override ParamPair Visit(ParamPair self)
        {
            // Starts as the incoming pair, so any path that sets no converter returns it
            // untouched, with Updated as it was.
            ParamPair retval = self;

            Parameter lparam = self.Left;
            Parameter rparam = self.Right;

            // The enum checks use BareElement() of the current type info, while GetConverter later
            // reads the Original type info.
            IType lbareType = lparam.TypeInfo.Type.BareElement();
            IType rbareType = rparam.TypeInfo.Type.BareElement();

            if (lbareType.IsEnum || rbareType.IsEnum)
            {
                MemberBase lmember = self.Left.Member;
                MemberBase rmember = self.Right.Member;
                // Both roots come from the right parameter's match context: left lookups use the
                // left root's model source, right lookups the right root's.
                var matchContext = self.Right.Source.MatchContext;
                var lcontext = matchContext.LRoot;
                var rcontext = matchContext.RRoot;
                TypeModelSource lsource = lcontext.TypeManager.TypeModelSource;
                TypeModelSource rsource = rcontext.TypeManager.TypeModelSource;

                // Inside the outer test, this equality holds only when both sides are enums.
                if (lbareType.IsEnum == rbareType.IsEnum)
                {

                    bool lmfound = lsource.TryGetTypeModel(lbareType, out EnumModel? validLModel);
                    bool rmfound = rsource.TryGetTypeModel(rbareType, out EnumModel? validRModel);

                    // Both lookups have already run. Converters on both sides need both models
                    // found and in one group.
                    if (lmfound & rmfound && validLModel!.Group == validRModel!.Group)
                    {
                        // Matches come from the right model's group, which equals the left's on
                        // this path.
                        var entityMatches = EValueMatch.From(((EnumGroup)validRModel.Group).EValueMatches);
                        // Each side's converter is built with its own parameter first and the
                        // other second, so the two converters use opposite type orders.
                        lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, entityMatches) };
                        rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, entityMatches) };

                        retval = retval with
                        {
                            Left = lparam,
                            Right = rparam,
                            Updated = true
                        };
                    }
                    else if (rmfound)
                    {
                        // The right model found, the left enum of another group or of none (a core
                        // enum, outside the versions): as when the left is no enum, a stub or
                        // mismatched left member converts the right side only; otherwise both
                        // sides get converters from the right group's matches.
                        var entityMatches = EValueMatch.From(((EnumGroup)validRModel!.Group).EValueMatches);
                        // The left converter is added only when the left member is neither a stub
                        // nor version-mismatched; the right side is converted in any case.
                        if (!(lmember.IsStub || lmember.VersionMismatch()))
                        {
                            lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, entityMatches) };
                        }

                        rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, entityMatches) };

                        retval = retval with
                        {
                            Left = lparam,
                            Right = rparam,
                            Updated = true
                        };
                    }
                    else if (lmfound)
                    {
                        // Only the left model is known. The left side is converted from its own
                        // group's matches when the right member is a stub or version mismatch;
                        // otherwise the pair stays as it was.
                        if (rmember.IsStub || rmember.VersionMismatch())
                        {
                            var entityMatches = EValueMatch.From(((EnumGroup)validLModel!.Group).EValueMatches);

                            lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, entityMatches) };

                            retval = retval with
                            {
                                Left = lparam,
                                Updated = true
                            };
                        }
                    }
                    else if (Envelope.IsVersionProperty(rmember))
                    {
                        // Neither model was found but the right member is a version property. Each
                        // side gets a raw-type enum converter for its own raw type, with no value
                        // matches.
                        var lcc = matchContext.CodeConverters.EnsureEnumRawTypeConverter(lbareType.RawType);
                        var rcc = matchContext.CodeConverters.EnsureEnumRawTypeConverter(rbareType.RawType);

                        lparam = lparam with { Converter = lcc };
                        rparam = rparam with { Converter = rcc };

                        retval = retval with
                        {
                            Left = lparam,
                            Right = rparam,
                            Updated = true
                        };
                    }

                }
                else if (rbareType.IsEnum)
                {
                    // Right-only enum: the left lookup still runs, against the left bare type.
                    bool lmfound = lsource.TryGetTypeModel(lbareType, out EnumModel validLModel);
                    bool rmfound = rsource.TryGetTypeModel(rbareType, out EnumModel validRModel);

                    // Both models found but in different groups leaves the pair unchanged.
                    if (lmfound & rmfound)
                    {

                        EnumGroup lgroup = (EnumGroup)validLModel!.Group;
                        EnumGroup rgroup = (EnumGroup)validRModel!.Group;

                        if (lgroup == rgroup)
                        {
                            var entityMatches = EValueMatch.From(rgroup.EValueMatches);
                            lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, entityMatches) };
                            rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, entityMatches) };

                            retval = retval with
                            {
                                Left = lparam,
                                Right = rparam,
                                Updated = true
                            };
                        }

                    }
                    else if (rmfound)
                    {
                        // The right model is known, so the right side is always converted here.
                        // The left side is converted too unless its member is a stub or version
                        // mismatch.
                        var rentityMatches = EValueMatch.From(((EnumGroup)validRModel!.Group).EValueMatches);

                        if (lmember.IsStub || lmember.VersionMismatch())
                        {
                            rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, rentityMatches) };

                            retval = retval with
                            {
                                Right = rparam,
                                Updated = true
                            };
                        }
                        else
                        {
                            lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, rentityMatches) };
                            rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, rentityMatches) };

                            retval = retval with
                            {
                                Left = lparam,
                                Right = rparam,
                                Updated = true
                            };
                        }
                    }
                    else if (lmfound && (rmember.IsStub || rmember.VersionMismatch()))
                    {
                        // The left model was found without the right one, and the right member is
                        // a stub or mismatch. Only the left side is converted, from the left
                        // group's matches.
                        var lentityMatches = EValueMatch.From(((EnumGroup)validLModel!.Group).EValueMatches);

                        lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, lentityMatches) };

                        retval = retval with
                        {
                            Left = lparam,
                            Updated = true
                        };

                    }
                }
                else if (lbareType.IsEnum)
                {
                    // Left-only enum: this mirrors the right-only branch, except in the two
                    // single-model cases below.
                    bool lmfound = lsource.TryGetTypeModel(lbareType, out EnumModel validLModel);
                    bool rmfound = rsource.TryGetTypeModel(rbareType, out EnumModel validRModel);

                    if (lmfound & rmfound)
                    {

                        EnumGroup lgroup = (EnumGroup)validLModel!.Group;
                        EnumGroup rgroup = (EnumGroup)validRModel!.Group;

                        if (lgroup == rgroup)
                        {
                            var entityMatches = EValueMatch.From(rgroup.EValueMatches);
                            lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, entityMatches) };
                            rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, entityMatches) };

                            retval = retval with
                            {
                                Left = lparam,
                                Right = rparam,
                                Updated = true
                            };
                        }

                    }
                    else if (rmfound)
                    {
                        // Unlike the right-only branch, a found right model converts only the
                        // right side. That happens only when the left member is a stub or version
                        // mismatch; otherwise nothing changes.
                        if (lmember.IsStub || lmember.VersionMismatch())
                        {
                            var rentityMatches = EValueMatch.From(((EnumGroup)validRModel!.Group).EValueMatches);

                            rparam = rparam with { Converter = GetConverter(matchContext, rparam, lparam, rentityMatches) };

                            retval = retval with
                            {
                                Right = rparam,
                                Updated = true
                            };
                        }
                    }
                    else if (lmfound && (rmember.IsStub || rmember.VersionMismatch() || rbareType.IsCore))
                    {
                        // Besides a stub or mismatched right member, a core right bare type also
                        // qualifies here.
                        var lentityMatches = EValueMatch.From(((EnumGroup)validLModel!.Group).EValueMatches);

                        lparam = lparam with { Converter = GetConverter(matchContext, lparam, rparam, lentityMatches) };

                        retval = retval with
                        {
                            Left = lparam,
                            Updated = true
                        };
                    }
                }
            }

            // Returns the pair built up in whichever branch ran, or else the input pair.
            return retval;
        }

        /// <summary>
        /// Builds the bare enum converter between param1's and param2's bare original types using
        /// the given value matches, then wraps it for the raw types around them.
        /// </summary>
        private static ICodeConverter GetConverter(IContext context, Parameter param1, Parameter param2, EValueMatch[] matches)
        {
            // Reads TypeInfo.Original rather than TypeInfo. The converter is keyed by the
            // parameters' original types even when their current type info has been replaced.
            IType lbareType = param1.TypeInfo.Original.Type.BareElement();
            IType rbareType = param2.TypeInfo.Original.Type.BareElement();

            var bareConverter = context.CodeConverters.EnsureEnumTypeConverter(lbareType, rbareType, matches);
            return GetConverter(context, param1, param2, bareConverter);
        }

        /// <summary>
        /// Wraps a bare converter in a composite converter for the two original raw types, laid out
        /// through the context's RawTypeLayouts.
        /// </summary>
        private static ICodeConverter GetConverter(IContext context, Parameter param1, Parameter param2, ICodeConverter bareConverter)
        {
            Type lrawType = param1.TypeInfo.Original.Type.RawType;
            Type rrawType = param2.TypeInfo.Original.Type.RawType;

            return context.CodeConverters.EnsureCompositeRawTypeConverter(context.RawTypeLayouts, lrawType, rrawType, bareConverter);
        }

    }


}
