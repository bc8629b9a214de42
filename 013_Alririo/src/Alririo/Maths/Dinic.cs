/*
 * Computes the maximum flow in a directed graph with integer capacities using Dinic's method. Each
 * phase runs a BFS that builds a level graph over edges with residual capacity, then repeated DFS
 * pushes send flow along strictly level-increasing paths until no more can pass. All edges must be
 * added before DinicMaxflow runs. The level array is state shared by Bfs and SendFlow.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Maths
{
	public class Dinic
	{
		private readonly int vertexCount;
		private readonly int[] level;
		private readonly List<Edge>[] adj;

		public Dinic(int vertexCount)
		{
			this.adj = new List<Edge>[vertexCount];
			for (var i = 0; i < adj.Length; i++)
			{
				adj[i] = new List<Edge>();
			}
			this.vertexCount = vertexCount;
			this.level = new int[vertexCount];
		}

		/// <summary>
		/// Adds a forward edge with capacity cap and a reverse edge with capacity 0. Each edge
		/// stores in rev its partner's index in the other vertex's list, taken from the list counts
		/// before either edge is added.
		/// </summary>
		public void AddEdge(int u, int v, int cap)
		{
			var a = new Edge(v, 0, cap, adj[v].Count);
			var b = new Edge(u, 0, 0, adj[u].Count);
			adj[u].Add(a);
			adj[v].Add(b);
		}

		public int DinicMaxflow()
		{
			return DinicMaxflow(0, this.vertexCount - 1);
		}
		public int DinicMaxflow(int source, int sink)
		{
			if (source == sink)
			{
				return -1; // Distance from the source (s) to the sink (t) is 0.
			}

			var total = 0;
			while (Bfs(source, sink)) // end while no more augmenting paths  
			{
				var f = 0;
				// Per-phase edge pointers, reset each phase so every edge is tried again on the
				// new level graph.
				var start = new int[this.vertexCount + 1];
				do
				{
					f = SendFlow(source, int.MaxValue, sink, start);
					total += f;
				} while (f != 0);
			}
			return total;
		}

		private bool Bfs(int source, int sink)
		{
			for (var i = 0; i < vertexCount; i++)
			{
				this.level[i] = -1;
			}

			this.level[source] = 0;
			var Q = new List<int>() { source };	// Create a queue, enqueue source vertex

			while (Q.Count != 0)
			{
				var u = Q[0];
				Q.RemoveAt(0);
				foreach (var e in adj[u])
				{
					// A reverse edge has cap 0 and negative flow once flow has gone forward, so it
					// counts as residual.
					if (level[e.vertex] < 0 && e.flow < e.cap)
					{
						level[e.vertex] = level[u] + 1;
						Q.Add(e.vertex);
					}
				}
			}

			return level[sink] >= 0;
		}

		/// <summary>
		/// Depth-first push that returns the path's bottleneck, or 0 if no path exists. Edges that
		/// fail are skipped for the rest of the phase by advancing start[u]. E.g. path capacities 5
		/// then 3 return 3.
		/// </summary>
		private int SendFlow(int u, int flow, int sink, int[] start)
		{
			if (u == sink)
			{
				return flow;
			}

			while (start[u] != adj[u].Count)
			{

				Edge next = adj[u][start[u]];

				if (level[next.vertex] == level[u] + 1 && next.flow < next.cap)
				{
					// find minimum flow from u to t
					var curr_flow = Math.Min(flow, next.cap - next.flow);

					var temp_flow = SendFlow(next.vertex, curr_flow, sink, start);

					// flow is greater than zero
					if (temp_flow > 0)
					{
						// add flow to current edge
						next.flow += temp_flow;

						// subtract flow from reverse edge
						// of current edge
						adj[next.vertex][next.rev].flow -= temp_flow;
						return temp_flow;
					}
				}
				start[u]++;
			}

			return 0;
		}

		/// <summary>
		/// Edge is a class, so the flow updates in SendFlow change the edges stored in adj.
		/// </summary>
		private class Edge
		{
			public int vertex;
			public int flow;
			public int cap;
			public int rev;

			public Edge(int vertex, int flow, int cap, int rev)
			{
				this.vertex = vertex;
				this.flow = flow;
				this.cap = cap;
				this.rev = rev;
			}

			public override string ToString() => $"vertex = {vertex}, flow = {flow}, cap = {cap}, rev = {rev}";
		}
	}
}
