/*
 * Exposes one string comparison as delegates for rank, integer cost, cost-to-rank conversion,
 * pairwise cost matrices and a filler value.
 */
using System;

namespace Alririo.Maths
{
    public interface IStringDistanceAlgorithm
    {
        Func<string, string, int, double> CostToRank { get; }
        Func<string, string, double> GetRank { get; }
        Func<string, string, int> GetCost { get; }
        Func<string[], string[], int[,]> GetCost2D { get; }
        Func<int[,], int> GetCost2DFiller { get; }
    }
}
