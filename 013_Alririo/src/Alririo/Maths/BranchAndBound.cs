using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Alririo.Maths
{
	using Collections;

	/// <summary>
	/// Least-cost worker-to-job assignment over a square cost matrix, found by the Hungarian
	/// method (a best-first branch and bound over every row order grows exponentially with the
	/// matrix).
	/// </summary>
	public class BranchAndBound
	{
		public BranchAndBound(int[,] costMatrix, Func<int[,], int> cost2DFiller = null)
		{
			// The default filler is one more than the largest entry, so padded rows and columns
			// cost more than any real cell. Example: a largest entry of 7 gives padding of 8.
			cost2DFiller = cost2DFiller ?? (matrix => matrix.Max() + 1);
			this.CostMatrix = costMatrix.SquareMatrix(cost2DFiller, out var n);
		}

		public int[,] CostMatrix { get; }

		public Result GetResult()
		{
			var n = CostMatrix.GetLength(0);
			// Hungarian method with row and column potentials: rows join the assignment one at a
			// time, each along the path of least reduced cost, so the result is the optimum after
			// O(n^3) steps. Index 0 of these arrays is a sentinel, rows and columns count from 1.
			var rowPotential = new long[n + 1];
			var columnPotential = new long[n + 1];
			var rowOfColumn = new int[n + 1];
			var previousColumn = new int[n + 1];
			for (var row = 1; row <= n; row++)
			{
				rowOfColumn[0] = row;
				var column = 0;
				var minReduced = new long[n + 1];
				var used = new bool[n + 1];
				for (var j = 0; j <= n; j++)
				{
					minReduced[j] = long.MaxValue;
				}
				do
				{
					used[column] = true;
					var current = rowOfColumn[column];
					var delta = long.MaxValue;
					var next = 0;
					for (var j = 1; j <= n; j++)
					{
						if (!used[j])
						{
							var reduced = CostMatrix[current - 1, j - 1] - rowPotential[current] - columnPotential[j];
							if (reduced < minReduced[j])
							{
								minReduced[j] = reduced;
								previousColumn[j] = column;
							}
							if (minReduced[j] < delta)
							{
								delta = minReduced[j];
								next = j;
							}
						}
					}
					for (var j = 0; j <= n; j++)
					{
						if (used[j])
						{
							rowPotential[rowOfColumn[j]] += delta;
							columnPotential[j] -= delta;
						}
						else
						{
							minReduced[j] -= delta;
						}
					}
					column = next;
				}
				while (rowOfColumn[column] != 0);
				// Walks the path back, moving each of its rows on to the next column.
				do
				{
					var previous = previousColumn[column];
					rowOfColumn[column] = rowOfColumn[previous];
					column = previous;
				}
				while (column != 0);
			}

			// Row 0 comes first, each assignment with the cost of its cell.
			var assignments = new Assignment[n];
			for (var j = 1; j <= n; j++)
			{
				var worker = rowOfColumn[j] - 1;
				assignments[worker] = new Assignment(worker, j - 1).WithCost(CostMatrix[worker, j - 1]);
			}
			return new Result(assignments.Sum(a => a.Cost), assignments);
		}

		/// <summary>
		/// Lower bound for rows after worker: each row takes its cheapest free column, and rows may
		/// share a column here, so the bound never exceeds the cost of any completion. Example:
		/// remaining rows [3,5] and [2,9] with both columns free give 3 + 2 = 5.
		/// </summary>
		private int ComputeCost(int worker, bool[] assigned)
		{
			int cost = 0;
			var n = CostMatrix.GetLength(1);

			for (int i = worker + 1; i < n; ++i)
			{
				int min = int.MaxValue;
				int minIndex = -1;

				for (int j = 0; j < n; ++j)
				{
					if (!assigned[j] && CostMatrix[i, j] < min)
					{
						minIndex = j;
						min = CostMatrix[i, j];
					}
				}
				cost += min;
			}
			return cost;
		}

		public struct Assignment
		{
			internal Assignment(int worker, int job)
				: this(worker, job, 0)
			{
			}

			private Assignment(int worker, int job, int cost)
			{
				Worker = worker;
				Job = job;
				Cost = cost;
			}

			public int Worker { get; }
			public int Job { get; }
			public int Cost { get; }

			public override string ToString() => $"Worker {Worker} -> Job {Job}, cost = {Cost}";

			internal Assignment WithCost(int cost) => new Assignment(Worker, Job, cost);

			/// <summary>
			/// Sentinel for the root; the -1 worker makes the first placed row 0.
			/// </summary>
			internal static Assignment Root = new Assignment(-1, -1);
		}

		private class Node
		{
			public static Node CreateRoot(int jobCount)
			{
				return new Node(jobCount);
			}

			public Node(Node parent, int worker, int job, bool[] assigned, int pathCost, int cost)
			{
				Parent = parent;
				Cost = cost;
				PathCost = pathCost;
				Assigned = assigned;
				Assignment = new Assignment(worker, job);
			}

			/// <summary>
			/// The root places nothing, starts with no columns used and costs 0.
			/// </summary>
			private Node(int jobCount)
			{
				Parent = null;
				Cost = 0;
				PathCost = 0;
				Assigned = new bool[jobCount];
				Assignment = Assignment.Root;
			}

			public Node Parent { get; }
			public int Cost { get; }
			public int PathCost { get; }
			public bool[] Assigned { get; }
			public Assignment Assignment { get; }
			public int Job => this.Assignment.Job;
			public int Worker => this.Assignment.Worker;

			/// <summary>
			/// Returns a copy, so sibling nodes never share or alter each other's flags.
			/// </summary>
			public bool[] AssignJob(int job)
			{
				var jobCount = Assigned.Length;
				var result = new bool[jobCount];
				for (var j = 0; j < jobCount; j++)
				{
					result[j] = Assigned[j];
				}
				result[job] = true;
				return result;
			}

			public IEnumerable<Assignment> GetUpdatedAssignments(int[,] costMatrix)
			{
				var node = this;
				while (node.Parent != null)
				{
					yield return node.UpdateAssignment(costMatrix);
					node = node.Parent;
				}
			}

			public Assignment UpdateAssignment(int[,] costMatrix)
			{
				// Indexes the matrix as [Worker, Job], the same [row, column] order used when
				// costing children.
				return Assignment.WithCost(costMatrix[Worker, Job]);
			}
		}

		private static class NodeComparer
		{
			public static IComparer<Node> ByCost = AnonymousComparer.Create<Node, int>(node => node.Cost);
		}

		public class Result
		{
			internal Result(int optimalCost, Assignment[] assignments)
			{
				OptimalCost = optimalCost;
				Assignments = assignments;
			}

			public int OptimalCost { get; }
			public Assignment[] Assignments { get; }

			[Conditional("DEBUG")]
			public void Trace()
			{
				foreach (var assignment in Assignments)
				{
					System.Diagnostics.Trace.WriteLine(assignment.ToString());
				}
				System.Diagnostics.Trace.WriteLine($"Optimal Cost is {OptimalCost}");
			}

			internal static Result Empty = new Result(0, new Assignment[0]);
		}
	}
}
