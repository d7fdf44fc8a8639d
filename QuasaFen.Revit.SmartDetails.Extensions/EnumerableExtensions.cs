/*
 * Finds the sequence element with the largest selected key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaFen.Revit.SmartDetails.Extensions;
public static class EnumerableExtensions
{
	/// <summary>
	/// Ties keep the earlier element, and an empty sequence makes Aggregate throw.
	/// </summary>
	public static T GetMax<T, TCompare>(this IEnumerable<T> sequence, Func<T, TCompare> comparer) where TCompare : IComparable<TCompare>
		=> sequence.Aggregate((i1, i2) => comparer(i1).CompareTo(comparer(i2)) >= 0 ? i1 : i2);
}
