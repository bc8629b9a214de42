/*
 * Helpers for two-dimensional arrays and for converting between them and nested sequences.
 * SquareMatrix pads a non-square int matrix for algorithms that need square input. The
 * nested-sequence Transpose passes through ToMatrix, then the array Transpose, then ToEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Maths
{
	public static class MatrixExtensions
	{
		public static int Max(this int[,] matrix)
		{
			var rowCount = matrix.GetLength(0);
			var colCount = matrix.GetLength(1);
			// Starts at 0, so an empty matrix or one whose cells are all negative returns 0.
			var max = 0;
			for (var r = 0; r < rowCount; r++)
			{
				for (var c = 0; c < colCount; c++)
				{
					max = Math.Max(max, matrix[r, c]);
				}
			}
			return max;
		}

		/// <summary>
		/// A square input is returned as the same instance and getFillValue is not called.
		/// Otherwise the input is copied into a size-by-size matrix, where size is the larger
		/// dimension, and the new cells get the fill value; e.g. a 2x3 input gains a third row of
		/// fill values.
		/// </summary>
		public static int[,] SquareMatrix(this int[,] matrix, Func<int[,], int> getFillValue, out int size)
		{
			var rows = matrix.GetLength(0);
			var cols = matrix.GetLength(1);
			if (rows == cols)
			{
				size = rows;
				return matrix;
			}
			var fillValue = getFillValue(matrix);

			size = Math.Max(rows, cols);
			var squared = new int[size, size];
			for (var r = 0; r < rows; r++)
			{
				for (var c = 0; c < cols; c++)
				{
					squared[r, c] = matrix[r, c];
				}
			}
			for (var r = 0; r < rows; r++)
			{
				for (var c = cols; c < size; c++)
				{
					squared[r, c] = fillValue;
				}
			}
			for (var r = rows; r < size; r++)
			{
				for (var c = 0; c < size; c++)
				{
					squared[r, c] = fillValue;
				}
			}
			return squared;
		}

		public static T[,] Transpose<T>(this T[,] matrix)
		{
			return matrix.Transpose(c => c);
		}

		public static U[,] Transpose<T, U>(this T[,] matrix, Func<T, U> selector)
		{
			var rowCount = matrix.GetLength(0);
			// With no rows the result is 0x0.
			if (rowCount == 0)
			{
				return new U[0, 0];
			}

			var colCount = matrix.GetLength(1);
			var transposed = new U[colCount, rowCount];

			for (var r = 0; r < rowCount; r++)
			{
				for (var c = 0; c < colCount; c++)
				{
					transposed[c, r] = selector(matrix[r, c]);
				}
			}
			return transposed;
		}

		public static T[,] ToMatrix<T>(this IEnumerable<IEnumerable<T>> self)
		{
			return self.ToMatrix(c => c);
		}

		public static U[,] ToMatrix<T, U>(this IEnumerable<IEnumerable<T>> self, Func<T, U> selector)
		{
			var rowCount = self.Count();
			if (rowCount == 0)
			{
				return new U[0, 0];
			}

			// Rows may differ in length: the widest row sets the column count, and shorter rows
			// keep default(U) in their missing cells. E.g. [1,2] and [3] give [[1,2],[3,0]] for
			// int. The source is enumerated several times.
			var colCount = self.Max(row => row.Count());

			var matrix = new U[rowCount, colCount];

			var r = 0;
			foreach (var row in self)
			{
				var c = 0;
				foreach (var cell in row)
				{
					matrix[r, c++] = selector(cell);
				}
				r++;
			}

			return matrix;
		}

		public static IEnumerable<IEnumerable<T>> ToEnumerable<T>(this T[,] matrix)
		{
			return matrix.ToEnumerable(c => c);
		}

		public static IEnumerable<IEnumerable<U>> ToEnumerable<T, U>(this T[,] matrix, Func<T, U> selector)
		{
			var rowCount = matrix.GetLength(0);
			var colCount = matrix.GetLength(1);
			for (var i = 0; i < rowCount; i++)
			{
				IEnumerable<U> enumerable()
				{
					int j = 0;
					while (j < colCount)
					{
						yield return selector(matrix[i, j]);
						j++;
					}
				}
				// ToArray runs the local function at once, while i still holds this row's index.
				// Left lazy, every row would read i only after the loop had moved on.
				yield return enumerable().ToArray();
			}
		}

		/// <summary>
		/// Ragged input comes back padded with default values, because it passes through ToMatrix.
		/// </summary>
		public static IEnumerable<IEnumerable<T>> Transpose<T>(this IEnumerable<IEnumerable<T>> self)
		{
			return self.ToMatrix().Transpose().ToEnumerable();
		}
	}
}
