using System.Runtime.InteropServices;

// The native types that Module1 names: empty structs sized by the offsets that it uses, as HWND__ is.
// Containers have the layout of a 32-bit build: a vector is a word, then begin, end and capacity; a
// tree is a word, then its head node and its size.

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct ca
{
}

[StructLayout(LayoutKind.Sequential)]
public struct CWnd
{
}

[StructLayout(LayoutKind.Sequential)]
public struct CWinThread
{
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct tagRECT
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct HINSTANCE__
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct PostDllMain
{
}

[StructLayout(LayoutKind.Sequential)]
public struct PostRawDllMain
{
}

[StructLayout(LayoutKind.Sequential)]
public struct _s__ThrowInfo
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct _EXCEPTION_POINTERS
{
}

public enum __enative_startup_state
{
	__uninitialized,
	__initializing,
	__initialized
}

namespace Eyeshot
{
	/// <summary>
	/// The export's state: +0 the host model's GCHandle, +4 the host block being written (0 for the
	/// model), +8 the viewport form's GCHandle, +76 / +80 the ByLayer / ByBlock line types, +84 / +92
	/// the ByLayer / ByBlock colours, +100 the colour of the entity being written.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 108)]
	public struct EyeshotLoader
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct CEyeshotParentWnd
	{
	}
}

namespace a
{
	/// <summary>A 4x4 matrix of doubles, row by row.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	public struct bw
	{
	}
}

namespace b
{
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct LanguageSupport
	{
	}

	public struct Progress
	{
		public enum State
		{
			NotStarted,
			Started,
			Finished
		}
	}

	internal class ThisModule
	{
	}

	/// <summary>The module failed to load; the message names the step it reached.</summary>
	public class ModuleLoadException : System.Exception
	{
		public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException)
		{
		}
	}

	/// <summary>Cleaning up after a failed load failed too.</summary>
	public class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		public readonly System.Exception NestedException;

		public ModuleLoadExceptionHandlerException(System.Exception innerException, System.Exception nestedException)
			: base("A second failure occurred while cleaning up after the C++ module failed to load.\n", innerException)
		{
			NestedException = nestedException;
		}
	}
}

namespace ATL
{
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct x
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct af
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct IAtlStringMgr
	{
	}
}

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 28)]
	public struct g
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct exception
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct logic_error
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct k
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct _Nonscalar_ptr_iterator_tag
	{
	}

	// Strings kept in tree nodes.
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct ad
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct ae
	{
	}

	// Trees and the sets and maps around them.
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct h
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct u
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct v
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct w
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct y
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct aa
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct ab
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct ac
	{
	}

	// Tree nodes: left, parent and right links, the value from +12, then the colour and sentinel bytes.
	public struct bc
	{
		[StructLayout(LayoutKind.Sequential, Size = 20)]
		public struct _Node
		{
		}
	}

	public struct bd
	{
		[StructLayout(LayoutKind.Sequential, Size = 28)]
		public struct _Node
		{
		}
	}

	public struct be
	{
		[StructLayout(LayoutKind.Sequential, Size = 24)]
		public struct _Node
		{
		}
	}

	public struct bf
	{
		[StructLayout(LayoutKind.Sequential, Size = 24)]
		public struct _Node
		{
		}
	}

	// Vectors.
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct z
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ah
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ai
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ap
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ar
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct at
	{
	}

	// Allocators.
	[StructLayout(LayoutKind.Sequential)]
	public struct au
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct av
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct aw
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ax
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ay
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct az
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ba
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct bb
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct bh
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct bj
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct bk
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct bl
	{
	}
}
