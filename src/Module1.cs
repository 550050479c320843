internal partial class Module1
{
	/// <summary>
	/// Once-only guard for OnDomainUnload. Interlocked.Exchange sets it to 1, and only the caller
	/// that saw 0 runs the teardown, so the handler acts once even though it is attached to both
	/// DomainUnload and ProcessExit. pw resets it to 0 when the module starts in a domain.
	/// FixedAddressValueType keeps each of these statics at one address for the lifetime of the
	/// domain, so native code that holds their address keeps reaching the same storage.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int ev;

	/// <summary>
	/// Progress of the per-domain exit-list step in InitializeModule: Started before
	/// _initatexit_app_domain runs and Finished after it. qb resets it to the default value before
	/// any step runs.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State ey;

	/// <summary>
	/// True when InitializeModule runs in the default AppDomain, as IsDefaultAppDomain reports.
	/// Only then is InitializeDefaultDomain called. px clears it before the check.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool fa;

	/// <summary>
	/// Progress of the native start-up step. It is Started before the C runtime check in
	/// InitializeModule and Finished once that check has either started the runtime or skipped it.
	/// pz resets it.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State fd;

	/// <summary>
	/// Set to 1 as the very last step of InitializeModule and reset to 0 by pv. OnDomainUnload does
	/// nothing while it is 0, so a domain whose start-up failed part way is torn down by
	/// CleanUpFailedLoad and not by the unload handler.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int ff;

	/// <summary>
	/// Progress of the default-domain step. It is written only when fa is true, and py resets it.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State fi;

	/// <summary>
	/// Progress of the per-process step, which builds the process exit list and attaches the
	/// per-process part. qa resets it.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::b.Progress.State fl;

	/// <summary>
	/// Slot capacity of the per-domain exit list. It is 32 after _initatexit_app_domain and 0 again
	/// once RunExitList has run the list, which makes a second run return at once.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Begin of the per-domain exit table, stored encoded by _encode_pointer. It is decoded before
	/// every use and set to null after the table is freed.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitbegin_app_domain;

	/// <summary>
	/// One past the last registered per-domain function, also stored encoded. It equals the begin
	/// pointer while the list is empty.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitend_app_domain;

	/// <summary>
	/// Value of the GCHandle that keeps the shared lock object alive. qx writes it and qz clears
	/// it. Null means no lock exists, which ra reports as false.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* gc;

	/// <summary>
	/// Count of holders of the lock object. rb creates the object, starts the count at 0 and then
	/// adds one. rf subtracts one and frees the handle when the count reaches 0. Each exit-list
	/// setup takes one reference through re, and RunExitList gives it back through rf.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int gd;

	/// <summary>
	/// Set once the process exit list exists and the per-process part is attached, so a later
	/// domain skips that step. RunProcessExit clears it.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool ProcessPartInitialized;

	/// <summary>
	/// The 8-byte native block built by ConstructPostDllMain, with the AfxIsModuleDll result at +0
	/// and the instance handle at +4.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe global::PostDllMain* PostDllMainState;

	/// <summary>
	/// Set after the native step, whether or not this domain started the C runtime itself.
	/// RunProcessExit clears it.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool NativePartInitialized;

	/// <summary>
	/// Number of domains that loaded the module. LoadModule adds one before initializing, and
	/// OnDomainUnload and CleanUpFailedLoad each take one away. The caller that brings it to 0 runs
	/// the process-wide teardown. Interlocked operations keep the count exact when several domains
	/// load or unload at once.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int ModuleUsers;

	/// <summary>
	/// True only in the load that moved __native_startup_state from uninitialized to initialized.
	/// RunProcessExit calls _cexit and resets the state only when this is set, so a runtime started
	/// elsewhere is not ended here.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool NativeRuntimeStartedHere;

	/// <summary>
	/// Slot capacity of the process exit list. It is 32 after _initatexit_m, doubles in _atexit_m
	/// each time the list is full (32, 64, 128 and so on) and drops to 0 after the list has run.
	/// _atexit_m refuses new functions while it is 0.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __exit_list_size;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitbegin_m;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitend_m;

	/// <summary>
	/// uint.MaxValue marks that no DllMain reason is recorded, and ManagedInitializationAllowed
	/// allows start-up in that case. __native_vcclrit_reason below uses the same sentinel.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __native_dllmain_reason = uint.MaxValue;

	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __native_vcclrit_reason = uint.MaxValue;

	/// <summary>
	/// Shared start-up state of the C runtime. InitializeModule moves it from uninitialized through
	/// initializing to initialized. RunProcessExit sets it back to uninitialized only when this
	/// module started the runtime.
	/// </summary>
	[global::System.Runtime.CompilerServices.FixedAddressValueType]
	internal static global::__enative_startup_state __native_startup_state;

	/// <summary>
	/// The ThisCall imports pass the native object as p0, so each call through them takes the
	/// address of the object it acts on as its first argument.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?GetString@?$CSimpleStringT@D$0A@@ATL@@QBEPBDXZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* ri(global::ATL.af* p0);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?IsEmpty@?$CSimpleStringT@D$0A@@ATL@@QBE_NXZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool rj(global::ATL.af* p0);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??0?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAE@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rk(global::ATL.x* p0);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??0?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAE@ABV01@@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rk(global::ATL.x* p0, global::ATL.x* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??1?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAE@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void rl(global::ATL.x* p0);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??4?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAEAAV01@ABV01@@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rm(global::ATL.x* p0, global::ATL.x* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??Y?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAEAAV01@ABV?$CSimpleStringT@D$0A@@1@@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rn(global::ATL.x* p0, global::ATL.af* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??Y?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAEAAV01@D@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rn(global::ATL.x* p0, sbyte p1);

	[global::System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint = "??0?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QAE@ABV01@@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.g* ro(global::std.g* p0, global::std.g* p1);

	[global::System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint = "??1?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QAE@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void rp(global::std.g* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint = "?c_str@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBEPBDXZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* rq(global::std.g* p0);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??0?$CSimpleStringT@D$0A@@ATL@@QAE@PAUIAtlStringMgr@1@@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.af* rr(global::ATL.af* p0, global::ATL.IAtlStringMgr* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??1?$CSimpleStringT@D$0A@@ATL@@QAE@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void rs(global::ATL.af* p0);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "??4?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QAEAAV01@PB_W@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.x* rm(global::ATL.x* p0, char* p1);

	[global::System.Runtime.InteropServices.DllImport("msvcp90.dll", EntryPoint = "??0?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QAE@PBD@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.g* ro(global::std.g* p0, sbyte* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?Compare@?$CStringT@DV?$StrTraitMFC_DLL@DV?$ChTraitsCRT@D@ATL@@@@@ATL@@QBEHPBD@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int rt(global::ATL.x* p0, sbyte* p1);

	/// <summary>
	/// Native operator new. The loader block, each vector header and buffer, and the
	/// language-support word are allocated through it and released through the matching native
	/// delete, never through the managed heap.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* @new(uint p0);

	[global::System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "DestroyWindow", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DestroyWindow(global::HWND__* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "__CxxQueryExceptionSize", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "__CxxDetectRethrow", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxDetectRethrow(void* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _CxxThrowException(void* p0, global::_s__ThrowInfo* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?AfxGetThread@@YGPAVCWinThread@@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::CWinThread* AfxGetThread();

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "__CxxUnregisterExceptionObject", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void delete(void* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "__CxxExceptionFilter", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??_V@YAXPAX@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ru(void* p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Eyeshot.CEyeshotParentWnd* rv(global::Eyeshot.CEyeshotParentWnd* p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::HWND__* rw(global::Eyeshot.CEyeshotParentWnd* p0, global::tagRECT* p1, global::CWnd* p2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool p3, uint p4);

	/// <summary>
	/// Each Acad constructor here takes the storage to build into as p0, and callers use its result
	/// directly as an argument. Callers hand it the address of a stack local or of a slot inside
	/// the loader block.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadIndexTriangle_new", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadIndexTriangle* NewAcadIndexTriangle(global::Acad.AcadIndexTriangle* p0, uint p1, uint p2, uint p3);

	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadColor_rgb", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadColor* NewAcadColor(global::Acad.AcadColor* p0, uint p1);

	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadColor_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadColor* NewAcadColor(global::Acad.AcadColor* p0, global::Acad.AcadColorID p1);

	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadVCT3_xyz", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* NewAcadVCT3(global::Acad.AcadVCT3* p0, double* p1, double* p2, double* p3);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* NewAcadVCT3(global::Acad.AcadVCT3* p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* sa(global::Acad.AcadVCT3* p0, global::Acad.AcadVCT3* p1, global::Acad.AcadVCT3* p2);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadVCT3* sb(global::Acad.AcadVCT3* p0, global::Acad.AcadVCT3* p1, global::Acad.AcadVCT3* p2);

	/// <summary>
	/// Receives 16 doubles laid out row after row, in the order WriteBlockReference fills them.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadMatrix_new", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadMatrix* NewAcadMatrix(global::Acad.AcadMatrix* p0, global::a.bw* p1);

	/// <summary>
	/// Writes three scale factors, a rotation and an insertion point through the pointers.
	/// WriteBlockReference adds the reference only when this returns true.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadMatrix_decompose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool DecomposeAcadMatrix(global::Acad.AcadMatrix* p0, double* p1, double* p2, double* p3, double* p4, global::Acad.AcadVCT3* p5);

	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadEntityInfo_new", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadEntityInfo* NewAcadEntityInfo(global::Acad.AcadEntityInfo* p0, global::Acad.AcadSpaceType p1, global::Acad.ILayer* p2, global::Acad.IBlock* p3, global::Acad.AcadColor* p4, global::Acad.ILineType* p5);

	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadTextProps_new", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadTextProps* NewAcadTextProps(global::Acad.AcadTextProps* p0, double* p1);

	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "AcadTextPos_new", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::Acad.AcadTextPos* NewAcadTextPos(global::Acad.AcadTextPos* p0, global::Acad.AcadVCT3* p1, global::Acad.AcadVCT3* p2, double* p3);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "__CxxRegisterExceptionObject", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?AfxGetStringManager@@YGPAUIAtlStringMgr@ATL@@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::ATL.IAtlStringMgr* AfxGetStringManager();

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??0exception@std@@QAE@ABV01@@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.exception* sh(global::std.exception* p0, global::std.exception* p1);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??0exception@std@@QAE@ABQBD@Z", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.exception* sh(global::std.exception* p0, sbyte** p1);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??0exception@std@@QAE@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::std.exception* sh(global::std.exception* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "??1exception@std@@UAE@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void si(global::std.exception* p0);

	/// <summary>
	/// The copy helpers below pass the same byte count as both the destination size and the count,
	/// so exactly that many bytes move, and overlapping ranges are handled as memmove handles them.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "memmove_s", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memmove_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// Called with reason 1 from ConstructPostDllMain and with reason 0 from pj, the Windows attach
	/// and detach codes. The instance handle comes from the PostDllMain block.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "InternalDllMain", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int InternalDllMain(global::HINSTANCE__* p0, uint p1, void* p2);

	/// <summary>
	/// Its result is stored at +0 of the PostDllMain block, and it decides both there and in pj
	/// whether InternalDllMain is called.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?AfxIsModuleDll@@YGHXZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int AfxIsModuleDll();

	[global::System.Runtime.InteropServices.DllImport("mfc90.dll", EntryPoint = "?AfxGetInstanceHandleHelper@@YGPAUHINSTANCE__@@XZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe global::HINSTANCE__* AfxGetInstanceHandleHelper();

	/// <summary>
	/// Called with a null instance: reason 1 from AttachPerProcessPart, and reason 0 from po when
	/// the process exit list runs.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("native", EntryPoint = "RawDllMain", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int RawDllMain(global::HINSTANCE__* p0, uint p1, void* p2);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _getFiberPtrId();

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "_amsg_exit", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _amsg_exit(int p0);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	[global::System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// Throws the module-load failure with its message and the exception that caused it.
	/// </summary>
	public static void ThrowModuleLoadException(string p0, global::System.Exception p1)
	{
		throw new global::b.ModuleLoadException(p0, p1);
	}

	public static void ThrowModuleLoadException(string p0)
	{
		ThrowModuleLoadException(p0, null);
	}

	/// <summary>
	/// The module-load failure without a message of its own.
	/// </summary>
	public static void ThrowModuleLoadExceptionWithoutMessage()
	{
		ThrowModuleLoadException(null);
	}

	/// <summary>
	/// A failure met while cleaning up after a failed load: both exceptions are passed on.
	/// </summary>
	public static void ThrowModuleLoadExceptionHandlerException(global::System.Exception p0, global::System.Exception p1)
	{
		throw new global::b.ModuleLoadExceptionHandlerException(p0, p1);
	}

	/// <summary>
	/// Registers the unload handler for the domain's unload and the process's exit.
	/// </summary>
	public static void AddUnloadHandler(global::System.EventHandler p0)
	{
		// The same delegate is attached to both events. The guard on ev in OnDomainUnload makes
		// whichever call comes second do nothing.
		global::System.AppDomain.CurrentDomain.DomainUnload += p0;
		global::System.AppDomain.CurrentDomain.ProcessExit += p0;
	}

	/// <summary>
	/// Ends the C runtime. RunProcessExit calls it only when NativeRuntimeStartedHere is set.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "_cexit", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _cexit();

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __FrameUnwindFilter(global::_EXCEPTION_POINTERS* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	/// <summary>
	/// Every exit-list pointer, including the table bounds and each registered function, is kept
	/// encoded and goes through _decode_pointer before use. A raw pointer stored in those fields
	/// would be decoded into a different address.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "_encode_pointer", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encode_pointer(void* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "_decode_pointer", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _decode_pointer(void* p0);

	[global::System.Runtime.InteropServices.DllImport("msvcr90.dll", EntryPoint = "_encoded_null", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encoded_null();

	/// <summary>
	/// The two-argument form frees nothing. ox calls it when building into memory the caller
	/// provided fails, and that memory stays with the caller.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place)
	{
	}

	internal static unsafe void gf(void* pointer)
	{
		delete(pointer);
	}

	internal static unsafe sbyte* gj(global::std.logic_error* e)
	{
		// Returns the character data of the string object that sits 12 bytes into the logic_error,
		// read through the c_str import rq.
		return rq((global::std.g*)((int)e + 12));
	}

	/// <summary>
	/// The host model that the loader writes to, kept through the GCHandle at +0.
	/// </summary>
	internal static unsafe global::Acad.AcadModel HostModel(global::Eyeshot.EyeshotLoader* e)
	{
		return (global::Acad.AcadModel)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(new global::System.IntPtr(*(int*)e)).Target;
	}

	internal static unsafe void gu(global::std.y* e)
	{
		// Passes the object to jq, which tears down the tree it holds and its head node.
		jq((global::std.h*)e);
	}

	internal static unsafe void FreeVCT3Vector(global::Acad.vAcadVCT3* e)
	{
		// The 16-byte vector header keeps begin at +4, last at +8 and end of capacity at +12. The
		// word at +0 is not touched here.
		global::Acad.vAcadVCT3* first = (global::Acad.vAcadVCT3*)((int)e + 4);
		uint buffer = (uint)(*(int*)first);
		// A null buffer is skipped, and all three words are zeroed afterwards, so freeing the same
		// vector twice reaches delete only once. The header itself stays allocated, and callers
		// such as WriteLinearPath delete it separately.
		if (buffer != 0)
		{
			delete((void*)buffer);
		}
		*(int*)first = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	/// <summary>
	/// A new AcadVCT3 vector holding the points, its room reserved by ReserveVCT3Vector; FreeVCT3Vector
	/// and delete free it.
	/// </summary>
	internal static unsafe global::Acad.vAcadVCT3* NewVCT3Vector(global::devDept.Geometry.Point3D[] points)
	{
		// The header is 16 bytes. ReserveVCT3Vector fills its three pointer words at +4, +8 and
		// +12.
		global::std.ah* vector = (global::std.ah*)@new(16);
		// With no points the reservation returns false and the pointers stay null. The loop then
		// does not run, and the host receives an empty vector.
		ReserveVCT3Vector(vector, (uint)points.Length);
		for (int i = 0; i < points.Length; i++)
		{
			// Each point is built in place at the current last pointer (+8), which then moves 24
			// bytes, the size of one AcadVCT3. With three points and a buffer starting at B, last
			// ends at B + 72, equal to the end of capacity.
			ToVCT3((global::Acad.AcadVCT3*)(*(int*)((int)vector + 8)), points[i]);
			*(int*)((int)vector + 8) += 24;
		}
		return (global::Acad.vAcadVCT3*)vector;
	}

	internal static unsafe global::Acad.AcadVCT3* ToVCT3(global::Acad.AcadVCT3* e, global::devDept.Geometry.Point3D point)
	{
		// The coordinates are copied into locals so their addresses can be passed, because
		// NewAcadVCT3 reads them through pointers.
		double x = point.X;
		double y = point.Y;
		double z = point.Z;
		return NewAcadVCT3(e, &x, &y, &z);
	}

	/// <summary>
	/// The host's entity info: the layer by its name, the block being written (model space when
	/// there is none), and the colour and line type that HostColor and HostLineType choose.
	/// </summary>
	internal static unsafe global::Acad.AcadEntityInfo* EntityInfo(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Entity entity, global::Acad.AcadEntityInfo* info)
	{
		// The word at +4 is the host block currently being written. WriteBlockReference sets it
		// while exporting a block definition, and null means a top-level entity.
		global::Acad.IBlock* block = (global::Acad.IBlock*)(*(int*)((int)e + 4));
		global::Acad.AcadSpaceType space = block == null ? global::Acad.AcadSpaceType.ModelSpace : global::Acad.AcadSpaceType.Block;
		// The layer is looked up by name on every call. The colour pointer may point into the
		// loader at +84, +92 or +100, so the info must be passed to the host before the next
		// entity rebuilds the colour at +100.
		return NewAcadEntityInfo(info, space, HostModel(e).Layer(entity.LayerName), block, HostColor(e, entity), HostLineType(e, entity));
	}

	internal static unsafe global::Acad.ILineType* HostLineType(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Entity entity)
	{
		// Any method not listed falls back to the layer's line type, the same result as byLayer.
		switch (entity.LineTypeMethod)
		{
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byEntity:
			{
				return HostLineType(e, entity.LineTypePattern);
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byLayer:
			{
				// +76 holds the ByLayer line type that Start looked up once from the host model.
				return (global::Acad.ILineType*)(*(int*)((int)e + 76));
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byBlock:
			{
				// +80 holds the ByBlock line type, also looked up once in Start.
				return (global::Acad.ILineType*)(*(int*)((int)e + 80));
			}
			default:
			{
				return (global::Acad.ILineType*)(*(int*)((int)e + 76));
			}
		}
	}

	internal static unsafe global::Acad.AcadColor* HostColor(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Entity entity)
	{
		// The byLayer and byBlock colours were built once in Start at +84 and +92 and are returned
		// by address. Only byEntity builds a new colour, and unknown methods fall back to byLayer.
		switch (entity.ColorMethod)
		{
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byEntity:
			{
				global::System.Drawing.Color color = entity.Color;
				return HostColor(e, color);
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byLayer:
			{
				return (global::Acad.AcadColor*)((int)e + 84);
			}
			case global::devDept.Eyeshot.EntityUtility.colorLineTypeMethodType.byBlock:
			{
				return (global::Acad.AcadColor*)((int)e + 92);
			}
			default:
			{
				return (global::Acad.AcadColor*)((int)e + 84);
			}
		}
	}

	/// <summary>
	/// The host's line type for the entity's own dash pattern.
	/// </summary>
	internal static unsafe global::Acad.ILineType* HostLineType(global::Eyeshot.EyeshotLoader* e, float[] pattern)
	{
		// Each entity with its own pattern asks the host model for a line type, passing the float
		// array of dash lengths unchanged.
		return HostModel(e).LineType(pattern);
	}

	/// <summary>
	/// The host colour for the entity's own colour, built at +100; it holds until the next entity.
	/// </summary>
	internal static unsafe global::Acad.AcadColor* HostColor(global::Eyeshot.EyeshotLoader* e, global::System.Drawing.Color color)
	{
		// ToArgb packs alpha into the top byte, and the mask keeps only red, green and blue:
		// opaque red, 0xFFFF0000, becomes 0x00FF0000. The colour is built at +100, the last 8
		// bytes of the 108-byte loader.
		return NewAcadColor((global::Acad.AcadColor*)((int)e + 100), (uint)color.ToArgb() & 0xFFFFFFu);
	}

	/// <summary>
	/// The module's start, called by the host: a loader that writes to the host's model, and the
	/// hidden viewport form shown owned by the host's window; the viewport is handed back.
	/// </summary>
	internal static unsafe global::Eyeshot.EyeshotLoader* Start(global::HWND__* window, global::Acad.AcadModel model, out global::devDept.Eyeshot.ViewportUltimate viewport)
	{
		// 108 bytes in all: the model handle at +0, the current block at +4, the form handle at
		// +8, the line types at +76 and +80, and three 8-byte colours at +84, +92 and +100.
		global::Eyeshot.EyeshotLoader* e = (global::Eyeshot.EyeshotLoader*)@new(108);
		global::Eyeshot.CfesViewportForm form = new global::Eyeshot.CfesViewportForm();
		*(int*)e = (int)global::System.Runtime.InteropServices.GCHandle.ToIntPtr(global::System.Runtime.InteropServices.GCHandle.Alloc(model));
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = (int)global::System.Runtime.InteropServices.GCHandle.ToIntPtr(global::System.Runtime.InteropServices.GCHandle.Alloc(form));
		*(int*)((int)e + 76) = (int)model.LineType("ByLayer");
		*(int*)((int)e + 80) = (int)model.LineType("ByBlock");
		// The ByLayer and ByBlock colours are built once here, and HostColor reuses them by
		// address for every entity.
		NewAcadColor((global::Acad.AcadColor*)((int)e + 84), global::Acad.AcadColorID.ByLayer);
		NewAcadColor((global::Acad.AcadColor*)((int)e + 92), global::Acad.AcadColorID.ByBlock);
		// The form is shown owned by the host window through WindowWrapper, and only after every
		// loader slot it depends on is filled.
		form.Show(new global::Eyeshot.WindowWrapper(window));
		// The caller receives the form's viewport. Export later reads the same viewport back
		// through the handle at +8.
		viewport = form.m_Viewport;
		return e;
	}

	/// <summary>
	/// Exports the entities of the viewport to the host's model.
	/// </summary>
	internal static unsafe void Export(global::Eyeshot.EyeshotLoader* e)
	{
		// The form is reached through the handle at +8 stored by Start, so Export works on the
		// same viewport that Start handed out.
		global::devDept.Eyeshot.ViewportUltimate viewport = ((global::Eyeshot.CfesViewportForm)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(new global::System.IntPtr(*(int*)((int)e + 8))).Target).m_Viewport;
		// Top-level entities are exported while the block word at +4 is still null, so EntityInfo
		// places them in model space.
		ExportEntities(e, viewport, viewport.Entities);
	}

	/// <summary>
	/// The host's teardown: closes the hidden form and frees the loader.
	/// </summary>
	internal static unsafe void Close(global::Eyeshot.EyeshotLoader* e)
	{
		// Close must be the last call on a loader. It frees both handles and the native block, and
		// any later Export or HostModel call on the same pointer would read freed memory.
		global::System.Runtime.InteropServices.GCHandle form = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(new global::System.IntPtr(*(int*)((int)e + 8)));
		((global::Eyeshot.CfesViewportForm)form.Target).Close();
		// The form handle is freed only after the form has closed, and the model handle at +0 is
		// freed next, releasing the host model to the collector.
		form.Free();
		global::System.Runtime.InteropServices.GCHandle.FromIntPtr(new global::System.IntPtr(*(int*)e)).Free();
		delete(e);
	}

	internal static unsafe void ExportEntities(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.ViewportUltimate viewport, global::System.Collections.Generic.List<global::devDept.Eyeshot.Entities.Entity> entities)
	{
		// A null list exports nothing.
		if (entities != null)
		{
			global::System.Collections.Generic.List<global::devDept.Eyeshot.Entities.Entity>.Enumerator enumerator = entities.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::devDept.Eyeshot.Entities.Entity entity = enumerator.Current;
				// Types are compared exactly. An Attribute, which WriteAttribute passes on as a
				// Text, is therefore routed to WriteAttribute and not WriteText. An entity of any
				// type not listed here, including a subclass of a listed type, is skipped without
				// notice.
				global::System.Type type = entity.GetType();
				if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Line))
				{
					WriteLine(e, (global::devDept.Eyeshot.Entities.Line)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Curve))
				{
					WriteCurve(e, (global::devDept.Eyeshot.Entities.Curve)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.LinearPath))
				{
					WriteLinearPath(e, (global::devDept.Eyeshot.Entities.LinearPath)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Mesh))
				{
					WriteMesh(e, (global::devDept.Eyeshot.Entities.Mesh)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Circle))
				{
					WriteCircle(e, (global::devDept.Eyeshot.Entities.Circle)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Arc))
				{
					WriteArc(e, (global::devDept.Eyeshot.Entities.Arc)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Ellipse))
				{
					WriteEllipse(e, (global::devDept.Eyeshot.Entities.Ellipse)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.EllipticalArc))
				{
					WriteEllipticalArc(e, (global::devDept.Eyeshot.Entities.EllipticalArc)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Point))
				{
					WritePoint(e, (global::devDept.Eyeshot.Entities.Point)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Text))
				{
					WriteText(e, (global::devDept.Eyeshot.Entities.Text)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.AlignedDim))
				{
					WriteAlignedDim(e, (global::devDept.Eyeshot.Entities.AlignedDim)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.Attribute))
				{
					WriteAttribute(e, (global::devDept.Eyeshot.Entities.Attribute)entity);
				}
				else if ((object)type == (object)typeof(global::devDept.Eyeshot.Entities.BlockReference))
				{
					// Only block references need the viewport, to find their block definitions by
					// name.
					WriteBlockReference(e, viewport, (global::devDept.Eyeshot.Entities.BlockReference)entity);
				}
			}
		}
	}

	internal static unsafe void WriteLine(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Line line)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 start;
		global::Acad.AcadVCT3 end;
		// info, start and end are stack locals. The info and both points are built into them and
		// passed to the host as pointers.
		HostModel(e).AddLine(EntityInfo(e, line, &info), ToVCT3(&start, line.StartPoint), ToVCT3(&end, line.EndPoint));
	}

	internal static unsafe void WriteLinearPath(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.LinearPath path)
	{
		global::Acad.AcadEntityInfo info;
		// The vertex vector lives in native memory and is released after the host call returns:
		// the buffer through FreeVCT3Vector, then the 16-byte header through delete.
		global::Acad.vAcadVCT3* vertices = NewVCT3Vector(path.Vertices);
		HostModel(e).AddPolyline(EntityInfo(e, path, &info), vertices);
		FreeVCT3Vector(vertices);
		delete(vertices);
	}

	/// <summary>
	/// The triangles go into an AcadIndexTriangle vector of 12-byte elements, built in place by NewAcadIndexTriangle.
	/// </summary>
	internal static unsafe void WriteMesh(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Mesh mesh)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.vAcadVCT3* vertices = NewVCT3Vector(mesh.Vertices);
		// Unlike the vertices, the triangle vector is filled by hand: a 16-byte header plus one
		// buffer of Triangles.Length * 12 bytes.
		global::Acad.vAcadIndexTriangle* triangles = (global::Acad.vAcadIndexTriangle*)@new(16);
		int buffer = (int)@new((uint)mesh.Triangles.Length * 12);
		for (int i = 0; i < mesh.Triangles.Length; i++)
		{
			// Triangle i is built at buffer + i * 12 from its three vertex indices cast to
			// unsigned, so triangle 2 starts at byte 24.
			NewAcadIndexTriangle((global::Acad.AcadIndexTriangle*)(buffer + i * 12), (uint)mesh.Triangles[i].V1, (uint)mesh.Triangles[i].V2, (uint)mesh.Triangles[i].V3);
		}
		*(int*)((int)triangles + 4) = buffer;
		*(int*)((int)triangles + 8) = buffer + mesh.Triangles.Length * 12;
		*(int*)((int)triangles + 12) = buffer + mesh.Triangles.Length * 12;
		// The header's last and end pointers both point just past the final triangle, so the
		// vector is full: with 4 triangles both are buffer + 48.
		HostModel(e).AddMesh(EntityInfo(e, mesh, &info), vertices, triangles);
		// Both vectors are released after the host call, each buffer first and each header second.
		FreeVCT3Vector(vertices);
		delete(vertices);
		FreeIndexTriangleVector(triangles);
		delete(triangles);
	}

	internal static unsafe void WriteCurve(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Curve curve)
	{
		global::Acad.AcadEntityInfo info;
		// Control points go to the host as a native vector, while the knot vector and degree are
		// passed unchanged.
		global::Acad.vAcadVCT3* controlPoints = NewVCT3Vector(curve.ControlPoints);
		HostModel(e).AddSpline(EntityInfo(e, curve, &info), controlPoints, curve.KnotVector, curve.Degree);
		FreeVCT3Vector(controlPoints);
		delete(controlPoints);
	}

	internal static unsafe void WriteCircle(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Circle circle)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 center;
		HostModel(e).AddCircle(EntityInfo(e, circle, &info), ToVCT3(&center, circle.Center), circle.Radius);
	}

	internal static unsafe void WriteArc(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Arc arc)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 center;
		// The centre becomes a stack AcadVCT3, and the radius and both angles are passed unchanged
		// from the arc.
		HostModel(e).AddArc(EntityInfo(e, arc, &info), ToVCT3(&center, arc.Center), arc.Radius, arc.StartAngle, arc.EndAngle);
	}

	/// <summary>
	/// The host takes the first axis as a vector from the centre and the second as a ratio to it.
	/// </summary>
	internal static unsafe void WriteEllipse(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Ellipse ellipse)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 center;
		global::Acad.AcadVCT3 axis;
		// The major axis is sent as the vector (RadiusX, 0, 0) and the minor axis as the ratio
		// RadiusY / RadiusX. RadiusX 4 and RadiusY 2 give the axis (4, 0, 0) and the ratio 0.5.
		double radius = ellipse.RadiusX;
		double zero = 0.0;
		HostModel(e).AddEllipse(EntityInfo(e, ellipse, &info), ToVCT3(&center, ellipse.Center), NewAcadVCT3(&axis, &radius, &zero, &zero), ellipse.RadiusY / ellipse.RadiusX);
	}

	internal static unsafe void WriteEllipticalArc(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.EllipticalArc arc)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 center;
		global::Acad.AcadVCT3 axis;
		double radius = arc.RadiusX;
		double zero = 0.0;
		// Uses the same axis and ratio as WriteEllipse, with the arc's start and end angles added.
		HostModel(e).AddEllipticalArc(EntityInfo(e, arc, &info), ToVCT3(&center, arc.Center), NewAcadVCT3(&axis, &radius, &zero, &zero), arc.RadiusY / arc.RadiusX, arc.StartAngle, arc.EndAngle);
	}

	internal static unsafe void WritePoint(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Point point)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 position;
		HostModel(e).AddPoint(EntityInfo(e, point, &info), ToVCT3(&position, point.Position));
	}

	/// <summary>
	/// A text, aligned at its insertion point; with a tag it is an attribute.
	/// </summary>
	internal static unsafe void WriteText(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Text text, string tag = null)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 insertion;
		global::Acad.AcadTextPos position;
		global::Acad.AcadTextProps props;
		// Height and rotation are copied to locals because the native constructors read them
		// through pointers.
		double height = text.Height;
		double rotation = text.Rotation;
		ToVCT3(&insertion, text.InsertionPoint);
		// The insertion point is passed as both positions of the text position. tag is null for
		// plain text and holds the attribute tag when WriteAttribute calls.
		HostModel(e).AddText(EntityInfo(e, text, &info), NewAcadTextPos(&position, &insertion, &insertion, &rotation), NewAcadTextProps(&props, &height), text.TextString, tag);
	}

	internal static unsafe void WriteAlignedDim(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.AlignedDim dimension)
	{
		global::Acad.AcadEntityInfo info;
		global::Acad.AcadVCT3 first;
		global::Acad.AcadVCT3 second;
		global::Acad.AcadVCT3 dimLine;
		// The two extension-line points and the dimension-line position are each converted into
		// their own stack AcadVCT3 before the call. The dimension text goes to the host as a
		// managed string.
		HostModel(e).AddAlignedDim(EntityInfo(e, dimension, &info), ToVCT3(&first, dimension.ExtLine1), ToVCT3(&second, dimension.ExtLine2), ToVCT3(&dimLine, dimension.DimLinePosition), dimension.Text);
	}

	internal static unsafe void WriteAttribute(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.Entities.Attribute attribute)
	{
		// An attribute is written through WriteText with its tag attached.
		WriteText(e, attribute, attribute.Tag);
	}

	/// <summary>
	/// The referenced block's own entities are written once, from the viewport's block definitions,
	/// into the host block of that name; then the reference itself, with the insertion point, scale
	/// and rotation of its transformation.
	/// </summary>
	internal static unsafe void WriteBlockReference(global::Eyeshot.EyeshotLoader* e, global::devDept.Eyeshot.ViewportUltimate viewport, global::devDept.Eyeshot.Entities.BlockReference reference)
	{
		global::Acad.AcadModel model = HostModel(e);
		// A block found by name is reused as it is, so a block definition is exported once however
		// many references name it.
		global::Acad.IBlock* block = model.FindBlock(reference.BlockName);
		if (block == null)
		{
			block = model.AddBlock(reference.BlockName);
			// The current block at +4 is saved and replaced, so the definition's entities land in
			// the new block and EntityInfo reports block space. A nested reference inside the
			// definition does the same and restores its own outer block.
			int outer = *(int*)((int)e + 4);
			*(int*)((int)e + 4) = (int)block;
			ExportEntities(e, viewport, viewport.Blocks[reference.BlockName].Entities);
			*(int*)((int)e + 4) = outer;
		}
		// The 4×4 transformation is flattened row by row. Index i reads row i / 4 and column i %
		// 4, so i = 7 reads [1, 3].
		double* rows = stackalloc double[16];
		for (int i = 0; i < 16; i++)
		{
			rows[i] = reference.Transformation.Matrix[i / 4, i % 4];
		}
		global::Acad.AcadMatrix matrix;
		NewAcadMatrix(&matrix, (global::a.bw*)rows);
		double scaleX;
		double scaleY;
		double scaleZ;
		double rotation;
		global::Acad.AcadVCT3 insertion;
		global::Acad.AcadEntityInfo info;
		// When decomposition fails no reference is added, although a block created above stays in
		// the host model.
		if (DecomposeAcadMatrix(&matrix, &scaleX, &scaleY, &scaleZ, &rotation, &insertion))
		{
			model.AddBlockReference(EntityInfo(e, reference, &info), block, &insertion, scaleX, scaleY, scaleZ, rotation);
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

	internal static unsafe void FreeVCT2Vector(global::Acad.vAcadVCT2* e)
	{
		// Same release as FreeVCT3Vector: the buffer at +4 is deleted if it is non-null, the three
		// pointer words are zeroed, and the header stays.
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

	internal static unsafe void FreeIndexTriangleVector(global::Acad.vAcadIndexTriangle* e)
	{
		// Releases the triangle buffer that WriteMesh allocated. The zeroed words make a repeated
		// call skip delete.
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

	internal static unsafe void FreeVCT3VectorVector(global::Acad.vvAcadVCT3* e)
	{
		// A vector whose elements are 16-byte vectors. ov first releases each inner vector's
		// buffer between begin and last, and then the outer buffer itself is deleted.
		global::Acad.vvAcadVCT3* first = (global::Acad.vvAcadVCT3*)((int)e + 4);
		uint buffer = (uint)(*(int*)first);
		if (buffer != 0)
		{
			ov((global::Acad.vAcadVCT3*)buffer, (global::Acad.vAcadVCT3*)(*(int*)((int)e + 8)), (global::std.aw*)e, default(global::std._Nonscalar_ptr_iterator_tag));
			// The begin word is read again here. It is zeroed only below, after both releases.
			delete((void*)(*(int*)first));
		}
		*(int*)first = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
	}

	internal static unsafe void ij(global::std.z* e)
	{
		// Releases the buffer at +4 and zeroes the three pointer words, in the same pattern as
		// FreeVCT3Vector.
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

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ReserveVCT3Vector(global::std.ah* e, uint _Capacity)
	{
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
		*(int*)((int)e + 12) = 0;
		// The three pointers are cleared first. A zero capacity therefore returns false with an
		// empty vector and no buffer, which callers read as nothing to copy.
		if (_Capacity == 0)
		{
			return false;
		}
		// 178956970 is the largest count whose byte size, count * 24, still fits a 32-bit size;
		// above it ThrowVectorTooLong is called before any allocation.
		if (178956970 < _Capacity)
		{
			ThrowVectorTooLong();
		}
		// After the allocation, begin and last both point at the buffer because no element is
		// built yet, and the end of capacity is buffer + count * 24. A capacity of 3 gives buffer
		// + 72.
		global::Acad.AcadVCT3* buffer = AllocateVCT3s((global::std.av*)e, _Capacity);
		*(int*)((int)e + 4) = (int)buffer;
		*(int*)((int)e + 8) = (int)buffer;
		*(int*)((int)e + 12) = (int)_Capacity * 24 + (int)buffer;
		return true;
	}

	internal static unsafe void jb(global::std.ah* e)
	{
		// Same release as FreeVCT3Vector, applied through the raw vector type.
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
	/// Node field accessors: bytes at +16 and +17, and node pointers at +0, +4 and +8. ng walks
	/// nodes through +0 and +8 and stops at a node whose byte at +17 is non-zero.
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

	internal static unsafe global::std.bc._Node** jo(global::std.h* e)
	{
		// The head node's address is at +4. The root is the pointer stored at +4 inside that head,
		// and ng starts from it.
		return (global::std.bc._Node**)(*(int*)((int)e + 4) + 4);
	}

	/// <summary>
	/// Destroys the whole tree from its root through ng, then frees the head and leaves it empty.
	/// </summary>
	internal static unsafe void jq(global::std.h* e)
	{
		// The nodes are freed before the head, and the head pointer and the word at +8 are then
		// zeroed, leaving the object with no head at all.
		ng(e, *jo(e));
		delete((void*)(*(int*)((int)e + 4)));
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
	}

	internal static unsafe void jr(global::std.bh* e, global::std.bc._Node* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe uint* jt(global::std.z* e, uint* _Ptr, uint _Count, uint* _Val)
	{
		// Writes the value at _Val into _Count consecutive 4-byte slots starting at _Ptr and
		// returns the slot after the last. A count of 3 returns _Ptr + 12; a count of 0 writes
		// nothing and returns _Ptr.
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
		// The return value is computed from _Count and not from the advanced pointer; both come to
		// _Ptr + _Count * 4.
		return (uint*)((int)(_Count * 4) + (int)_Ptr);
	}

	internal static unsafe sbyte* ju(global::std.bd._Node* _Pnode)
	{
		// Accessors for the bd nodes: the byte at +25 marks the end of a walk, and the links are
		// at +0 and +8. lm and ln below give +24 and +4.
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

	/// <summary>
	/// Same teardown as jq for the bd tree, whose nodes mark the head with the byte at +25.
	/// </summary>
	internal static unsafe void jz(global::std.u* e)
	{
		nh(e, *jy(e));
		delete((void*)(*(int*)((int)e + 4)));
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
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

	/// <summary>
	/// Same teardown for the be tree. nk also runs rl on each node's value at +12 before freeing
	/// the node.
	/// </summary>
	internal static unsafe void kf(global::std.v* e)
	{
		nk(e, *ke(e));
		delete((void*)(*(int*)((int)e + 4)));
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
	}

	/// <summary>
	/// Same fill as jt, applied to layer pointers.
	/// </summary>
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

	/// <summary>
	/// Same teardown for the bf tree. no runs rl on each node's value at +12 before freeing it.
	/// </summary>
	internal static unsafe void km(global::std.w* e)
	{
		no(e, *kl(e));
		delete((void*)(*(int*)((int)e + 4)));
		*(int*)((int)e + 4) = 0;
		*(int*)((int)e + 8) = 0;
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

	/// <summary>
	/// Same fill as jt, for float values copied by value.
	/// </summary>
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

	/// <summary>
	/// The vector would outgrow a 32-bit size.
	/// </summary>
	internal static void ThrowVectorTooLong()
	{
		// The exception names the _Count parameter. ReserveVCT3Vector throws it before allocating
		// anything.
		throw new global::System.ArgumentOutOfRangeException("_Count", "vector<T> too long");
	}

	internal static unsafe void kw(global::std.av* e, global::Acad.AcadVCT3* _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe global::Acad.AcadVCT3* AllocateVCT3s(global::std.av* e, uint _Count)
	{
		// Allocates count * 24 bytes. ReserveVCT3Vector keeps the count at or below 178956970, so
		// the product fits an unsigned 32-bit size.
		return (global::Acad.AcadVCT3*)@new(_Count * 24);
	}

	internal static unsafe void ky(global::std.ai* e, global::Acad.vAcadVCT3* _First, global::Acad.vAcadVCT3* _Last)
	{
		// Releases every inner vector in [_First, _Last) through ov.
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
	/// Copy-constructs an AcadVCT3 vector: ReserveVCT3Vector reserves exactly the source's size, and
	/// UninitializedCopyVCT3s copies the elements; an empty source leaves the vector empty with no buffer.
	/// </summary>
	internal static unsafe global::std.ah* CopyVCT3Vector(global::std.ah* e, global::std.ah* _Right)
	{
		// The source size is (last - begin) / 24, so a 72-byte source gives 3, and exactly 3 slots
		// are reserved. The copy then fills the new vector to capacity.
		if (ReserveVCT3Vector(e, (uint)((*(int*)((int)_Right + 8) - *(int*)((int)_Right + 4)) / 24)))
		{
			*(int*)((int)e + 8) = (int)UninitializedCopyVCT3s(e, (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 4)), (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 8)), (global::Acad.AcadVCT3*)(*(int*)((int)e + 4)));
		}
		return e;
	}

	internal static unsafe void ng(global::std.h* e, global::std.bc._Node* _Rootnode)
	{
		global::std.bc._Node* next = _Rootnode;
		// Recursion goes down the right links at +8, and the loop walks down the left links at +0,
		// freeing each node after its right subtree. The walk stops at a node whose byte at +17 is
		// non-zero. The head node is not freed here; jq deletes it afterwards.
		if (*(sbyte*)((int)_Rootnode + 17) == 0)
		{
			do
			{
				ng(e, (global::std.bc._Node*)(*(int*)((int)next + 8)));
				next = (global::std.bc._Node*)(*(int*)next);
				delete((void*)_Rootnode);
				_Rootnode = next;
			}
			while (*(sbyte*)((int)next + 17) == 0);
		}
	}

	internal static unsafe void nh(global::std.u* e, global::std.bd._Node* _Rootnode)
	{
		global::std.bd._Node* next = _Rootnode;
		// Same erase walk as ng, for nodes whose end marker is the byte at +25.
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

	internal static unsafe void nk(global::std.v* e, global::std.be._Node* _Rootnode)
	{
		global::std.be._Node* next = _Rootnode;
		if (*(sbyte*)((int)_Rootnode + 21) == 0)
		{
			do
			{
				nk(e, (global::std.be._Node*)(*(int*)((int)next + 8)));
				next = (global::std.be._Node*)(*(int*)next);
				// The value at +12 is passed to rl before the node's memory is deleted.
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
		// Runs rl on the node's value at +12 without freeing the node.
		global::std.ad* value = (global::std.ad*)((int)_Ptr + 12);
		rl((global::ATL.x*)value);
	}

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
		// Swaps the two bytes. When both pointers give the same address, nothing is written.
		if ((int)_Left != (int)_Right)
		{
			sbyte _Temp = *_Left;
			*_Left = *_Right;
			*_Right = _Temp;
		}
	}

	internal static unsafe uint* nx(global::std.z* e, uint* _First, uint* _Last, uint* _Ptr)
	{
		// Copies [_First, _Last) of 4-byte values forward to _Ptr and returns the end of the
		// copied block: 3 values give size 12 and return _Ptr + 12. Nothing is copied for an empty
		// range.
		uint count = (uint)((int)_Last - (int)_First >> 2);
		int size = (int)count * 4;
		int end = size + (int)_Ptr;
		if (count > 0)
		{
			memmove_s((void*)_Ptr, (uint)size, (void*)_First, (uint)size);
		}
		return (uint*)end;
	}

	internal static unsafe uint* ny(uint* _First, uint* _Last, uint* _Dest)
	{
		// Copies the range so that it ends at _Dest and returns where it starts: 3 values give
		// destination = _Dest - 12. memmove_s copies correctly even when the source and
		// destination overlap.
		int count = (int)_Last - (int)_First >> 2;
		int size = count * 4;
		uint* destination = (uint*)((int)_Dest - size);
		if (count > 0)
		{
			memmove_s((void*)destination, (uint)size, (void*)_First, (uint)size);
		}
		return destination;
	}

	internal static unsafe global::Acad.vAcadVCT3* oe(global::Acad.vAcadVCT3* _First, global::Acad.vAcadVCT3* _Last, global::Acad.vAcadVCT3* _Dest)
	{
		// Assigns 16-byte vector elements from the end backwards, so the copy ends at _Dest and
		// the returned pointer is its start. Going backwards keeps an overlapping source intact
		// when the destination lies to its right. Each element is copied deeply through
		// AssignVCT3Vector.
		global::Acad.vAcadVCT3* source = _Last;
		global::Acad.vAcadVCT3* destination = _Dest;
		if ((int)_First != (int)_Last)
		{
			do
			{
				source = (global::Acad.vAcadVCT3*)((int)source - 16);
				destination = (global::Acad.vAcadVCT3*)((int)destination - 16);
				AssignVCT3Vector((global::std.ah*)destination, (global::std.ah*)source);
			}
			while ((int)source != (int)_First);
		}
		return destination;
	}

	/// <summary>
	/// Same forward copy as nx, for layer pointers.
	/// </summary>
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

	/// <summary>
	/// Same backward copy as ny, for layer pointers.
	/// </summary>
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

	internal static unsafe void ov(global::Acad.vAcadVCT3* _First, global::Acad.vAcadVCT3* _Last, global::std.aw* _Al, global::std._Nonscalar_ptr_iterator_tag tag)
	{
		// For each 16-byte inner vector from _First up to _Last, the buffer at +4 is deleted if it
		// is non-null and the three pointer words are zeroed. The inner headers themselves stay in
		// place.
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
				_First = (global::Acad.vAcadVCT3*)((int)_First + 16);
			}
			while ((int)_First != (int)_Last);
		}
	}

	internal static unsafe global::std.ah* AssignVCT3Vector(global::std.ah* e, global::std.ah* _Right)
	{
		// Assignment to itself returns at once. The branches below could otherwise free the source
		// buffer before reading it.
		if ((int)e != (int)_Right)
		{
			int rightLast = *(int*)((int)_Right + 8);
			int rightFirst = *(int*)((int)_Right + 4);
			int newSize = (rightLast - rightFirst) / 24;
			// An empty source only clears the target through ClearVCT3Vector, so the target keeps no stale
			// elements.
			if (newSize == 0)
			{
				ClearVCT3Vector(e);
			}
			else
			{
				int oldFirst = *(int*)((int)e + 4);
				int oldSize = (*(int*)((int)e + 8) - oldFirst) / 24;
				// When the new size fits within the current size, the elements are overwritten in
				// place and last becomes begin + newSize * 24. An old size of 5 and a new size of
				// 3 leave last at begin + 72, with the buffer and capacity unchanged.
				if ((uint)newSize <= (uint)oldSize)
				{
					CopyVCT3s((global::Acad.AcadVCT3*)rightFirst, (global::Acad.AcadVCT3*)rightLast, (global::Acad.AcadVCT3*)oldFirst);
					*(int*)((int)e + 8) = (*(int*)((int)_Right + 8) - *(int*)((int)_Right + 4)) / 24 * 24 + *(int*)((int)e + 4);
				}
				else
				{
					int capacity;
					if (oldFirst == 0)
					{
						capacity = 0;
					}
					else
					{
						// Capacity is (end - begin) / 24, and it is taken as 0 when there is no
						// buffer.
						capacity = (*(int*)((int)e + 12) - oldFirst) / 24;
					}
					// With enough capacity, the first oldSize elements overwrite what is there and
					// the rest are appended by UninitializedCopyVCT3s after the old end; with oldSize 2 and newSize 5
					// the middle is source + 48.
					if ((uint)newSize <= (uint)capacity)
					{
						int source = *(int*)((int)_Right + 4);
						global::Acad.AcadVCT3* middle = (global::Acad.AcadVCT3*)(oldSize * 24 + source);
						CopyVCT3s((global::Acad.AcadVCT3*)source, middle, (global::Acad.AcadVCT3*)oldFirst);
						*(int*)((int)e + 8) = (int)UninitializedCopyVCT3s(e, middle, (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 8)), (global::Acad.AcadVCT3*)(*(int*)((int)e + 8)));
					}
					else
					{
						// The old buffer is freed before ReserveVCT3Vector allocates the new one, so a failed
						// allocation leaves the target empty rather than holding the old data.
						if (oldFirst != 0)
						{
							delete((void*)oldFirst);
						}
						uint count = (uint)((*(int*)((int)_Right + 8) - *(int*)((int)_Right + 4)) / 24);
						// ReserveVCT3Vector returns false only for a zero count, and the new end is set only when
						// a buffer was obtained.
						if (ReserveVCT3Vector(e, count))
						{
							*(int*)((int)e + 8) = (int)UninitializedCopyVCT3s(e, (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 4)), (global::Acad.AcadVCT3*)(*(int*)((int)_Right + 8)), (global::Acad.AcadVCT3*)(*(int*)((int)e + 4)));
						}
					}
				}
			}
		}
		return e;
	}

	internal static unsafe void ox(global::std.aw* e, global::Acad.vAcadVCT3* _Ptr, global::Acad.vAcadVCT3* _Val)
	{
		// Builds a copy of the vector at _Val into memory at _Ptr that the caller provides, and a
		// null _Ptr skips the copy. If CopyVCT3Vector throws, constructed stays false and the
		// two-argument delete runs, which leaves that memory alone.
		global::Acad.vAcadVCT3* memory = _Ptr;
		void* place = (void*)_Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				CopyVCT3Vector((global::std.ah*)_Ptr, (global::std.ah*)_Val);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, place);
			}
		}
	}

	internal static unsafe void oy(global::std.aw* e, global::Acad.vAcadVCT3* _Ptr)
	{
		// Releases one inner vector's buffer, the same way ov does for each element.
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

	/// <summary>
	/// Empties the vector by moving its end back to its begin; the buffer is kept.
	/// </summary>
	internal static unsafe void ClearVCT3Vector(global::std.ah* e)
	{
		*(int*)((int)e + 8) = *(int*)((int)e + 4);
	}

	/// <summary>
	/// Copies the 24-byte elements of [_First,_Last) to _Dest and returns one past the last written.
	/// </summary>
	internal static unsafe global::Acad.AcadVCT3* CopyVCT3s(global::Acad.AcadVCT3* _First, global::Acad.AcadVCT3* _Last, global::Acad.AcadVCT3* _Dest)
	{
		// Struct assignment copies 24 bytes per step, and an empty range returns _Dest unchanged.
		// The copy runs forward, so the destination must not begin inside the source after _First.
		while (_First != _Last)
		{
			*_Dest++ = *_First++;
		}
		return _Dest;
	}

	/// <summary>
	/// Copies into room not yet holding elements; the elements are plain values, so this is CopyVCT3s.
	/// </summary>
	internal static unsafe global::Acad.AcadVCT3* UninitializedCopyVCT3s(global::std.ah* e, global::Acad.AcadVCT3* _First, global::Acad.AcadVCT3* _Last, global::Acad.AcadVCT3* _Dest)
	{
		return CopyVCT3s(_First, _Last, _Dest);
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool pa(global::std.k* e, global::std.k* _Right)
	{
		// True when the first words of the two objects differ.
		return *(int*)e != *(int*)_Right;
	}

	internal static unsafe global::PostDllMain* ConstructPostDllMain(global::PostDllMain* e)
	{
		*(int*)e = 0;
		*(int*)e = AfxIsModuleDll();
		// The AfxIsModuleDll result, now at +0, decides here and again in pj whether
		// InternalDllMain is called. The instance handle stored at +4 is the one pj passes on
		// detach.
		global::HINSTANCE__* instance = AfxGetInstanceHandleHelper();
		*(int*)((int)e + 4) = (int)instance;
		if (*(int*)e != 0)
		{
			// Reason 1 attaches, and pj later sends 0 with the same instance.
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
		// Attaches through RawDllMain with reason 1 and a null instance. Unlike
		// AttachPerProcessPart, it registers nothing for detach.
		RawDllMain(null, 1u, null);
		return e;
	}

	internal static unsafe void AttachPerProcessPart()
	{
		// Attach comes first, and po is then registered on the process exit list so RunProcessExit
		// detaches with reason 0. _initatexit_m must have run before this; otherwise _atexit_m
		// finds a list size of 0 and returns -1.
		RawDllMain(null, 1u, null);
		delegate*<void> _Pfn2 = &po;
		_atexit_m(_Pfn2);
	}

	internal static unsafe void po()
	{
		RawDllMain(null, 0u, null);
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool ManagedInitializationAllowed()
	{
		// Start-up is allowed when no DllMain reason is recorded, when a vcclrit reason is
		// recorded, or when the DllMain reason is neither 1 nor 0. With DllMain reason 1 and no
		// vcclrit reason, the result is false and InitializeModule throws.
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

	internal static unsafe int DefaultDomainCallback(void* cookie)
	{
		// Boxes int.MaxValue, keeps the box alive and returns 0. StartDefaultDomain calls it with
		// a null cookie.
		global::System.GC.KeepAlive((object)int.MaxValue);
		return 0;
	}

	/// <summary>
	/// The module has a per-process part: AttachPerProcessPart attaches it and registers its detach.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasPerProcessPart()
	{
		return true;
	}

	/// <summary>
	/// The module has a native part: its MFC DLL state, which ConstructPostDllMain sets up.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasNativePart()
	{
		return true;
	}

	/// <summary>
	/// The default domain's start: a call into it through DefaultDomainCallback.
	/// </summary>
	internal static unsafe void StartDefaultDomain()
	{
		DefaultDomainCallback(null);
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool NeedsNativeOrProcessInitialization()
	{
		// Both Has methods return true, so this is true when the per-process part is not yet
		// attached, or when the native part is not done and the C runtime is still uninitialized.
		if ((HasPerProcessPart() && !ProcessPartInitialized) || (HasNativePart() && !NativePartInitialized && __native_startup_state == global::__enative_startup_state.__uninitialized))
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

	internal static unsafe void InitializeDefaultDomain(global::b.LanguageSupport* e)
	{
		// The message is set before the step runs. If the step throws, LoadModule reports this
		// text through qu.
		qt((global::ca*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		StartDefaultDomain();
	}

	/// <summary>
	/// Runs an exit list once, last in first out, then frees it and drops its reference on the lock.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void RunExitList(ref void** _Begin, ref void** _End, ref uint _Size)
	{
		if (_Size != 0)
		{
			// Both bounds are decoded first. _Size is set to 0 before any function runs, so
			// _atexit_m refuses a function that tries to register another during the run, and a
			// second call finds size 0 and returns.
			void** begin = (void**)_decode_pointer(_Begin);
			void** end = (void**)_decode_pointer(_End);
			_Size = 0;
			// end walks from one past the last entry down to begin, so entries A, B and C run as
			// C, B, A. Each entry is decoded just before its call.
			while (--end >= begin)
			{
				((delegate*<void>)_decode_pointer(*end))();
			}
			// The table is freed with FreeHGlobal, which matches the AllocHGlobal in the init
			// methods. The encoded bounds are then cleared, and rf gives back the lock reference
			// that re took.
			global::System.Runtime.InteropServices.Marshal.FreeHGlobal(new global::System.IntPtr(begin));
			_Begin = null;
			_End = null;
			rf();
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void RegisterUnloadHandler(global::b.LanguageSupport* e)
	{
		// As in the other steps, the message names this step before it runs.
		qt((global::ca*)e, "The C++ module failed to load during registration for the unload events.\n");
		AddUnloadHandler(new global::System.EventHandler(OnDomainUnload));
	}

	/// <summary>
	/// The module's steps in order, each naming itself in the handle's message and recording its
	/// progress: the default domain, native start-up and the per-process part when
	/// NeedsNativeOrProcessInitialization says they are needed, the per-domain part, and the unload handler.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void InitializeModule(global::b.LanguageSupport* e)
	{
		// The domain's own variables start from their initial values.
		pv();
		pw();
		px();
		py();
		pz();
		qa();
		qb();
		// Recorded before the steps below, because only the default domain runs
		// InitializeDefaultDomain.
		fa = global::System.AppDomain.CurrentDomain.IsDefaultAppDomain();
		if (fa)
		{
			fi = global::b.Progress.State.Started;
			InitializeDefaultDomain(e);
			fi = global::b.Progress.State.Finished;
		}
		// Native and per-process start-up run once per process. A second domain finds
		// ProcessPartInitialized and NativePartInitialized set and goes straight to the per-domain
		// step.
		if (NeedsNativeOrProcessInitialization())
		{
			qt((global::ca*)e, "The C++ module failed to load during native initialization.\n");
			fd = global::b.Progress.State.Started;
			if (!ManagedInitializationAllowed())
			{
				// A DllMain attach (1) or detach (0) in progress blocks start-up, as
				// ManagedInitializationAllowed decides.
				throw new global::System.InvalidOperationException("Managed code cannot start while a native DllMain attaches or detaches the module.");
			}
			// The C runtime is started here only when nobody has started it yet; RunProcessExit then ends it.
			if (HasNativePart() && !NativePartInitialized)
			{
				if (__native_startup_state == global::__enative_startup_state.__uninitialized)
				{
					__native_startup_state = global::__enative_startup_state.__initializing;
					// The 8-byte block receives the AfxIsModuleDll result and the instance handle.
					// ConstructPostDllMain fills both and may call InternalDllMain.
					PostDllMainState = (global::PostDllMain*)@new(8);
					ConstructPostDllMain(PostDllMainState);
					// The state becomes initialized only after ConstructPostDllMain returns. If
					// that call throws, the state stays initializing and NativeRuntimeStartedHere
					// stays false.
					__native_startup_state = global::__enative_startup_state.__initialized;
					NativeRuntimeStartedHere = true;
				}
				NativePartInitialized = true;
			}
			fd = global::b.Progress.State.Finished;
			qt((global::ca*)e, "The C++ module failed to load during process initialization.\n");
			fl = global::b.Progress.State.Started;
			if (HasPerProcessPart() && !ProcessPartInitialized)
			{
				// The process exit list is created before AttachPerProcessPart registers po on it.
				_initatexit_m();
				AttachPerProcessPart();
				ProcessPartInitialized = true;
			}
			fl = global::b.Progress.State.Finished;
		}
		qt((global::ca*)e, "The C++ module failed to load during appdomain initialization.\n");
		ey = global::b.Progress.State.Started;
		// Creates the per-domain exit list, which RunDomainExit and OnDomainUnload run through
		// _app_exit_callback.
		_initatexit_app_domain();
		ey = global::b.Progress.State.Finished;
		RegisterUnloadHandler(e);
		// ff becomes 1 only when every step has finished, and that arms OnDomainUnload.
		ff = 1;
	}

	internal static void RunDomainExit()
	{
		// Runs the per-domain exit list. CleanUpFailedLoad calls it after a failed start-up.
		_app_exit_callback();
	}

	internal static unsafe int RunProcessExit(void* cookie)
	{
		// The process exit list runs first, which includes po and so the RawDllMain detach, before
		// the C runtime is ended.
		_exit_callback();
		ProcessPartInitialized = false;
		// Only the load that started the C runtime ends it, and that load also returns the shared
		// state to uninitialized so a later start-up can begin again.
		if (NativeRuntimeStartedHere)
		{
			_cexit();
			__native_startup_state = global::__enative_startup_state.__uninitialized;
			NativeRuntimeStartedHere = false;
		}
		NativePartInitialized = false;
		return 0;
	}

	/// <summary>
	/// The default domain's end: RunProcessExit runs the process-wide exit functions.
	/// </summary>
	internal static unsafe void EndDefaultDomain()
	{
		RunProcessExit(null);
	}

	[global::System.Runtime.ConstrainedExecution.PrePrepareMethod]
	[global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static void OnDomainUnload(object source, global::System.EventArgs arguments)
	{
		// Nothing happens unless InitializeModule finished (ff is 1). Interlocked.Exchange then
		// lets only the first of DomainUnload and ProcessExit through.
		if (ff != 0 && global::System.Threading.Interlocked.Exchange(ref ev, 1) == 0)
		{
			// Shared teardown through EndDefaultDomain happens only when this is the last user counted in
			// ModuleUsers.
			bool lastUser = global::System.Threading.Interlocked.Decrement(ref ModuleUsers) == 0;
			// The domain's exit list runs in every case, before any process-wide teardown.
			_app_exit_callback();
			if (lastUser)
			{
				EndDefaultDomain();
			}
		}
	}

	/// <summary>
	/// Undoes a partial init after a failure; errors thrown here are passed on together with the
	/// first exception through ThrowModuleLoadExceptionHandlerException.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static unsafe void CleanUpFailedLoad(global::b.LanguageSupport* e, global::System.Exception innerException)
	{
		try
		{
			// The count taken in LoadModule is given back here, and then the domain's exit list
			// runs. The last user also ends the process-wide part.
			bool lastUser = global::System.Threading.Interlocked.Decrement(ref ModuleUsers) == 0;
			RunDomainExit();
			if (lastUser)
			{
				EndDefaultDomain();
			}
		}
		catch (global::System.Exception exception)
		{
			// An exception thrown during cleanup is wrapped together with the original exception
			// instead of replacing it.
			ThrowModuleLoadExceptionHandlerException(innerException, exception);
		}
		catch
		{
			// A throw that is not an Exception is passed on with no second exception attached.
			ThrowModuleLoadExceptionHandlerException(innerException, null);
		}
	}

	/// <summary>
	/// The first use of the module in an AppDomain starts it once. The handle lives in low memory,
	/// since qr keeps it in a 4-byte word.
	/// </summary>
	static unsafe Module1()
	{
		// 4 bytes: one word, which qr fills with a GCHandle to the current message.
		global::b.LanguageSupport* e = (global::b.LanguageSupport*)@new(4);
		ConstructLanguageSupport(e);
		try
		{
			LoadModule(e);
		}
		finally
		{
			// Runs whether LoadModule succeeded or threw, so the handle and its 4 bytes are freed
			// on both paths.
			DestroyLanguageSupport(e);
			delete(e);
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static unsafe void LoadModule(global::b.LanguageSupport* e)
	{
		bool registered = false;
		global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// Default message, replaced by each step in InitializeModule as that step starts.
			qt((global::ca*)e, "The C++ module failed to load.\n");
			global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				;
			}
			finally
			{
				// The increment sits in the finally of a constrained region with an empty try, so
				// a thread abort cannot cut in between raising ModuleUsers and setting registered.
				global::System.Threading.Interlocked.Increment(ref ModuleUsers);
				registered = true;
			}
			InitializeModule(e);
		}
		catch (global::System.Exception exception)
		{
			// Cleanup runs only when the user count was taken, keeping ModuleUsers balanced.
			if (registered)
			{
				CleanUpFailedLoad(e, exception);
			}
			// The message comes from qu and names the step that was running. A failure in
			// _initatexit_app_domain, for example, reports the appdomain initialization text.
			ThrowModuleLoadException(qu((global::ca*)e), exception);
		}
		catch
		{
			if (registered)
			{
				CleanUpFailedLoad(e, null);
			}
			ThrowModuleLoadException(qu((global::ca*)e), null);
		}
	}

	internal static unsafe global::b.LanguageSupport* ConstructLanguageSupport(global::b.LanguageSupport* e)
	{
		// qr fills the word with a new GCHandle, which qs frees later through
		// DestroyLanguageSupport.
		qr((global::ca*)e);
		return e;
	}

	internal static unsafe void DestroyLanguageSupport(global::b.LanguageSupport* e)
	{
		qs((global::ca*)e);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe global::ca* qr(global::ca* e)
	{
		// A normal handle whose target starts as null; qt later points it at a message string.
		global::System.IntPtr handle = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)e = (int)handle.ToPointer();
		return e;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void qs(global::ca* e)
	{
		// The handle is rebuilt from the stored word and freed, and the word is zeroed.
		global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(int*)e);
		handle.Free();
		*(int*)e = 0;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe global::ca* qt(global::ca* e, string t)
	{
		global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(int*)e);
		// Replaces the handle's target, so only the latest message is kept.
		handle.Target = t;
		return e;
	}

	internal static unsafe string qu(global::ca* e)
	{
		global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(int*)e);
		// The target is read as a string. Before any call to qt it is null.
		return (string)handle.Target;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe global::System.ValueType qw()
	{
		// Returns the lock handle boxed, or null when gc is null, so callers can test for a
		// missing lock without touching a freed handle.
		if (gc != null)
		{
			return (global::System.ValueType)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(new global::System.IntPtr(gc));
		}
		return null;
	}

	/// <summary>
	/// Keeps the lock object through a GCHandle whose value sits in gc.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void qx(object lockObject)
	{
		gc = global::System.Runtime.InteropServices.GCHandle.ToIntPtr(global::System.Runtime.InteropServices.GCHandle.Alloc(lockObject)).ToPointer();
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static object qy()
	{
		global::System.ValueType handle = qw();
		// Target of the lock handle, or null when there is no handle.
		return handle == null ? null : ((global::System.Runtime.InteropServices.GCHandle)handle).Target;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void qz()
	{
		// Frees the handle and nulls gc, so ra reports false afterwards.
		if (gc != null)
		{
			((global::System.Runtime.InteropServices.GCHandle)qw()).Free();
			gc = null;
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool ra()
	{
		// True while a lock object is held.
		return (qy() != null);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void rb()
	{
		// When no lock exists, a new object is made and the count starts at 0, so the first caller
		// leaves gd at 1. Later callers only add one.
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
		// Enters the monitor only when the lock exists, and reports whether it did; rd is the
		// matching exit.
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
		// Takes a lock reference and reports whether the lock exists; rf drops the reference.
		rb();
		return ra();
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static void rf()
	{
		// The last reference frees the lock handle through qz, and the next call to rb makes a new
		// object.
		gd = gd - 1;
		if (gd == 0)
		{
			qz();
		}
	}

	/// <summary>
	/// The exit table is unmanaged memory holding 32 function pointers of the pointer size, and the
	/// pointer is stored encoded.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		int result = 0;
		// re takes a lock reference, which RunExitList hands back through rf after the list has
		// run.
		if (re())
		{
			// 32 slots of IntPtr.Size bytes each, 128 bytes in a 32-bit process. Begin and end
			// start equal, which means the list is empty.
			global::System.IntPtr table = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(32 * global::System.IntPtr.Size);
			__onexitbegin_m = (void**)_encode_pointer(table.ToPointer());
			__onexitend_m = __onexitbegin_m;
			__exit_list_size = 32u;
			result = 1;
		}
		return result;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		// Same 32-slot table for per-domain exit functions; it returns 1 even when re fails.
		if (re())
		{
			global::System.IntPtr table = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(32 * global::System.IntPtr.Size);
			__onexitbegin_app_domain = (void**)_encode_pointer(table.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static global::System.ModuleHandle rg()
	{
		// Handle of the module that contains b.ThisModule; rh resolves method tokens against it.
		return typeof(global::b.ThisModule).Module.ModuleHandle;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe delegate*<void*> rh(delegate*<void*> methodToken)
	{
		// The value passed in is treated as the metadata token of a method in this module,
		// resolved to a method handle and turned into a function pointer.
		global::System.RuntimeMethodHandle method = rg().ResolveMethodHandle((int)methodToken);
		global::System.IntPtr function = method.GetFunctionPointer();
		return (delegate*<void*>)function.ToPointer();
	}

	/// <summary>
	/// Appends a function to the process exit list under the lock, doubling the list when it is
	/// full; once the list has run and been freed, nothing more is taken.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _atexit_m(delegate*<void> _Function)
	{
		int result = -1;
		// Returns -1 when the list is not set up or has already run (size 0), or when no lock
		// exists. Otherwise the append happens inside the monitor, and rd leaves the monitor even
		// if the append throws.
		if (__exit_list_size != 0 && rc())
		{
			try
			{
				void** begin = (void**)_decode_pointer(__onexitbegin_m);
				void** end = (void**)_decode_pointer(__onexitend_m);
				// count is the number of registered entries, measured in slots.
				uint count = (uint)(end - begin);
				if (count == __exit_list_size)
				{
					// A full list is doubled, so 32 entries grow to 64 slots of IntPtr.Size bytes.
					// end is recomputed from the new begin because ReAllocHGlobal may move the
					// block.
					begin = (void**)global::System.Runtime.InteropServices.Marshal.ReAllocHGlobal(new global::System.IntPtr(begin), new global::System.IntPtr(2 * __exit_list_size * global::System.IntPtr.Size)).ToPointer();
					end = begin + count;
					__exit_list_size = 2 * __exit_list_size;
					__onexitbegin_m = (void**)_encode_pointer(begin);
				}
				*end = _encode_pointer((void*)_Function);
				// The function is stored encoded in the free slot, and end moves on by one slot
				// and is stored encoded as well.
				__onexitend_m = (void**)_encode_pointer(end + 1);
				result = 0;
			}
			finally
			{
				rd();
			}
		}
		return result;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void _exit_callback()
	{
		// Runs the process exit list, which includes po when the per-process part was attached.
		RunExitList(ref __onexitbegin_m, ref __onexitend_m, ref __exit_list_size);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void _app_exit_callback()
	{
		// Runs the per-domain exit list that _initatexit_app_domain created.
		RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain, ref __exit_list_size_app_domain);
	}
}
