/*
 * Declares a contract for querying and transforming an entity's geometry with AutoCAD geometry
 * types, along with a shared static registry slot, a seven-value point category enum and the hit
 * type that projection and ray queries return.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace App.Geometry
{
	internal sealed class GeometryRegistry
	{
		/// <summary>
		/// Static field with no initializer, so it holds null until some code assigns it.
		/// </summary>
		internal static GeometryRegistry Instance;
	}
	public interface IEntityGeometry
	{
		Curve3d Curve();

		Vector3d Normal();

		Plane SupportPlane();

		bool IsDegenerate();

		/// <summary>
		/// Most queries come in pairs: one overload takes an explicit Tolerance, and the other
		/// leaves the tolerance choice to the implementer.
		/// </summary>
		SurfaceHit ProjectPoint(Point3d point);

		SurfaceHit ProjectPoint(Point3d point, Tolerance tolerance);

		/// <summary>
		/// Returns an array, so one ray can report several hits or none.
		/// </summary>
		SurfaceHit[] IntersectRay(Vector3d direction);

		SurfaceHit[] IntersectRay(Vector3d direction, Tolerance tolerance);

		SurfaceHit[] FindHits(Point3d point);

		SurfaceHit[] FindHits(Point3d point, Tolerance tolerance);

		Line3d GetTangentLine(Point3d point);

		Line3d GetTangentLine(Point3d point, Tolerance tolerance);

		Line3d GetNormalLine(Point3d point);

		Line3d GetNormalLine(Point3d point, Tolerance tolerance);

		Point3d[] SamplePoints(int count);

		Point3d GetClosestPoint(Point3d point);

		Point3d GetClosestPoint(Point3d point, Tolerance tolerance);

		void Transform(Matrix3d transform);
	}
	public enum PointCategory
	{
		Zero,
		One,
		Two,
		Three,
		Four,
		Five,
		Six
	}
	public sealed class SurfaceHit
	{
	}
}
