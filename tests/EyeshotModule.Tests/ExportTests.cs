/*
 * These tests check that entities placed in the viewport reach the host model with their geometry,
 * layer, block, colour and line type. xUnit makes a new instance for each test, so each one gets a
 * fresh host form, AcadModel and loader from Module1.Start, and Dispose closes them. A test fills
 * the viewport or calls a Module1 helper directly, then compares the AcadEntity records in the
 * model, as their ToString renders them, with expected strings. The expected order is the order of
 * the viewport's list, except that a block's contents come just ahead of the first reference to
 * that block.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Acad;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using Eyeshot;
using Xunit;
using Attribute = devDept.Eyeshot.Entities.Attribute;
using Method = devDept.Eyeshot.EntityUtility.colorLineTypeMethodType;

public unsafe class ExportTests : IDisposable
{
	/// <summary>
	/// A subclass of a listed type: the expected output has no record for it, so export is expected
	/// to skip it rather than treat it as a Line.
	/// </summary>
	class DerivedLine : Line
	{
	}

	/// <summary>
	/// An entity type that export does not know, expected to produce no record.
	/// </summary>
	class Unlisted : Entity
	{
	}

	readonly Form host = new Form();
	readonly AcadModel model = new AcadModel();
	readonly EyeshotLoader* loader;
	readonly ViewportUltimate viewport;

	public ExportTests()
	{
		host.Show();
		// The viewport that Start returns through out is the one Export reads.
		loader = Module1.Start((HWND__*)host.Handle, model, out viewport);
	}

	public void Dispose()
	{
		Module1.Close(loader);
		host.Dispose();
	}

	static Point3D P(double x, double y, double z = 0)
	{
		return new Point3D(x, y, z);
	}

	[Fact]
	public void EachListedEntityReachesTheHostOnceWithItsGeometryLayerBlockColourAndLineType()
	{
		var block = new Block();
		// Inside the block, byBlock for both methods is expected to reach the host as ByBlock
		// colour and ByBlock line type.
		block.Entities.Add(new Line { StartPoint = P(0, 0), EndPoint = P(0, 1), ColorMethod = Method.byBlock, LineTypeMethod = Method.byBlock });
		viewport.Blocks["Door"] = block;
		// The expected record for this reference is written after its block's line, with block=-
		// because the reference itself sits in model space.
		var reference = new BlockReference { BlockName = "Door", LayerName = "Doors" };
		reference.Transformation.Matrix = new double[,] { { 0, -2, 0, 4 }, { 2, 0, 0, 1 }, { 0, 0, 2, 0 }, { 0, 0, 0, 1 } };
		viewport.Entities.AddRange(new Entity[]
		{
			new Line { StartPoint = P(0, 0), EndPoint = P(1, 2, 3), LayerName = "Walls" },
			new Curve { Degree = 2, ControlPoints = new[] { P(0, 0), P(1, 1), P(2, 0) }, KnotVector = new double[] { 0, 0, 0, 1, 1, 1 }, Color = Color.Red, ColorMethod = Method.byEntity, LineTypePattern = new[] { 1f, -0.5f }, LineTypeMethod = Method.byEntity },
			new LinearPath { Vertices = new[] { P(0, 0), P(1, 0) }, ColorMethod = Method.byBlock },
			new Mesh { Vertices = new[] { P(0, 0), P(1, 0), P(0, 1) }, Triangles = new[] { new IndexTriangle(0, 1, 2) } },
			new Circle { Center = P(1, 1), Radius = 2 },
			new Arc { Center = P(0, 0), Radius = 3, StartAngle = 0, EndAngle = 1.5 },
			new Ellipse { Center = P(0, 0), RadiusX = 4, RadiusY = 2 },
			new EllipticalArc { Center = P(0, 0), RadiusX = 4, RadiusY = 1, StartAngle = 0.5, EndAngle = 2 },
			new devDept.Eyeshot.Entities.Point { Position = P(5, 6, 7) },
			new Text { InsertionPoint = P(1, 1), TextString = "Plan", Height = 0.5, Rotation = 0.25 },
			new AlignedDim { ExtLine1 = P(0, 0), ExtLine2 = P(3, 0), DimLinePosition = P(1.5, 1), Text = "3" },
			new Attribute { Tag = "WIDTH", TextString = "0.9", InsertionPoint = P(0, 2), Height = 0.1 },
			reference,
			new DerivedLine { StartPoint = P(9, 9), EndPoint = P(9, 9) },
			new Unlisted()
		});

		Module1.Export(loader);

		Assert.Equal(new[]
		{
			"Line layer=Walls block=- color=ByLayer linetype=ByLayer (0,0,0)-(1,2,3)",
			"Spline layer=0 block=- color=#FF0000 linetype=Dashes 1 -0.5 degree 2 [(0,0,0) (1,1,0) (2,0,0)] knots 0 0 0 1 1 1",
			"Polyline layer=0 block=- color=ByBlock linetype=ByLayer [(0,0,0) (1,0,0)]",
			"Mesh layer=0 block=- color=ByLayer linetype=ByLayer [(0,0,0) (1,0,0) (0,1,0)] triangles 0/1/2",
			"Circle layer=0 block=- color=ByLayer linetype=ByLayer (1,1,0) r2",
			"Arc layer=0 block=- color=ByLayer linetype=ByLayer (0,0,0) r3 0..1.5",
			"Ellipse layer=0 block=- color=ByLayer linetype=ByLayer (0,0,0) axis(4,0,0) ratio 0.5",
			"EllipticalArc layer=0 block=- color=ByLayer linetype=ByLayer (0,0,0) axis(4,0,0) ratio 0.25 0.5..2",
			"Point layer=0 block=- color=ByLayer linetype=ByLayer (5,6,7)",
			"Text layer=0 block=- color=ByLayer linetype=ByLayer \"Plan\" at (1,1,0) h0.5 rot 0.25",
			"AlignedDim layer=0 block=- color=ByLayer linetype=ByLayer (0,0,0)-(3,0,0) at (1.5,1,0) \"3\"",
			"Attribute WIDTH layer=0 block=- color=ByLayer linetype=ByLayer \"0.9\" at (0,2,0) h0.1 rot 0",
			"Line layer=0 block=Door color=ByBlock linetype=ByBlock (0,0,0)-(0,1,0)",
			"BlockReference Door layer=Doors block=- color=ByLayer linetype=ByLayer at (4,1,0) scale 2,2,2 rot 1.571"
		}, model.Entities.Select(entity => entity.ToString()));
	}

	[Theory]
	[InlineData(Method.byEntity, "Dashes 2 -1", "#00FF00")]
	[InlineData(Method.byLayer, "ByLayer", "ByLayer")]
	[InlineData(Method.byBlock, "ByBlock", "ByBlock")]
	[InlineData((Method)7, "ByLayer", "ByLayer")]
	public void LineTypeAndColourFollowTheirMethod(Method method, string lineType, string colour)
	{
		var entity = new Line { Color = Color.Lime, ColorMethod = method, LineTypePattern = new[] { 2f, -1f }, LineTypeMethod = method };

		// HostLineType returns a handle that is the list index plus one, so subtracting one
		// indexes model.LineTypes.
		Assert.Equal(lineType, model.LineTypes[(int)Module1.HostLineType(loader, entity) - 1]);
		Assert.Equal(colour, Module1.HostColor(loader, entity)->ToString());
	}

	[Fact]
	public void ABlockReferencedTwiceIsWrittenOnceAndANullListWritesNothing()
	{
		var block = new Block();
		block.Entities.Add(new devDept.Eyeshot.Entities.Point { Position = P(1, 1) });
		viewport.Blocks["Mark"] = block;
		// Two references to one block: the block's Point is expected once and the model's block
		// list holds "Mark" once.
		viewport.Entities.Add(new BlockReference { BlockName = "Mark" });
		viewport.Entities.Add(new BlockReference { BlockName = "Mark" });

		Module1.Export(loader);
		// A null entity list is expected to write nothing and not to throw.
		Module1.ExportEntities(loader, viewport, null);

		Assert.Equal(new[] { "Point", "BlockReference Mark", "BlockReference Mark" }, model.Entities.Select(entity => entity.Kind));
		Assert.Equal(new[] { "Mark" }, model.Blocks);
	}

	[Fact]
	public void AMirroredReferenceKeepsItsMirror()
	{
		viewport.Blocks["Door"] = new Block();
		var reference = new BlockReference { BlockName = "Door" };
		// The first column (-1,0,0) has length 1 but points backwards; the expected result is
		// scale -1 with rotation 0, not scale 1 with a half turn, so the mirror stays in the
		// scale.
		reference.Transformation.Matrix = new double[,] { { -1, 0, 0, 5 }, { 0, 1, 0, 0 }, { 0, 0, 1, 0 }, { 0, 0, 0, 1 } };
		viewport.Entities.Add(reference);

		Module1.Export(loader);

		Assert.Equal("at (5,0,0) scale -1,1,1 rot 0", model.Entities.Single().Geometry);
	}
}
