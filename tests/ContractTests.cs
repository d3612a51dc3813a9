/*
 * Pins App.Geometry's public contract by reflection: IEntityGeometry's method names, sorted and
 * space-joined with each overload listed once per signature, and PointCategory's names in value
 * order with values 0 through 6.
 */
using System;
using System.Linq;
using Xunit;

namespace App.Geometry.Tests
{
	public class ContractTests
	{
		[Fact]
		public void EntityGeometryKeepsItsMembers()
		{
			var names = typeof(IEntityGeometry).GetMethods().Select(m => m.Name).OrderBy(n => n);
			Assert.Equal("Curve FindHits FindHits GetClosestPoint GetClosestPoint GetNormalLine GetNormalLine GetTangentLine GetTangentLine IntersectRay IntersectRay IsDegenerate Normal ProjectPoint ProjectPoint SamplePoints SupportPlane Transform", string.Join(" ", names));
		}

		[Fact]
		public void PointCategoryKeepsItsNamesAndValues()
		{
			Assert.Equal("Zero One Two Three Four Five Six", string.Join(" ", Enum.GetNames<PointCategory>()));
			// Comparing the int casts catches renumbering even when every name stays the same.
			Assert.Equal(Enumerable.Range(0, 7), Enum.GetValues<PointCategory>().Select(c => (int)c));
		}
	}
}
