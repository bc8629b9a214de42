/*
 * Classifies type models by the model interface or class they implement, and maps each model to a
 * group type or a concrete model class; TypeModelSource uses ToTypeOfType to pick the store a
 * model is kept in. The remaining helpers work from the wrapped IType: simplified class base
 * names, the count of DOM base classes, and substring tests on type names. UpdateConverters chains
 * the boolable and enum converter updates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Extensions;

namespace Alririo.Nexus.Xsd
{
    public static class ITypeModelExtensions
    {
        public static bool IsEnum(this ITypeModel self)
        {
            // ---------------------------
            // CAUTION: It is safe to use type modes only after Finalized phase was done.
            // Before that, type modes may be incompatible.
            // ---------------------------

            return self is IEnumModel;
        }

        public static bool IsInterface(this ITypeModel self)
        {
            // ---------------------------
            // CAUTION: It is safe to use type modes only after Finalized phase was done.
            // Before that, type modes may be incompatible.
            // ---------------------------

            return self is IInterfaceModel;
        }

        public static bool IsStrategy(this ITypeModel self)
        {
            return self is IStrategyModel;
        }

        /// <summary>
        /// Combines the strategy-model test with the nesting flag of the wrapped IType.
        /// </summary>
        public static bool IsNestedStrategy(this ITypeModel self)
        {
            return self is IStrategyModel && self.TypeInfo.Type.IsNested;
        }

        public static bool IsConcreteStrategy(this ITypeModel self)
        {
            return self is IConcreteStrategyModel;
        }

        /// <summary>
        /// Matches on concrete model classes. The first matching case wins. A model whose class is
        /// none of these four throws NotImplementedException, even if it implements one of the
        /// model interfaces.
        /// </summary>
        public static Type ToTypeOfGroup(this ITypeModel self)
        {
            switch (self)
            {
                case StrategyModel _:
                    return typeof(StrategyGroup);
                case ConcreteStrategyModel _:
                    return typeof(ConcreteStrategyGroup);
                case InterfaceModel _:
                    return typeof(InterfaceGroup);
                case EnumModel _:
                    return typeof(EnumGroup);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Matches on interfaces, so any implementation of IStrategyModel resolves to
        /// StrategyModel. A model implementing several of these interfaces gets the earliest case.
        /// </summary>
        public static Type ToTypeOfType(this ITypeModel self)
        {
            switch (self)
            {
                case IStrategyModel _:
                    return typeof(StrategyModel);
                case IConcreteStrategyModel _:
                    return typeof(ConcreteStrategyModel);
                case IInterfaceModel _:
                    return typeof(InterfaceModel);
                case IEnumModel _:
                    return typeof(EnumModel);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Each class base type is shortened by SimplifyName, using the model's own type as scope.
        /// The order of ClassBase is kept, which GetClassBaseHeader relies on when joining the
        /// names.
        /// </summary>
        public static string[] GetClassBaseNames(this ITypeModel self)
        {
            var scope = self.TypeInfo.Type.AsScope();

            return self.ClassBase.Select(type => type.SimplifyName(scope)).ToArray();
        }

        /// <summary>
        /// Counts only the pure base classes flagged IsDom. For example, bases A (DOM), B (not DOM)
        /// and C (DOM) give 2. The result is 0 when there are none.
        /// </summary>
        public static int GetDomHierarchyDepth(this ITypeModel self)
        {
            return self.TypeInfo.Type
                .GetPureBaseClasses().Where(pureBaseClass => pureBaseClass.IsDom)
                .Count();
        }

        /// <summary>
        /// The boolable update runs first, and the enum update runs on the model that step returns.
        /// </summary>
        public static ITypeModel UpdateConverters(this ITypeModel self)
        {
            return self.UpdateBoolableConverters().UpdateEnumConverters();
        }

        /// <summary>
        /// string.Contains is an ordinal, case-sensitive substring test on the type name.
        /// </summary>
        public static bool BreakOnAnyTypeNameContaining(this ITypeModel self, string typeName)
        {
            return self.TypeInfo.Type.TypeName.Contains(typeName);
        }

        /// <summary>
        /// Returns true at the first matching model and false for an empty sequence.
        /// </summary>
        public static bool BreakOnAnyTypeNameContaining(this IEnumerable<ITypeModel> self, string typeName)
        {
            return self.Any(model => model.BreakOnAnyTypeNameContaining(typeName));
        }
    }
}
