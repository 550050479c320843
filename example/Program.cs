// The host's part: a window of its own, the module's start with it, a few entities put into the
// viewport, the export, and a print of what the host's model received.
using System;
using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using Attribute = devDept.Eyeshot.Entities.Attribute;
using Method = devDept.Eyeshot.EntityUtility.colorLineTypeMethodType;

/// <summary>
/// Windows Forms needs its UI thread in a single-threaded apartment, which STAThread gives Main.
/// </summary>
static class Program
{
	[STAThread]
	static unsafe void Main()
	{
		var window = new Form { Text = "Host" };
		window.Show();
		var model = new Acad.AcadModel();
		// Start takes the host window's native handle and the model that is to receive the export,
		// and hands back the viewport through out; the loader pointer it returns must be passed to
		// Export and then Close.
		Eyeshot.EyeshotLoader* loader = Module1.Start((HWND__*)window.Handle, model, out ViewportUltimate viewport);

		viewport.Entities.Add(new Line { StartPoint = Point3D.Origin, EndPoint = new Point3D(10, 5, 0), LayerName = "Walls" });
		// With byEntity for both methods, the host gets this circle's own colour (#FF0000) and a
		// line type named after its dash pattern ("Dashes 0.5 -0.25"), not ByLayer.
		viewport.Entities.Add(new Circle { Center = new Point3D(2, 2, 0), Radius = 1.5, Color = Color.Red, ColorMethod = Method.byEntity, LineTypePattern = new[] { 0.5f, -0.25f }, LineTypeMethod = Method.byEntity });
		viewport.Entities.Add(new Arc { Center = new Point3D(0, 0, 0), Radius = 3, StartAngle = 0, EndAngle = Math.PI / 2, LayerName = "Walls" });
		viewport.Entities.Add(new LinearPath { Vertices = new[] { Point3D.Origin, new Point3D(1, 0, 0), new Point3D(1, 1, 0) }, Color = Color.Blue, ColorMethod = Method.byEntity });
		viewport.Entities.Add(new Text { InsertionPoint = new Point3D(0, -2, 0), TextString = "Plan", Height = 0.5, Rotation = 0 });
		var door = new Block();
		// Entities inside a block that use byBlock reach the host as ByBlock colour and line type.
		door.Entities.Add(new Line { StartPoint = Point3D.Origin, EndPoint = new Point3D(0, 1, 0), ColorMethod = Method.byBlock, LineTypeMethod = Method.byBlock });
		door.Entities.Add(new Attribute { Tag = "WIDTH", TextString = "0.9", InsertionPoint = new Point3D(0.1, 0.5, 0), Height = 0.1 });
		// The reference below finds this block by its dictionary key, "Door".
		viewport.Blocks["Door"] = door;
		var reference = new BlockReference { BlockName = "Door", Color = Color.Green, ColorMethod = Method.byEntity, LayerName = "Doors" };
		// Traced as in the export tests: the last column (4,1,0) is the insertion point, each
		// column of the upper 3x3 has length 2, giving scale 2,2,2, and the first column (0,2,0)
		// is a quarter turn, rotation 1.571.
		reference.Transformation.Matrix = new double[,] { { 0, -2, 0, 4 }, { 2, 0, 0, 1 }, { 0, 0, 2, 0 }, { 0, 0, 0, 1 } };
		viewport.Entities.Add(reference);

		Module1.Export(loader);
		foreach (Acad.AcadEntity entity in model.Entities)
		{
			Console.WriteLine(entity);
		}
		Console.WriteLine("layers: {0}; line types: {1}; blocks: {2}", string.Join(", ", model.Layers), string.Join(", ", model.LineTypes), string.Join(", ", model.Blocks));
		// FindForm gives the hidden form that holds the viewport; it should be owned by the host
		// window and sit off screen, outside the taskbar.
		Form hidden = viewport.FindForm();
		Console.WriteLine("hidden form: owner {0}, bounds {1}, client size {2}, in taskbar {3}", hidden.Owner == window ? "the host window" : "" + hidden.Owner, hidden.Bounds, hidden.ClientSize, hidden.ShowInTaskbar);
		// The loader is closed while the host window still exists.
		Module1.Close(loader);
		window.Close();
	}
}
