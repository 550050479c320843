/*
 * Checks that CfesViewportForm, shown with a WindowWrapper around the host's native handle, ends
 * up owned by the host Form itself. The form is expected to sit off screen and outside the
 * taskbar, and to hold its viewport with a dark grey background and light, a perspective camera at
 * distance 100, and load and constraint display switched off.
 */
using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot;
using Eyeshot;
using Xunit;

public class ViewportFormTests
{
	[Fact]
	public unsafe void TheFormIsOwnedThroughAWrapperOfANativeHandleAndStaysOutOfSight()
	{
		using (var host = new Form())
		{
			host.Show();
			var form = new CfesViewportForm();
			form.Show(new WindowWrapper((HWND__*)host.Handle));

			// The wrapper's handle is expected to lead back to the very host Form, so that form
			// becomes the owner.
			Assert.Same(host, form.Owner);
			Assert.Equal(new Point(-50, -50), form.Location);
			Assert.False(form.ShowInTaskbar);
			// Mono's X11 driver keeps a window at its minimum size, not 1x1; either way it lies off screen.
			Assert.False(Screen.PrimaryScreen.Bounds.IntersectsWith(form.Bounds));
			Assert.Same(form, form.m_Viewport.Parent);
			Assert.Equal(Color.FromArgb(50, 50, 50), form.m_Viewport.BackColor);
			Assert.Equal(Color.FromArgb(50, 50, 50), form.m_Viewport.AmbientLight);
			Assert.Equal(cameraProjectionType.Perspective, form.m_Viewport.Camera.ProjectionMode);
			Assert.Equal(100, form.m_Viewport.Camera.Distance);
			Assert.False(form.m_Viewport.ShowLoad || form.m_Viewport.ShowConstraint);
			form.Close();
		}
	}
}
