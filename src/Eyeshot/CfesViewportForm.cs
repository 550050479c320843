/*
 * Builds a tiny form holding an Eyeshot viewport and wraps a native window pointer as a WinForms
 * owner handle. The form is placed at (-50,-50) with a 1x1 client area and no taskbar entry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using devDept.Eyeshot;
using devDept.Eyeshot.Fem;
using devDept.Eyeshot.Fem.Materials;
using devDept.Eyeshot.Fem.Elements;
using devDept.Eyeshot.Fem.Constraints;
using devDept.Eyeshot.Graphics;
using devDept.Eyeshot.Translators;
using devDept.Geometry;
using devDept.Eyeshot.Rendering;


namespace Eyeshot
{
	public class CfesViewportForm : System.Windows.Forms.Form
	{
		// Private members
		private System.ComponentModel.Container m_Components = null;
		public ViewportUltimate m_Viewport;
	
		public CfesViewportForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			// Components are released only when disposing is true, but base.Dispose runs either
			// way.
			if( disposing )
			{
				if (m_Components != null) 
					m_Components.Dispose();
			}
			base.Dispose( disposing );
		}

		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		protected void InitializeComponent()
		{
			m_Viewport = new ViewportUltimate();
			this.SuspendLayout();
			//
			// viewport
			//
			this.m_Viewport.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right; 
			this.m_Viewport.TabIndex = 0;
			this.m_Viewport.BackColor = System.Drawing.Color.FromArgb((int)50, (int)50, (int)50);
			this.m_Viewport.Size = new System.Drawing.Size (100, 100);
			this.m_Viewport.Location = new System.Drawing.Point (0, 0);
			this.m_Viewport.Name = "viewport";
			this.m_Viewport.Camera =  new Camera(Point3D.Origin,
				100,
				new Quaternion(0.12940952255126034,0.2241438680420134,0.4829629131445341,0.8365163037378079),
				cameraProjectionType.Perspective,
				50,
				1920);
			this.m_Viewport.AmbientLight = System.Drawing.Color.FromArgb((int)50, (int)50, (int)50);
			this.m_Viewport.ShowLoad = false;
			this.m_Viewport.ShowConstraint = false;
		    this.m_Viewport.Cursor = Cursors.Default;
			
			// 
			// CfesViewportForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual; 
			this.ControlBox = false;            // Disable the ControlBox
			this.MaximizeBox = false;           // Disable the MaximizeBox
			this.MinimizeBox = false;           // Disable the MinimizeBox
			this.ShowInTaskbar = false;			// The form will not be visible in the taskbar
			this.Location = new System.Drawing.Point (-50, -50);
			this.ClientSize = new System.Drawing.Size(1, 1);
			this.Name = "CfesViewportForm";
			this.Text = "CfesViewportForm";
			this.Controls.Add(this.m_Viewport);
			this.ResumeLayout(false);
		}
	} 

	public class WindowWrapper : System.Windows.Forms.IWin32Window 
	{
		/// <summary>
		/// The pointer is stored once as an IntPtr, and Handle returns it unchanged.
		/// </summary>
		public unsafe WindowWrapper(HWND__* handle) 
		{
			IntPtr ptr = new IntPtr(handle);
			hwnd = ptr;
		}

		virtual public System.IntPtr Handle 
		{
			get 
			{
			return( hwnd ); 
			}
		}
		private IntPtr hwnd;
	}
}

/// <summary>
/// This empty struct only gives the native handle a distinct pointer type.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
unsafe public struct HWND__
{
}
