/*
 * Runs each parameter's type info through the mappers for its side and stores the results back in
 * the pair.
 */
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public class ParameterTypeInfoUpdater : ParamsVisitor
    {

        public ParameterTypeInfoUpdater(ParameterTypeInfoMappers mappers)
        {
            Mappers = mappers;
        }


        public ParameterTypeInfoMappers Mappers { get; }

        public ITypeInfoMapper[] LMappers => Mappers.LMappers;

        public ITypeInfoMapper[] RMappers => Mappers.RMappers;

        public override ParamPair Visit(ParamPair self)
        {
            Parameter lparam = self.Left;
            Parameter rparam = self.Right;

            ITypeInfo ltypeInfo = lparam.TypeInfo;
            ITypeInfo rtypeInfo = rparam.TypeInfo;


            // Each mapper gets the previous mapper's result, in array order; an empty array leaves
            // the type info as it was.
            ltypeInfo = LMappers.Aggregate(ltypeInfo, (typeInfo, mapper) => mapper.MapCompositeIfBareIsMapped(typeInfo));
            rtypeInfo = RMappers.Aggregate(rtypeInfo, (typeInfo, mapper) => mapper.MapCompositeIfBareIsMapped(typeInfo));

            lparam = lparam.UpdateTypeInfo(ltypeInfo);
            rparam = rparam.UpdateTypeInfo(rtypeInfo);

            return self.Update(lparam, rparam);
        }

    }
}
