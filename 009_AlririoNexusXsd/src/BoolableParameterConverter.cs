/*
 * Rewrites the converters of a matched pair of parameters when either side's type info is
 * boolable, and returns the pair unchanged otherwise. Visit picks which side gets a new converter
 * from whether each side is boolable and whether the other side's member is a stub or has a
 * version mismatch. New converters come from the context's CodeConverters through its Ensure
 * methods. That is a bare boolable converter for the bare element raw type, wrapped in a composite
 * converter when the raw layout is not scalar. Parameters and pairs are records, so each change
 * makes a copy through with-expressions and sets Updated to true on the pair.
 */
using System.Reflection;

namespace Alririo.Nexus.Xsd;

public class BoolableParameterConverter : ParamsVisitor
{
    /// <summary>
    /// Shared instance; the class declares no fields of its own, so callers such as PropertyGroup
    /// reuse it.
    /// </summary>
    public static readonly BoolableParameterConverter Instance = new BoolableParameterConverter();

    public override ParamPair Visit(ParamPair self)
    {
        var result = self;

        var l = self.Left;
        var r = self.Right;

        var lti = l.TypeInfo;
        var rti = r.TypeInfo;

        var lb = lti.IsBoolable();
        var rb = rti.IsBoolable();
        // When neither side is boolable, result stays self and Updated keeps whatever value the
        // incoming pair had.
        if(lb || rb)
        {
            // Here lb == rb can only mean that both sides are boolable, since at least one of them
            // is.
            if(lb == rb)
            {
                // both converters need updating 1854 1917
                l = UpdateConverter(l);
                r = UpdateConverter(r);
                result = result with { Left = l, Right = r, Updated = true };
            }
            else if(rb)
            {
                var member = l.Member;
                if(member.IsStub || member.VersionMismatch())
                {
                    // left cannot be boolable, so right needs updating: 1800
                    r = UpdateConverter(r);
                    result = result with { Right = r, Updated = true };
                }
                else
                {
                    // left is not a stub: right needs updating : 1860
                    r = UpdateConverter(r);
                    result = result with { Right = r, Updated = true };
                }
            }
            else
            {
                // left needs updating
                var member = r.Member;
                if(member.IsStub || member.VersionMismatch())
                {
                    l = UpdateConverter(l);
                    result = result with { Left = l, Right = r, Updated = true };
                }
                else
                {
                    // right cannot be boolable: 1768 1878
                    if(r.Type.HasDomRef)
                    {
                        var rt = ((MatchContext)l.Context).TwinInfos.GetDomLTwin(r.Type.BareElement());
                        var lraw = l.TypeInfo.Original.Type.BareElement().RawType;
                        var rraw = rt.RawType;
                        var converter = l.Context.CodeConverters
                            .EnsureCompositeRawTypeConverter(l.Context.RawTypeLayouts, lraw, rraw, null);
                        l = l with { Converter = converter };
                        result = result with { Left = l, Updated = true };
                    }
                    else
                    {
                        l = UpdateConverter(l);
                        result = result with { Left = l, Updated = true };
                    }
                }
            }
        }

        return result;
    }

    private static Parameter UpdateConverter(Parameter self)
    {
        var bare = GetBoolableBareConverter(self);
        return UpdateConverter(self, bare);
    }

    /// <summary>
    /// A scalar layout uses the bare converter directly. Any other layout gets a composite
    /// converter that receives the bare converter as its inner converter.
    /// </summary>
    private static Parameter UpdateConverter(Parameter self, ICodeConverter bareConverter)
    {
        if(self.RawTypeLayout.IsScalar)
        {
            return self with { Converter = bareConverter };
        }

        var composite = GetBoolableCompositeConverter(self, bareConverter);
        return self with { Converter = composite };
    }

    private static ICodeConverter GetBoolableBareConverter(Parameter self)
    {
        // The converter is keyed on the bare element raw type of the original type info, not on
        // the current type.
        var raw = self.TypeInfo.Original.Type.BareElement().RawType;
        return self.Context.CodeConverters.EnsureBoolableRawTypeConverter(raw);
    }

    private static ICodeConverter GetBoolableCompositeConverter(Parameter self, ICodeConverter bareConverter)
    {
        // The composite runs between the full raw types of the current and original types, not
        // their bare elements.
        var domraw = self.TypeInfo.Type.RawType;
        var netraw = self.TypeInfo.Original.Type.RawType;
        return self.Context.CodeConverters.EnsureCompositeRawTypeConverter(self.Context.RawTypeLayouts, domraw, netraw, bareConverter);
    }
}
