// Stand-in for the host CAD program's model (Acad): its value types, the opaque layer, block and line
// type handles, the calls through which the loader hands them over, and a record of what it received.
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Acad
{
	[StructLayout(LayoutKind.Sequential)]
	public struct AcadVCT3
	{
		public double x, y, z;

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0:0.###},{1:0.###},{2:0.###})", x, y, z);
		}
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct AcadVCT2
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct AcadIndexTriangle
	{
		public uint v1, v2, v3;
	}

	public enum AcadColorID
	{
		ByLayer,
		ByBlock,
		ByColor
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct AcadColor
	{
		public AcadColorID id;
		public uint rgb;

		public override string ToString()
		{
			return id == AcadColorID.ByColor ? "#" + rgb.ToString("X6") : id.ToString();
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct AcadMatrix
	{
		public fixed double m[16];
	}

	public enum AcadSpaceType
	{
		ModelSpace,
		Block
	}

	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct AcadEntityInfo
	{
		public AcadSpaceType space;
		public ILayer* layer;
		public IBlock* block;
		public AcadColor color;
		public ILineType* lineType;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct AcadTextProps
	{
		public double height;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct AcadTextPos
	{
		public AcadVCT3 insertion, alignment;
		public double rotation;
	}

	/// <summary>Opaque handles: only the pointer value is used.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct ILayer
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct IBlock
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ILineType
	{
	}

	/// <summary>std::vector layout of a 32-bit build: a word, then begin, end and capacity.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vAcadVCT3
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vAcadVCT2
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vAcadIndexTriangle
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vvAcadVCT3
	{
	}

	/// <summary>One entity as the host received it.</summary>
	public class AcadEntity
	{
		public string Kind, Layer, Block, Color, LineType, Geometry;

		public override string ToString()
		{
			return string.Format("{0} layer={1} block={2} color={3} linetype={4} {5}", Kind, Layer, Block ?? "-", Color, LineType, Geometry);
		}
	}

	/// <summary>
	/// The host's model. Layers, line types and blocks are found by name (a line type also by its
	/// pattern) or added; a handle is its index in the list plus one.
	/// </summary>
	public unsafe class AcadModel
	{
		public readonly List<string> Layers = new List<string>();
		public readonly List<string> LineTypes = new List<string> { "ByLayer", "ByBlock", "Continuous" };
		public readonly List<string> Blocks = new List<string>();
		public readonly List<AcadEntity> Entities = new List<AcadEntity>();

		static int Handle(List<string> names, string name, bool add)
		{
			int index = names.IndexOf(name);
			if (index < 0 && add)
			{
				names.Add(name);
				index = names.Count - 1;
			}
			return index + 1;
		}

		public ILayer* Layer(string name)
		{
			return (ILayer*)Handle(Layers, name, true);
		}

		public ILineType* LineType(string name)
		{
			return (ILineType*)Handle(LineTypes, name, true);
		}

		/// <summary>The line type of a dash pattern; an empty pattern is Continuous.</summary>
		public ILineType* LineType(float[] pattern)
		{
			if (pattern == null || pattern.Length == 0)
			{
				return LineType("Continuous");
			}
			return LineType("Dashes " + string.Join(" ", System.Array.ConvertAll(pattern, d => d.ToString(CultureInfo.InvariantCulture))));
		}

		/// <summary>The block of that name, or null when the model has none.</summary>
		public IBlock* FindBlock(string name)
		{
			return (IBlock*)Handle(Blocks, name, false);
		}

		public IBlock* AddBlock(string name)
		{
			return (IBlock*)Handle(Blocks, name, true);
		}

		static string Name(List<string> names, void* handle)
		{
			return handle == null ? null : names[(int)handle - 1];
		}

		static string Points(vAcadVCT3* points)
		{
			var text = new List<string>();
			for (AcadVCT3* p = (AcadVCT3*)(*(int*)((byte*)points + 4)); p != (AcadVCT3*)(*(int*)((byte*)points + 8)); p++)
			{
				text.Add(p->ToString());
			}
			return "[" + string.Join(" ", text) + "]";
		}

		static string Number(double value)
		{
			return value.ToString("0.###", CultureInfo.InvariantCulture);
		}

		void Add(AcadEntityInfo* info, string kind, string geometry)
		{
			Entities.Add(new AcadEntity
			{
				Kind = kind,
				Layer = Name(Layers, info->layer),
				Block = Name(Blocks, info->block),
				Color = info->color.ToString(),
				LineType = Name(LineTypes, info->lineType),
				Geometry = geometry
			});
		}

		public void AddLine(AcadEntityInfo* info, AcadVCT3* start, AcadVCT3* end)
		{
			Add(info, "Line", *start + "-" + *end);
		}

		public void AddPolyline(AcadEntityInfo* info, vAcadVCT3* vertices)
		{
			Add(info, "Polyline", Points(vertices));
		}

		public void AddMesh(AcadEntityInfo* info, vAcadVCT3* vertices, vAcadIndexTriangle* triangles)
		{
			var text = new List<string>();
			for (AcadIndexTriangle* t = (AcadIndexTriangle*)(*(int*)((byte*)triangles + 4)); t != (AcadIndexTriangle*)(*(int*)((byte*)triangles + 8)); t++)
			{
				text.Add(t->v1 + "/" + t->v2 + "/" + t->v3);
			}
			Add(info, "Mesh", Points(vertices) + " triangles " + string.Join(" ", text));
		}

		public void AddSpline(AcadEntityInfo* info, vAcadVCT3* controlPoints, double[] knots, int degree)
		{
			Add(info, "Spline", "degree " + degree + " " + Points(controlPoints) + " knots " + string.Join(" ", System.Array.ConvertAll(knots, Number)));
		}

		public void AddCircle(AcadEntityInfo* info, AcadVCT3* center, double radius)
		{
			Add(info, "Circle", *center + " r" + Number(radius));
		}

		public void AddArc(AcadEntityInfo* info, AcadVCT3* center, double radius, double startAngle, double endAngle)
		{
			Add(info, "Arc", *center + " r" + Number(radius) + " " + Number(startAngle) + ".." + Number(endAngle));
		}

		public void AddEllipse(AcadEntityInfo* info, AcadVCT3* center, AcadVCT3* majorAxis, double ratio)
		{
			Add(info, "Ellipse", *center + " axis" + *majorAxis + " ratio " + Number(ratio));
		}

		public void AddEllipticalArc(AcadEntityInfo* info, AcadVCT3* center, AcadVCT3* majorAxis, double ratio, double startAngle, double endAngle)
		{
			Add(info, "EllipticalArc", *center + " axis" + *majorAxis + " ratio " + Number(ratio) + " " + Number(startAngle) + ".." + Number(endAngle));
		}

		public void AddPoint(AcadEntityInfo* info, AcadVCT3* position)
		{
			Add(info, "Point", position->ToString());
		}

		/// <summary>A text, or an attribute when it has a tag.</summary>
		public void AddText(AcadEntityInfo* info, AcadTextPos* position, AcadTextProps* props, string text, string tag)
		{
			Add(info, tag == null ? "Text" : "Attribute " + tag, "\"" + text + "\" at " + position->insertion + " h" + Number(props->height) + " rot " + Number(position->rotation));
		}

		public void AddAlignedDim(AcadEntityInfo* info, AcadVCT3* first, AcadVCT3* second, AcadVCT3* dimLine, string text)
		{
			Add(info, "AlignedDim", *first + "-" + *second + " at " + *dimLine + " \"" + text + "\"");
		}

		public void AddBlockReference(AcadEntityInfo* info, IBlock* block, AcadVCT3* insertion, double scaleX, double scaleY, double scaleZ, double rotation)
		{
			Add(info, "BlockReference " + Name(Blocks, block), "at " + *insertion + " scale " + Number(scaleX) + "," + Number(scaleY) + "," + Number(scaleZ) + " rot " + Number(rotation));
		}
	}
}
