// Stand-in for the Eyeshot CAD control (devDept): a plain replacement with only the members that this
// project calls. The viewport is an ordinary Windows Forms control that holds entities and blocks.
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Geometry
{
	public class Point3D
	{
		public double X, Y, Z;

		public Point3D(double x, double y, double z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public static Point3D Origin
		{
			get { return new Point3D(0, 0, 0); }
		}
	}

	public class Quaternion
	{
		public double X, Y, Z, W;

		public Quaternion(double x, double y, double z, double w)
		{
			X = x;
			Y = y;
			Z = z;
			W = w;
		}
	}

	/// <summary>A row-major 4x4 matrix.</summary>
	public class Transformation
	{
		public double[,] Matrix = { { 1, 0, 0, 0 }, { 0, 1, 0, 0 }, { 0, 0, 1, 0 }, { 0, 0, 0, 1 } };
	}

	public struct IndexTriangle
	{
		public int V1, V2, V3;

		public IndexTriangle(int v1, int v2, int v3)
		{
			V1 = v1;
			V2 = v2;
			V3 = v3;
		}
	}
}

namespace devDept.Eyeshot
{
	public enum cameraProjectionType
	{
		Perspective,
		Orthographic
	}

	public class Camera
	{
		public Point3D Target;
		public double Distance, FieldOfView, ZoomFactor;
		public Quaternion Rotation;
		public cameraProjectionType ProjectionMode;

		public Camera(Point3D target, double distance, Quaternion rotation, cameraProjectionType projectionMode, double fieldOfView, double zoomFactor)
		{
			Target = target;
			Distance = distance;
			Rotation = rotation;
			ProjectionMode = projectionMode;
			FieldOfView = fieldOfView;
			ZoomFactor = zoomFactor;
		}
	}

	public class EntityUtility
	{
		public enum colorLineTypeMethodType
		{
			byLayer,
			byEntity,
			byBlock
		}
	}

	public class Block
	{
		public readonly List<Entity> Entities = new List<Entity>();
	}

	public class ViewportUltimate : System.Windows.Forms.UserControl
	{
		public Camera Camera;
		public Color AmbientLight;
		public bool ShowLoad, ShowConstraint;
		public readonly List<Entity> Entities = new List<Entity>();
		public readonly Dictionary<string, Block> Blocks = new Dictionary<string, Block>();
	}
}

namespace devDept.Eyeshot.Entities
{
	public class Entity
	{
		public string LayerName = "0";
		public Color Color = Color.White;
		public EntityUtility.colorLineTypeMethodType ColorMethod, LineTypeMethod;
		public float[] LineTypePattern;
	}

	public class Line : Entity
	{
		public Point3D StartPoint, EndPoint;
	}

	public class LinearPath : Entity
	{
		public Point3D[] Vertices;
	}

	public class Mesh : Entity
	{
		public Point3D[] Vertices;
		public IndexTriangle[] Triangles;
	}

	public class Curve : Entity
	{
		public int Degree;
		public Point3D[] ControlPoints;
		public double[] KnotVector;
	}

	public class Circle : Entity
	{
		public Point3D Center;
		public double Radius;
	}

	/// <summary>Angles in radians.</summary>
	public class Arc : Circle
	{
		public double StartAngle, EndAngle;
	}

	/// <summary>Axes along X and Y.</summary>
	public class Ellipse : Entity
	{
		public Point3D Center;
		public double RadiusX, RadiusY;
	}

	public class EllipticalArc : Ellipse
	{
		public double StartAngle, EndAngle;
	}

	public class Point : Entity
	{
		public Point3D Position;
	}

	public class Text : Entity
	{
		public Point3D InsertionPoint;
		public string TextString;
		public double Height, Rotation;
	}

	/// <summary>Its value is the text string.</summary>
	public class Attribute : Text
	{
		public string Tag;
	}

	public class AlignedDim : Entity
	{
		public Point3D ExtLine1, ExtLine2, DimLinePosition;
		public string Text;
	}

	public class BlockReference : Entity
	{
		public string BlockName;
		public Transformation Transformation = new Transformation();
	}
}

// Namespaces that the viewport form imports.
namespace devDept.Eyeshot.Fem { internal class Namespace { } }
namespace devDept.Eyeshot.Fem.Materials { internal class Namespace { } }
namespace devDept.Eyeshot.Fem.Elements { internal class Namespace { } }
namespace devDept.Eyeshot.Fem.Constraints { internal class Namespace { } }
namespace devDept.Eyeshot.Graphics { internal class Namespace { } }
namespace devDept.Eyeshot.Translators { internal class Namespace { } }
namespace devDept.Eyeshot.Rendering { internal class Namespace { } }
