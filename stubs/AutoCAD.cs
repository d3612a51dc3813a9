// Stand-in for AutoCAD's .NET API: just the types that App.Geometry names, none with members.
namespace Autodesk.AutoCAD.ApplicationServices
{
}
namespace Autodesk.AutoCAD.DatabaseServices
{
}
namespace Autodesk.AutoCAD.EditorInput
{
}
namespace Autodesk.AutoCAD.Runtime
{
}
namespace Autodesk.AutoCAD.Geometry
{
	/// <summary>
	/// Empty here, unlike AutoCAD's Point3d, which has X, Y and Z.
	/// </summary>
	public struct Point3d
	{
	}
	public struct Vector3d
	{
	}
	public struct Matrix3d
	{
	}
	public struct Tolerance
	{
	}
	public class Plane
	{
	}
	public class Line3d
	{
	}
	public class Curve3d
	{
	}
}
