using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Alririo.Maths
{
	using Collections;

	/// <summary>
	/// Least-cost worker-to-job assignment found by best-first branch and bound over a square cost
	/// matrix.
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
			// Open nodes are ordered by their lower bound, Cost, and Dequeue always takes the
			// cheapest. Nodes with equal Cost are all kept.
			var openNodes = new PriorityQueue<Node, int>();
			openNodes.Enqueue(Node.CreateRoot(n), 0);

			while (openNodes.Count != 0)
			{
				var node = openNodes.Dequeue();

				// A node's Worker field holds the row it placed, so the next row is one more; the
				// root's -1 gives row 0.
				var job = node.Worker + 1;
				// Every row is placed, and since this node had the lowest bound it is returned as
				// the optimum.
				if (job == n)
				{
					var minCost = node.Cost;
					// The walk runs from leaf to root, so Reverse puts row 0 first.
					var assignments = node.GetUpdatedAssignments(CostMatrix).Reverse().ToArray();
					var result = new Result(minCost, assignments);
					return result;
				}
				for (var w = 0; w < n; w++)
				{
					if (!node.Assigned[w])
					{
						var assigned = node.AssignJob(w);

						// PathCost is the exact cost so far; Cost adds an optimistic estimate for
						// the rows still open.
						var t = node.PathCost + CostMatrix[job, w];
						var cost = t + ComputeCost(job, assigned);
						var child = new Node(node, job, w, assigned, t, cost);
						openNodes.Enqueue(child, child.Cost);
					}
				}
			}

			return Result.Empty;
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
				var node = new Node(jobCount);
				return node;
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
