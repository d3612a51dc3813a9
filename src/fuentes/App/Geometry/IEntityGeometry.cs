using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace App.Geometry
{
	internal sealed class GeometryRegistry
	{
		internal static GeometryRegistry Instance;
	}
	public interface IEntityGeometry
	{
		Curve3d Curve();

		Vector3d Normal();

		Plane SupportPlane();

		bool IsDegenerate();

		SurfaceHit ProjectPoint(Point3d p0);

		SurfaceHit ProjectPoint(Point3d p0, Tolerance p1);

		SurfaceHit[] IntersectRay(Vector3d p0);

		SurfaceHit[] IntersectRay(Vector3d p0, Tolerance p1);

		SurfaceHit[] FindHits(Point3d p0);

		SurfaceHit[] FindHits(Point3d p0, Tolerance p1);

		Line3d GetTangentLine(Point3d p0);

		Line3d GetTangentLine(Point3d p0, Tolerance p1);

		Line3d GetNormalLine(Point3d p0);

		Line3d GetNormalLine(Point3d p0, Tolerance p1);

		Point3d[] SamplePoints(int p0);

		Point3d GetClosestPoint(Point3d p0);

		Point3d GetClosestPoint(Point3d p0, Tolerance p1);

		void Transform(Matrix3d p0);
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
