/*
 * Computes the maximum flow from a source to a sink in a graph held as a square capacity matrix,
 * where graph[u, v] is the capacity of edge u→v. MaxFlow copies the matrix into a residual graph
 * and then loops. Each pass asks Bfs for an augmenting path, which Bfs records in the shared
 * parent array. MaxFlow pushes the path's bottleneck capacity along it and adds that amount to the
 * total. The loop ends when Bfs finds no path.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Maths
{
    public class FordFulkerson
    {
        readonly int[,] graph;
        readonly int vertexCount;

        public FordFulkerson(int[,] graph)
        {
            // Only square matrices are accepted, because row and column indices both name
            // vertices.
            if (graph.GetLength(0) != graph.GetLength(1))
            {
                throw new ArgumentException(
                    $"Column count {graph.GetLength(0)} should be the same as row count {graph.GetLength(1)}");
            }

            this.graph = graph;
            vertexCount = graph.GetLength(0);
        }

        public int MaxFlow()
        {
            // Uses the first vertex as the source and the last vertex as the sink.
            return MaxFlow(0, vertexCount - 1);
        }

        public int MaxFlow(int source, int sink)
        {
            // Works on a copy, so the stored capacities stay unchanged and repeated calls give the
            // same result.
            var rGraph = (int[,])graph.Clone();
            int[] parent = new int[vertexCount];

            int flow = 0;
            while (Bfs(rGraph, source, sink, parent))
            {
                // Walks parent links back from the sink and keeps the smallest residual capacity;
                // edges with capacities 5 and 3 give a bottleneck of 3.
                int pathFlow = int.MaxValue;
                var j = sink;
                while (j != source)
                {
                    var i = parent[j];
                    pathFlow = Math.Min(pathFlow, rGraph[i, j]);
                    j = parent[j];
                }

                List<int> path = new List<int> { sink };
                int v = sink;
                while (v != source)
                {
                    int u = parent[v];
                    rGraph[u, v] -= pathFlow;
                    // Adding reverse capacity lets a later path cancel flow pushed here.
                    rGraph[v, u] += pathFlow;
                    path.Insert(0, u);
                    v = parent[v];
                }

                flow += pathFlow;
            }

            return flow;
        }

        bool Bfs(int[,] rGraph, int source, int sink, int[] parent)
        {
            bool[] visited = new bool[vertexCount];
            List<int> queue = new List<int> { source };
            visited[source] = true;
            // -1 marks the root; the walks in MaxFlow stop at the source before reading it.
            parent[source] = -1;

            while (queue.Count != 0)
            {
                int curr = queue[0];
                queue.RemoveAt(0);

                for (int i = 0; i < vertexCount; i++)
                {
                    if (visited[i] == false && rGraph[curr, i] > 0)
                    {
                        queue.Add(i);
                        parent[i] = curr;
                        visited[i] = true;
                    }
                }
            }

            // When the sink is reached, parent holds a fewest-edges path from the source, because
            // the search runs in layers.
            return visited[sink];
        }
    }
}
