internal partial class Module1
{
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int ev;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State ey;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool fa;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State fd;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int ff;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State fi;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State fl;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* gc;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int gd;

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* ri(global::ATL.af* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool rj(global::ATL.af* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rk(global::ATL.x* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rk(global::ATL.x* p0, global::ATL.x* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void rl(global::ATL.x* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rm(global::ATL.x* p0, global::ATL.x* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rn(global::ATL.x* p0, global::ATL.af* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rn(global::ATL.x* p0, sbyte p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.g* ro(global::std.g* p0, global::std.g* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void rp(global::std.g* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* rq(global::std.g* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.af* rr(global::ATL.af* p0, global::ATL.IAtlStringMgr* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void rs(global::ATL.af* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rm(global::ATL.x* p0, char* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.g* ro(global::std.g* p0, sbyte* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int rt(global::ATL.x* p0, sbyte* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* @new(uint p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DestroyWindow(global::HWND__* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxDetectRethrow(void* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _CxxThrowException(void* p0, global::_s__ThrowInfo* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::CWinThread* AfxGetThread();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void delete(void* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ru(void* p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Eyeshot.CEyeshotParentWnd* rv(global::Eyeshot.CEyeshotParentWnd* p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::HWND__* rw(global::Eyeshot.CEyeshotParentWnd* p0, global::tagRECT* p1, global::CWnd* p2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool p3, uint p4);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadIndexTriangle* rx(global::Acad.AcadIndexTriangle* p0, uint p1, uint p2, uint p3);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadColor* ry(global::Acad.AcadColor* p0, uint p1);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadColor* ry(global::Acad.AcadColor* p0, global::Acad.AcadColorID p1);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* rz(global::Acad.AcadVCT3* p0, double* p1, double* p2, double* p3);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* rz(global::Acad.AcadVCT3* p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* sa(global::Acad.AcadVCT3* p0, global::Acad.AcadVCT3* p1, global::Acad.AcadVCT3* p2);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* sb(global::Acad.AcadVCT3* p0, global::Acad.AcadVCT3* p1, global::Acad.AcadVCT3* p2);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadMatrix* sc(global::Acad.AcadMatrix* p0, global::a.bw* p1);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool sd(global::Acad.AcadMatrix* p0, double* p1, double* p2, double* p3, double* p4, global::Acad.AcadVCT3* p5);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadEntityInfo* se(global::Acad.AcadEntityInfo* p0, global::Acad.AcadSpaceType p1, global::Acad.ILayer* p2, global::Acad.IBlock* p3, global::Acad.AcadColor* p4, global::Acad.ILineType* p5);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadTextProps* sf(global::Acad.AcadTextProps* p0, double* p1);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadTextPos* sg(global::Acad.AcadTextPos* p0, global::Acad.AcadVCT3* p1, global::Acad.AcadVCT3* p2, double* p3);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.IAtlStringMgr* AfxGetStringManager();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.exception* sh(global::std.exception* p0, global::std.exception* p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.exception* sh(global::std.exception* p0, sbyte** p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.exception* sh(global::std.exception* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void si(global::std.exception* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memmove_s(void* p0, uint p1, void* p2, uint p3);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int InternalDllMain(global::HINSTANCE__* p0, uint p1, void* p2);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int AfxIsModuleDll();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::HINSTANCE__* AfxGetInstanceHandleHelper();

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int RawDllMain(global::HINSTANCE__* p0, uint p1, void* p2);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _getFiberPtrId();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _amsg_exit(int p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void sj(string p0, global::System.Exception p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void sj(string p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void sk();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void sl(global::System.Exception p0, global::System.Exception p1);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void sm(global::System.EventHandler p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _cexit();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __FrameUnwindFilter(global::_EXCEPTION_POINTERS* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encode_pointer(void* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _decode_pointer(void* p0);

	[global::System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encoded_null();

	internal static unsafe void delete(void* pointer, void* place)
	{
	}

	internal static unsafe void gf(void* pointer)
	{
		delete(pointer);
	}

	/// <summary>
	/// The message string sits 12 bytes into the logic_error object.
	/// </summary>
	internal static unsafe sbyte* gj(global::std.logic_error* e)
	{
		return rq((global::std.g*)((int)e + 12));
	}

	internal static unsafe void gu(global::std.y* e)
	{
		jq((global::std.h*)e);
	}

	/// <summary>
	/// Frees an AcadVCT3 vector's buffer and zeroes begin, end and capacity, so calling it twice is
	/// harmless.
	/// </summary>
	internal static unsafe void gv(global::Acad.vAcadVCT3* e)
	{
		global::Acad.vAcadVCT3* first = (global::Acad.vAcadVCT3*)((int)e + 4);
		uint buffer = (uint)(*(int*)first);
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)first = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	/// <summary>
	/// Chooses the line type to export: the entity's own pattern, the loader's layer slot at +76 or
	/// the block slot at +80.
	/// </summary>
	internal static unsafe global::Acad.ILineType* gz(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Entity entity)
	{
		switch (entity.LineTypeMethod)
		{
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byEntity:
			{
				return gz(e, entity.LineTypePattern);
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byLayer:
			{
				return (global::Acad.ILineType*)(*(int*)((int)e + 76));
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byBlock:
			{
				return (global::Acad.ILineType*)(*(int*)((int)e + 80));
			}
			// Any method other than the three listed falls back to the layer line type.
			default:
			{
				return (global::Acad.ILineType*)(*(int*)((int)e + 76));
			}
		}
	}

	/// <summary>
	/// Returns a pointer to the colour to export: a converted entity colour, the layer colour at
	/// +84 or the block colour at +92.
	/// </summary>
	internal static unsafe global::Acad.AcadColor* ha(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Entity entity)
	{
		switch (entity.ColorMethod)
		{
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byEntity:
			{
				global::System.Drawing.Color color = entity.Color;
				return ha(e, color);
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byLayer:
			{
				return (global::Acad.AcadColor*)((int)e + 84);
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byBlock:
			{
				return (global::Acad.AcadColor*)((int)e + 92);
			}
			// Unlisted colour methods are handled as by-layer.
			default:
			{
				return (global::Acad.AcadColor*)((int)e + 84);
			}
		}
	}

	/// <summary>
	/// Sends each entity to its writer by exact runtime type; subclasses of a listed type and
	/// unlisted types are skipped, and a null list does nothing.
	/// </summary>
	internal static unsafe void he(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.ViewportUltimate viewport, global::System.Collections.Generic.List<global::devDept.Eyeshot.Entities.Entity> entities)
	{
		if (entities != null)
		{
			global::System.Collections.Generic.List<global::devDept.Eyeshot.Entities.Entity>.Enumerator enumerator = entities.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::devDept.Eyeshot.Entities.Entity entity = enumerator.Current;
				global::System.Type type = ((object)entity).GetType();
				// Exact type equality is used instead of is-checks, so the order of branches does
				// not matter, and an Arc is never sent to the Circle writer.
				if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Line))
				{
					hf(e, (global::devDept.Eyeshot.Entities.Line)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Curve))
				{
					hi(e, (global::devDept.Eyeshot.Entities.Curve)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.LinearPath))
				{
					hg(e, (global::devDept.Eyeshot.Entities.LinearPath)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Mesh))
				{
					hh(e, (global::devDept.Eyeshot.Entities.Mesh)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Circle))
				{
					hj(e, (global::devDept.Eyeshot.Entities.Circle)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Arc))
				{
					hk(e, (global::devDept.Eyeshot.Entities.Arc)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Ellipse))
				{
					hl(e, (global::devDept.Eyeshot.Entities.Ellipse)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.EllipticalArc))
				{
					hm(e, (global::devDept.Eyeshot.Entities.EllipticalArc)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Point))
				{
					hn(e, (global::devDept.Eyeshot.Entities.Point)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Text))
				{
					ho(e, (global::devDept.Eyeshot.Entities.Text)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.AlignedDim))
				{
					hp(e, (global::devDept.Eyeshot.Entities.AlignedDim)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Attribute))
				{
					hq(e, (global::devDept.Eyeshot.Entities.Attribute)((object)entity));
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.BlockReference))
				{
					hr(e, viewport, (global::devDept.Eyeshot.Entities.BlockReference)((object)entity));
				}
			}
		}
	}

	internal static unsafe void hs(global::std.ab* e)
	{
		kf((global::std.v*)e);
	}

	internal static unsafe void ht(global::std.ac* e)
	{
		km((global::std.w*)e);
	}

	internal static unsafe void hu(global::std.aa* e)
	{
		jz((global::std.u*)e);
	}

	internal static unsafe void hv(global::std.ad* e)
	{
		rl((global::ATL.x*)e);
	}

	internal static unsafe void hw(global::std.ae* e)
	{
		rl((global::ATL.x*)e);
	}

	internal static unsafe void hx(global::Acad.vAcadVCT2* e)
	{
		global::Acad.vAcadVCT2* first = (global::Acad.vAcadVCT2*)((int)e + 4);
		uint buffer = (uint)(*(int*)first);
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)first = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	internal static unsafe void hy(global::Acad.vAcadIndexTriangle* e)
	{
		global::Acad.vAcadIndexTriangle* first = (global::Acad.vAcadIndexTriangle*)((int)e + 4);
		uint buffer = (uint)(*(int*)first);
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)first = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	/// <summary>
	/// The inner vectors are destroyed through ov before the outer buffer is freed, since each one
	/// owns its own buffer.
	/// </summary>
	internal static unsafe void hz(global::Acad.vvAcadVCT3* e)
	{
		global::Acad.vvAcadVCT3* first = (global::Acad.vvAcadVCT3*)((int)e + 4);
		uint buffer = (uint)(*(int*)first);
		if (buffer != 0)
		{
			ov((global::Acad.vAcadVCT3*)buffer, (global::Acad.vAcadVCT3*)(*(int*)((int)e + 8)), (global::std.aw*)e, default(global::std._Nonscalar_ptr_iterator_tag));
			delete((void*)(*(int*)first));
		}
		*(int*)first = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	internal static unsafe void ij(global::std.z* e)
	{
		uint buffer = (uint)(*(int*)((int)e + 4));
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	internal static unsafe void io(global::std.ap* e)
	{
		uint buffer = (uint)(*(int*)((int)e + 4));
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	internal static unsafe void ir(global::std.ar* e)
	{
		uint buffer = (uint)(*(int*)((int)e + 4));
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	internal static unsafe void iu(global::std.at* e)
	{
		uint buffer = (uint)(*(int*)((int)e + 4));
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	/// <summary>
	/// Resets the vector to empty and then reserves exactly _Capacity elements of 24 bytes each;
	/// returns false for zero without allocating.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ja(global::std.ah* e, uint _Capacity)
	{
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		// 178956970 is the largest count whose byte size, count * 24, still fits a 32-bit size;
		// above it kv is called before any allocation.
		if (178956970 < _Capacity)
		{
			kv();
		}
		global::Acad.AcadVCT3* buffer = kx((global::std.av*)e, _Capacity);
		*(int*)((int)e + 4) = (int)buffer;
		*(int*)((int)e + 8) = (int)buffer;
		*(int*)((int)e + 12) = (int)_Capacity * 24 + (int)buffer;
		return true;
	}

	internal static unsafe void jb(global::std.ah* e)
	{
		uint buffer = (uint)(*(int*)((int)e + 4));
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	/// <summary>
	/// Byte at +16 of the node; +17 is the sentinel flag checked by ng.
	/// </summary>
	internal static unsafe sbyte* jf(global::std.bc._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 16);
	}

	internal static unsafe sbyte* jg(global::std.bc._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 17);
	}

	internal static unsafe global::std.bc._Node** jh(global::std.bc._Node* _Pnode)
	{
		return (global::std.bc._Node**)_Pnode;
	}

	internal static unsafe global::std.bc._Node** ji(global::std.bc._Node* _Pnode)
	{
		return (global::std.bc._Node**)((int)_Pnode + 4);
	}

	internal static unsafe global::std.bc._Node** jj(global::std.bc._Node* _Pnode)
	{
		return (global::std.bc._Node**)((int)_Pnode + 8);
	}

	/// <summary>
	/// The head pointer is the word at +4 of the container, and the root is the head's parent link
	/// at head + 4.
	/// </summary>
	internal static unsafe global::std.bc._Node** jo(global::std.h* e)
	{
		return (global::std.bc._Node**)(*(int*)((int)e + 4) + 4);
	}

	internal static unsafe void jr(global::std.bh* e, global::std.bc._Node* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Fills _Count slots starting at _Ptr with *_Val and returns _Ptr + _Count * 4; a zero count
	/// writes nothing.
	/// </summary>
	internal static unsafe uint* jt(global::std.z* e, uint* _Ptr, uint _Count, uint* _Val)
	{
		uint* current = _Ptr;
		uint remaining = _Count;
		if (0 < _Count)
		{
			do
			{
				*(int*)current = *(int*)_Val;
				remaining = remaining - 1;
				current = (uint*)((int)current + 4);
			}
			while (remaining > 0);
		}
		return (uint*)((int)(_Count * 4) + (int)_Ptr);
	}

	internal static unsafe sbyte* ju(global::std.bd._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 25);
	}

	internal static unsafe global::std.bd._Node** jv(global::std.bd._Node* _Pnode)
	{
		return (global::std.bd._Node**)_Pnode;
	}

	internal static unsafe global::std.bd._Node** jw(global::std.bd._Node* _Pnode)
	{
		return (global::std.bd._Node**)((int)_Pnode + 8);
	}

	internal static unsafe global::std.bd._Node** jy(global::std.u* e)
	{
		return (global::std.bd._Node**)(*(int*)((int)e + 4) + 4);
	}

	internal static unsafe sbyte* ka(global::std.be._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 21);
	}

	internal static unsafe global::std.be._Node** kb(global::std.be._Node* _Pnode)
	{
		return (global::std.be._Node**)_Pnode;
	}

	internal static unsafe global::std.be._Node** kc(global::std.be._Node* _Pnode)
	{
		return (global::std.be._Node**)((int)_Pnode + 8);
	}

	internal static unsafe global::std.be._Node** ke(global::std.v* e)
	{
		return (global::std.be._Node**)(*(int*)((int)e + 4) + 4);
	}

	internal static unsafe global::Acad.ILayer** kg(global::std.ap* e, global::Acad.ILayer** _Ptr, uint _Count, global::Acad.ILayer** _Val)
	{
		global::Acad.ILayer** current = _Ptr;
		uint remaining = _Count;
		if (0 < _Count)
		{
			do
			{
				*(int*)current = *(int*)_Val;
				remaining = remaining - 1;
				current = (global::Acad.ILayer**)((int)current + 4);
			}
			while (remaining > 0);
		}
		return (global::Acad.ILayer**)((int)(_Count * 4) + (int)_Ptr);
	}

	internal static unsafe sbyte* kh(global::std.bf._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 21);
	}

	internal static unsafe global::std.bf._Node** ki(global::std.bf._Node* _Pnode)
	{
		return (global::std.bf._Node**)_Pnode;
	}

	internal static unsafe global::std.bf._Node** kj(global::std.bf._Node* _Pnode)
	{
		return (global::std.bf._Node**)((int)_Pnode + 8);
	}

	internal static unsafe global::std.bf._Node** kl(global::std.w* e)
	{
		return (global::std.bf._Node**)(*(int*)((int)e + 4) + 4);
	}

	internal static unsafe global::Acad.IBlock** kn(global::std.ar* e, global::Acad.IBlock** _Ptr, uint _Count, global::Acad.IBlock** _Val)
	{
		global::Acad.IBlock** current = _Ptr;
		uint remaining = _Count;
		if (0 < _Count)
		{
			do
			{
				*(int*)current = *(int*)_Val;
				remaining = remaining - 1;
				current = (global::Acad.IBlock**)((int)current + 4);
			}
			while (remaining > 0);
		}
		return (global::Acad.IBlock**)((int)(_Count * 4) + (int)_Ptr);
	}

	internal static unsafe float* ko(global::std.at* e, float* _Ptr, uint _Count, float* _Val)
	{
		float* current = _Ptr;
		uint remaining = _Count;
		if (0 < _Count)
		{
			do
			{
				*current = *_Val;
				remaining = remaining - 1;
				current = (float*)((int)current + 4);
			}
			while (remaining > 0);
		}
		return (float*)((int)(_Count * 4) + (int)_Ptr);
	}

	internal static unsafe void ks(global::std.au* e, global::Acad.AcadVCT2* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void kw(global::std.av* e, global::Acad.AcadVCT3* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void ky(global::std.ai* e, global::Acad.vAcadVCT3* _First, global::Acad.vAcadVCT3* _Last)
	{
		ov(_First, _Last, (global::std.aw*)e, default(global::std._Nonscalar_ptr_iterator_tag));
	}

	internal static unsafe void lb(global::std.aw* e, global::Acad.vAcadVCT3* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void lf(global::std.ax* e, global::Acad.AcadIndexTriangle* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void li(global::std.ay* e, uint* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe sbyte* lm(global::std.bd._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 24);
	}

	internal static unsafe global::std.bd._Node** ln(global::std.bd._Node* _Pnode)
	{
		return (global::std.bd._Node**)((int)_Pnode + 4);
	}

	internal static unsafe void lt(global::std.bj* e, global::std.bd._Node* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe sbyte* lu(global::std.be._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 20);
	}

	internal static unsafe global::std.be._Node** lv(global::std.be._Node* _Pnode)
	{
		return (global::std.be._Node**)((int)_Pnode + 4);
	}

	internal static unsafe void mb(global::std.bk* e, global::std.be._Node* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void me(global::std.az* e, global::Acad.ILayer** _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe sbyte* mg(global::std.bf._Node* _Pnode)
	{
		return (sbyte*)((int)_Pnode + 20);
	}

	internal static unsafe global::std.bf._Node** mh(global::std.bf._Node* _Pnode)
	{
		return (global::std.bf._Node**)((int)_Pnode + 4);
	}

	internal static unsafe void mn(global::std.bl* e, global::std.bf._Node* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void mq(global::std.ba* e, global::Acad.IBlock** _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void mu(global::std.bb* e, float* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Frees a whole red-black subtree: recursing on the right child at +8, then moving to the left
	/// child at +0 without recursion, so stack depth follows the right spine.
	/// </summary>
	internal static unsafe void ng(global::std.h* e, global::std.bc._Node* _Rootnode)
	{
		global::std.bc._Node* next = _Rootnode;
		// The byte at +17 flags the sentinel head node; reaching it means an empty subtree and
		// stops the walk.
		if (*(sbyte*)((int)_Rootnode + 17) == 0)
		{
			do
			{
				// The left child has to be read before the current node is deleted, since its
				// memory is freed on this pass.
				ng(e, (global::std.bc._Node*)(*(int*)((int)next + 8)));
				next = (global::std.bc._Node*)(*(int*)next);
				delete((void*)_Rootnode);
				_Rootnode = next;
			}
			while (*(sbyte*)((int)next + 17) == 0);
		}
	}

	/// <summary>
	/// The node layout matches ng except that the sentinel flag sits at +25.
	/// </summary>
	internal static unsafe void nh(global::std.u* e, global::std.bd._Node* _Rootnode)
	{
		global::std.bd._Node* next = _Rootnode;
		if (*(sbyte*)((int)_Rootnode + 25) == 0)
		{
			do
			{
				nh(e, (global::std.bd._Node*)(*(int*)((int)next + 8)));
				next = (global::std.bd._Node*)(*(int*)next);
				delete((void*)_Rootnode);
				_Rootnode = next;
			}
			while (*(sbyte*)((int)next + 25) == 0);
		}
	}

	/// <summary>
	/// Same subtree teardown, except that the value at +12 in each node is destroyed through rl
	/// before the node is freed; the sentinel flag is at +21.
	/// </summary>
	internal static unsafe void nk(global::std.v* e, global::std.be._Node* _Rootnode)
	{
		global::std.be._Node* next = _Rootnode;
		if (*(sbyte*)((int)_Rootnode + 21) == 0)
		{
			do
			{
				nk(e, (global::std.be._Node*)(*(int*)((int)next + 8)));
				next = (global::std.be._Node*)(*(int*)next);
				global::std.ad* value = (global::std.ad*)((int)_Rootnode + 12);
				rl((global::ATL.x*)value);
				delete((void*)_Rootnode);
				_Rootnode = next;
			}
			while (*(sbyte*)((int)next + 21) == 0);
		}
	}

	internal static unsafe void nn(global::std.bk* e, global::std.be._Node* _Ptr)
	{
		global::std.ad* value = (global::std.ad*)((int)_Ptr + 12);
		rl((global::ATL.x*)value);
	}

	/// <summary>
	/// Same as nk for the other node type, whose value also sits at +12.
	/// </summary>
	internal static unsafe void no(global::std.w* e, global::std.bf._Node* _Rootnode)
	{
		global::std.bf._Node* next = _Rootnode;
		if (*(sbyte*)((int)_Rootnode + 21) == 0)
		{
			do
			{
				no(e, (global::std.bf._Node*)(*(int*)((int)next + 8)));
				next = (global::std.bf._Node*)(*(int*)next);
				global::std.ae* value = (global::std.ae*)((int)_Rootnode + 12);
				rl((global::ATL.x*)value);
				delete((void*)_Rootnode);
				_Rootnode = next;
			}
			while (*(sbyte*)((int)next + 21) == 0);
		}
	}

	internal static unsafe void nr(global::std.bl* e, global::std.bf._Node* _Ptr)
	{
		global::std.ae* value = (global::std.ae*)((int)_Ptr + 12);
		rl((global::ATL.x*)value);
	}

	internal static unsafe void nw(sbyte* _Left, sbyte* _Right)
	{
		if ((int)_Left != (int)_Right)
		{
			sbyte _Temp = *_Left;
			*_Left = *_Right;
			*_Right = _Temp;
		}
	}

	/// <summary>
	/// Copies [_First,_Last) to _Ptr with memmove_s, which tolerates overlap, and returns one past
	/// the last copied element.
	/// </summary>
	internal static unsafe uint* nx(global::std.z* e, uint* _First, uint* _Last, uint* _Ptr)
	{
		// The element count is the byte distance shifted right by 2, since each element is 4
		// bytes; a 20-byte gap gives 5.
		uint count = (uint)((int)_Last - (int)_First >> 2);
		int size = (int)count * 4;
		int end = size + (int)_Ptr;
		// An empty range skips the memmove_s call and returns _Ptr unchanged.
		if (count > 0)
		{
			memmove_s((void*)_Ptr, (uint)size, (void*)_First, (uint)size);
		}
		return (uint*)end;
	}

	/// <summary>
	/// Backward variant: the destination is computed as _Dest minus the byte size, so the block
	/// ends exactly at _Dest and its start is returned.
	/// </summary>
	internal static unsafe uint* ny(uint* _First, uint* _Last, uint* _Dest)
	{
		int count = (int)_Last - (int)_First >> 2;
		int size = count * 4;
		uint* destination = (uint*)((int)_Dest - size);
		if (count > 0)
		{
			memmove_s((void*)destination, (uint)size, (void*)_First, (uint)size);
		}
		return destination;
	}

	/// <summary>
	/// Copies inner vectors backward from [_First,_Last) to end at _Dest, which lets the ranges
	/// overlap when the destination lies higher.
	/// </summary>
	internal static unsafe global::Acad.vAcadVCT3* oe(global::Acad.vAcadVCT3* _First, global::Acad.vAcadVCT3* _Last, global::Acad.vAcadVCT3* _Dest)
	{
		global::Acad.vAcadVCT3* source = _Last;
		global::Acad.vAcadVCT3* destination = _Dest;
		if ((int)_First != (int)_Last)
		{
			do
			{
				// Both pointers step down 16 bytes before each copy, so _Dest is one past the last
				// element written and the return is the lowest one written.
				source = (global::Acad.vAcadVCT3*)((int)source - 16);
				destination = (global::Acad.vAcadVCT3*)((int)destination - 16);
				ow((global::std.ah*)destination, (global::std.ah*)source);
			}
			while ((int)source != (int)_First);
		}
		return destination;
	}

	internal static unsafe global::Acad.ILayer** oh(global::std.ap* e, global::Acad.ILayer** _First, global::Acad.ILayer** _Last, global::Acad.ILayer** _Ptr)
	{
		uint count = (uint)((int)_Last - (int)_First >> 2);
		int size = (int)count * 4;
		int end = size + (int)_Ptr;
		if (count > 0)
		{
			memmove_s((void*)_Ptr, (uint)size, (void*)_First, (uint)size);
		}
		return (global::Acad.ILayer**)end;
	}

	internal static unsafe global::Acad.ILayer** oi(global::Acad.ILayer** _First, global::Acad.ILayer** _Last, global::Acad.ILayer** _Dest)
	{
		int count = (int)_Last - (int)_First >> 2;
		int size = count * 4;
		global::Acad.ILayer** destination = (global::Acad.ILayer**)((int)_Dest - size);
		if (count > 0)
		{
			memmove_s((void*)destination, (uint)size, (void*)_First, (uint)size);
		}
		return destination;
	}

	internal static unsafe global::Acad.IBlock** oj(global::std.ar* e, global::Acad.IBlock** _First, global::Acad.IBlock** _Last, global::Acad.IBlock** _Ptr)
	{
		uint count = (uint)((int)_Last - (int)_First >> 2);
		int size = (int)count * 4;
		int end = size + (int)_Ptr;
		if (count > 0)
		{
			memmove_s((void*)_Ptr, (uint)size, (void*)_First, (uint)size);
		}
		return (global::Acad.IBlock**)end;
	}

	internal static unsafe global::Acad.IBlock** ok(global::Acad.IBlock** _First, global::Acad.IBlock** _Last, global::Acad.IBlock** _Dest)
	{
		int count = (int)_Last - (int)_First >> 2;
		int size = count * 4;
		global::Acad.IBlock** destination = (global::Acad.IBlock**)((int)_Dest - size);
		if (count > 0)
		{
			memmove_s((void*)destination, (uint)size, (void*)_First, (uint)size);
		}
		return destination;
	}

	internal static unsafe float* ol(global::std.at* e, float* _First, float* _Last, float* _Ptr)
	{
		uint count = (uint)((int)_Last - (int)_First >> 2);
		int size = (int)count * 4;
		int end = size + (int)_Ptr;
		if (count > 0)
		{
			memmove_s((void*)_Ptr, (uint)size, (void*)_First, (uint)size);
		}
		return (float*)end;
	}

	internal static unsafe float* om(float* _First, float* _Last, float* _Dest)
	{
		int count = (int)_Last - (int)_First >> 2;
		int size = count * 4;
		float* destination = (float*)((int)_Dest - size);
		if (count > 0)
		{
			memmove_s((void*)destination, (uint)size, (void*)_First, (uint)size);
		}
		return destination;
	}

	/// <summary>
	/// Destroys each 16-byte inner vector from _First up to _Last by freeing its buffer and zeroing
	/// its three words; the outer storage is left alone.
	/// </summary>
	internal static unsafe void ov(global::Acad.vAcadVCT3* _First, global::Acad.vAcadVCT3* _Last, global::std.aw* _Al, global::std._Nonscalar_ptr_iterator_tag tag)
	{
		if ((int)_First != (int)_Last)
		{
			do
			{
				global::Acad.vAcadVCT3* first = (global::Acad.vAcadVCT3*)((int)_First + 4);
				uint buffer = (uint)(*(int*)first);
				if (buffer != 0)
				{
					delete((void*)buffer);
				}
				*(int*)first = 0;
				*(int*)((int)_First + 8) = 0;
				*(int*)((int)_First + 12) = 0;
				// Each outer element is 16 bytes: a leading word followed by the begin, end and
				// capacity words at +4, +8 and +12.
				_First = (global::Acad.vAcadVCT3*)((int)_First + 16);
			}
			while ((int)_First != (int)_Last);
		}
	}

	/// <summary>
	/// Copy-assigns one AcadVCT3 vector (24-byte elements, begin/end/capacity words at +4/+8/+12)
	/// into another; self-assignment is a no-op and e is always returned.
	/// </summary>
	internal static unsafe global::std.ah* ow(global::std.ah* e, global::std.ah* _Right)
	{
		if ((int)e != (int)_Right)
		{
			int rightLast = *(int*)((int)_Right + 8);
			int rightFirst = *(int*)((int)_Right + 4);
			int newSize = (rightLast - rightFirst) / 24;
			// An empty source only clears the target through oz, so the target keeps no stale
			// elements.
			if (newSize == 0)
			{
				oz(e);
			}
			else
			{
				int oldFirst = *(int*)((int)e + 4);
				int oldSize = (*(int*)((int)e + 8) - oldFirst) / 24;
				// When the new contents fit in the current size, they are copied over the front
				// and the end word is moved back, so no memory is touched.
				if ((uint)newSize <= (uint)oldSize)
				{
					// The end word is recomputed from the source length rounded to whole 24-byte
					// elements; a 72-byte source gives 3 elements and an end of first + 72.
					pc((global::Acad.AcadVCT3*)rightFirst, (global::Acad.AcadVCT3*)rightLast, (global::Acad.AcadVCT3*)oldFirst);
					*(int*)((int)e + 8) = (*(int*)((int)_Right + 8) - *(int*)((int)_Right + 4)) / 24 * 24 + *(int*)((int)e + 4);
				}
				else
				{
					int capacity;
					// A null begin pointer means no buffer yet, so capacity counts as zero rather
					// than being derived from the end-of-storage word.
					if (oldFirst == 0)
					{
						capacity = 0;
					}
					else
					{
						capacity = (*(int*)((int)e + 12) - oldFirst) / 24;
					}
					// With enough capacity, the first oldSize elements overwrite what is there and
					// the rest are appended by pd after the old end; with oldSize 2 and newSize 5
					// the middle is source + 48.
					if ((uint)newSize <= (uint)capacity)
					{
						int source = *(int*)((int)_Right + 4);
						global::Acad.AcadVCT3* middle = (global::Acad.AcadVCT3*)(oldSize * 24 + source);
						pc((global::Acad.AcadVCT3*)source, middle, (global::Acad.AcadVCT3*)oldFirst);
						*(int*)((int)e + 8) = (int)pd(e, middle, (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 8)), (global::Acad.AcadVCT3*)(*(int*)((int)e + 8)));
					}
					else
					{
						// The old buffer is freed before ja allocates the new one, so a failed
						// allocation leaves the target empty rather than holding the old data.
						if (oldFirst != 0)
						{
							delete((void*)oldFirst);
						}
						uint count = (uint)((*(int*)((int)_Right + 8) - *(int*)((int)_Right + 4)) / 24);
						// ja returns false only for a zero count, and the new end is set only when
						// a buffer was obtained.
						if (ja(e, count))
						{
							*(int*)((int)e + 8) = (int)pd(e, (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 4)), (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 8)), (global::Acad.AcadVCT3*)(*(int*)((int)e + 4)));
						}
					}
				}
			}
		}
		return e;
	}

	/// <summary>
	/// Copy-constructs an inner vector in place at _Ptr; a null _Ptr is skipped but still counts as
	/// constructed.
	/// </summary>
	internal static unsafe void ox(global::std.aw* e, global::Acad.vAcadVCT3* _Ptr, global::Acad.vAcadVCT3* _Val)
	{
		global::Acad.vAcadVCT3* memory = _Ptr;
		void* place = (void*)_Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				mw((global::std.ah*)_Ptr, (global::std.ah*)_Val);
			}
			constructed = true;
		}
		finally
		{
			// The placement delete runs only if the copy threw, and that delete has an empty body,
			// so nothing is freed here.
			if (!constructed)
			{
				delete((void*)memory, place);
			}
		}
	}

	internal static unsafe void oy(global::std.aw* e, global::Acad.vAcadVCT3* _Ptr)
	{
		global::Acad.vAcadVCT3* first = (global::Acad.vAcadVCT3*)((int)_Ptr + 4);
		uint buffer = (uint)(*(int*)first);
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)first = 0;
		*(int*)((int)_Ptr + 8) = 0;
		*(int*)((int)_Ptr + 12) = 0;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool pa(global::std.k* e, global::std.k* _Right)
	{
		return *(int*)e != *(int*)_Right;
	}

	/// <summary>
	/// Calls InternalDllMain for attach only when the module is a DLL; the flag at +0 and the
	/// instance at +4 are kept for the matching detach in pj.
	/// </summary>
	internal static unsafe global::PostDllMain* pi(global::PostDllMain* e)
	{
		*(int*)e = 0;
		*(int*)e = AfxIsModuleDll();
		global::HINSTANCE__* instance = AfxGetInstanceHandleHelper();
		*(int*)((int)e + 4) = (int)instance;
		if (*(int*)e != 0)
		{
			InternalDllMain(instance, 1u, null);
		}
		return e;
	}

	internal static unsafe void pj(global::PostDllMain* e)
	{
		if (*(int*)e != 0)
		{
			InternalDllMain((global::HINSTANCE__*)(*(int*)((int)e + 4)), 0u, null);
		}
	}

	internal static unsafe global::PostRawDllMain* pm(global::PostRawDllMain* e)
	{
		RawDllMain(null, 1u, null);
		return e;
	}

	/// <summary>
	/// Runs the attach notification now and registers po so detach runs at managed exit.
	/// </summary>
	internal static unsafe void pn()
	{
		RawDllMain(null, 1u, null);
		delegate*<void> _Pfn2 = &po;
		_atexit_m(_Pfn2);
	}

	internal static unsafe void po()
	{
		RawDllMain(null, 0u, null);
	}

	/// <summary>
	/// Reports whether managed init may proceed: true when no native DllMain reason is recorded,
	/// when vcclrit has set one, or when the reason is neither attach (1) nor detach (0).
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool pp()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	internal static unsafe int pq(void* cookie)
	{
		global::System.GC.KeepAlive((object)int.MaxValue);
		return 0;
	}

	/// <summary>
	/// True when one of the two init paths has not run yet and, for the second, native startup is
	/// still at state zero.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool pt()
	{
		if ((pr() && !fn) || (ps() && !fp && (int)__native_startup_state == 0))
		{
			return true;
		}
		else
		{
			return false;
		}
	}

	internal static void pv()
	{
		ff = 0;
	}

	internal static void pw()
	{
		ev = 0;
	}

	internal static void px()
	{
		fa = false;
	}

	internal static void py()
	{
		fi = default(global::b.Progress.State);
	}

	internal static void pz()
	{
		fd = default(global::b.Progress.State);
	}

	internal static void qa()
	{
		fl = default(global::b.Progress.State);
	}

	internal static void qb()
	{
		ey = default(global::b.Progress.State);
	}

	internal static unsafe void qd(global::b.LanguageSupport* e)
	{
		qt((global::ca*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		pu();
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void qh(global::b.LanguageSupport* e)
	{
		qt((global::ca*)e, "The C++ module failed to load during registration for the unload events.\n");
		sm(new global::System.EventHandler(qm));
	}

	internal static void qj()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs registered exit callbacks and resets the init flags; the C runtime is torn down only if
	/// this module started it.
	/// </summary>
	internal static unsafe int qk(void* cookie)
	{
		_exit_callback();
		fn = false;
		if (ft)
		{
			_cexit();
			// Native startup goes back to its initial state so a later load can start again.
			__native_startup_state = default(global::__enative_startup_state);
			ft = false;
		}
		fp = false;
		return 0;
	}

	/// <summary>
	/// Domain unload handler: runs at most once because of the exchange on ev, and only once ff is
	/// set.
	/// </summary>
	[global::System.Runtime.ConstrainedExecution.PrePrepareMethod]
	[global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static void qm(object source, global::System.EventArgs arguments)
	{
		if (ff != 0 && global::System.Threading.Interlocked.Exchange(ref ev, 1) == 0)
		{
			// Shared teardown through ql happens only when this is the last user in the count fq.
			bool lastUser = global::System.Threading.Interlocked.Decrement(ref fq) == 0;
			_app_exit_callback();
			if (lastUser)
			{
				ql();
			}
		}
	}

	/// <summary>
	/// Undoes a partial init after a failure; errors thrown here are passed on together with the
	/// first exception through sl.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static unsafe void qn(global::b.LanguageSupport* e, global::System.Exception innerException)
	{
		try
		{
			bool lastUser = global::System.Threading.Interlocked.Decrement(ref fq) == 0;
			qj();
			if (lastUser)
			{
				ql();
			}
		}
		catch (global::System.Exception exception)
		{
			sl(innerException, exception);
		}
		catch
		{
			sl(innerException, null);
		}
	}

	/// <summary>
	/// Loads the module: the message on the handle is changed at each stage so a failure reports
	/// the step it reached.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static unsafe void qo(global::b.LanguageSupport* e)
	{
		bool registered = false;
		global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			qt((global::ca*)e, "The C++ module failed to load.\n");
			global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				;
			}
			finally
			{
				global::System.Threading.Interlocked.Increment(ref fq);
				registered = true;
			}
			qi(e);
		}
		catch (global::System.Exception exception)
		{
			// Cleanup runs only when the user count was taken, keeping fq balanced.
			if (registered)
			{
				qn(e, exception);
			}
			sj(qu((global::ca*)e), exception);
		}
		catch
		{
			if (registered)
			{
				qn(e, null);
			}
			sj(qu((global::ca*)e), null);
		}
	}

	internal static unsafe global::b.LanguageSupport* qp(global::b.LanguageSupport* e)
	{
		qr((global::ca*)e);
		return e;
	}

	internal static unsafe void qq(global::b.LanguageSupport* e)
	{
		qs((global::ca*)e);
	}

	/// <summary>
	/// Allocates a GCHandle with no target and stores its raw value in the first word; qs must free
	/// it.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe global::ca* qr(global::ca* e)
	{
		global::System.IntPtr handle = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)e = (int)handle.ToPointer();
		return e;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void qs(global::ca* e)
	{
		global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(int*)e);
		handle.Free();
		*(int*)e = 0;
	}

	/// <summary>
	/// Replaces the handle's target with the message so the text survives without a managed field.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe global::ca* qt(global::ca* e, string t)
	{
		global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(int*)e);
		handle.Target = t;
		return e;
	}

	internal static unsafe string qu(global::ca* e)
	{
		global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(int*)e);
		return (string)handle.Target;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe global::System.ValueType qw()
	{
		if (gc != null)
		{
			return (global::System.ValueType)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(new global::System.IntPtr(gc));
		}
		return null;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool ra()
	{
		return (qy() != null);
	}

	/// <summary>
	/// The first caller creates the lock object and sets the count to zero; every call then
	/// increments gd, which rf decrements.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void rb()
	{
		if (!ra())
		{
			object lockObject = new object();
			gc = null;
			qx(lockObject);
			gd = 0;
		}
		gd++;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool rc()
	{
		bool entered = false;
		if (ra())
		{
			global::System.Threading.Monitor.Enter(qy());
			entered = true;
		}
		return entered;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool rd()
	{
		bool exited = false;
		if (ra())
		{
			global::System.Threading.Monitor.Exit(qy());
			exited = true;
		}
		return exited;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool re()
	{
		rb();
		return ra();
	}

	/// <summary>
	/// The lock is released through qz only when the last reference is dropped.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static void rf()
	{
		gd = gd - 1;
		if (gd == 0)
		{
			qz();
		}
	}

	/// <summary>
	/// The exit table is 128 bytes of unmanaged memory holding 32 function pointers of 4 bytes
	/// each, and the pointer is stored encoded.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		int result = 0;
		if (re())
		{
			global::System.IntPtr table = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
			ga = (delegate*<void>*)_encode_pointer(table.ToPointer());
			gb = ga;
			fz = 32u;
			result = 1;
		}
		return result;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		// Same 128-byte, 32-slot table for per-domain exit functions; it returns 1 even when re
		// fails.
		if (re())
		{
			global::System.IntPtr table = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(table.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static global::System.ModuleHandle rg()
	{
		return typeof(global::b.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The given value is handled as a metadata token and resolved against this module to get a
	/// callable address.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe delegate*<void*> rh(delegate*<void*> methodToken)
	{
		global::System.RuntimeMethodHandle method = rg().ResolveMethodHandle((int)methodToken);
		global::System.IntPtr function = method.GetFunctionPointer();
		return (delegate*<void*>)function.ToPointer();
	}
}
