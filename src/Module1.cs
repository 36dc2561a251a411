/*
 * Declares the native functions and fixed-address static fields that Module1 calls into: C runtime
 * memory, string, file, math, timing and process-exit routines, C++ exception-support hooks,
 * POSIX-style mutex and thread calls, OpenGL and GLUT drawing calls, and members that take C++
 * standard-library stream and exception objects by raw pointer. Every method here is static
 * extern, so each call leaves managed code, and the caller must keep any memory behind a pointer
 * argument alive and unmoved until the call returns. Externs that carry no DllImport are
 * implemented as native code inside this same module. The GLUT calls depend on order: window size,
 * position and display mode are set first, then callbacks run from glutMainLoop, and drawing calls
 * are bracketed by glBegin and glEnd and by matching matrix pushes and pops.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps this static at one address for the life of the app domain, so a
	/// pointer taken to it stays valid after it is handed to native code. Every field below carries
	/// the same attribute for the same reason.
	/// </summary>
	[FixedAddressValueType]
	internal static int amx;

	/// <summary>
	/// The four fields of this nested State type are separate instances, and nothing in this class
	/// ties their values to each other.
	/// </summary>
	[FixedAddressValueType]
	internal static k.Progress.State ana;

	/// <summary>
	/// As a field, a C# bool takes one byte, so native code that reads through this field's address
	/// must read a single byte, where 0 means false.
	/// </summary>
	[FixedAddressValueType]
	internal static bool anc;

	[FixedAddressValueType]
	internal static k.Progress.State ang;

	[FixedAddressValueType]
	internal static int ani;

	[FixedAddressValueType]
	internal static k.Progress.State anl;

	[FixedAddressValueType]
	internal static k.Progress.State ano;

	/// <summary>
	/// The count and the two pointers that follow have no code here that keeps them consistent, so
	/// anything that sets one of them has to update the others to match.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// delegate*&lt;void&gt;* points at a slot that holds an unmanaged function pointer taking no
	/// arguments and returning nothing, so reading through it gives a callback that can be invoked
	/// directly without marshaling.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Because the field itself has a fixed address, native code can be given &amp;apv and store a
	/// new pointer into it in place.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* apv;

	[FixedAddressValueType]
	internal static int apw;

	/// <summary>
	/// With no DllImport, MethodImplOptions.Unmanaged marks the body as native code compiled into
	/// this module, so the runtime calls it directly and loads no library. PreserveSig passes the
	/// uint result back unchanged. Every extern below that has no DllImport follows the same
	/// pattern.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint _mainCRTStartup();

	/// <summary>
	/// ExactSpelling binds the call to the EntryPoint text exactly, with no A- or W-suffixed
	/// variants tried. SetLastError makes the marshaler save the thread's last OS error right after
	/// the call, where Marshal.GetLastWin32Error can read it until the next such call replaces it.
	/// Cdecl has the caller pop the arguments. All three settings recur on each DllImport in this
	/// class.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??0Tab_Data@@QAA@XZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern uint drt(sbyte* p0);

	/// <summary>
	/// The native function returns a one-byte bool. MarshalAs I1 reads only that byte, whereas
	/// default bool marshaling reads a four-byte BOOL and would count stray non-zero upper bytes as
	/// true. The two int* arguments are raw addresses, so the ints behind them must be locals or
	/// pinned for the call.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?Get_data_fast@Tab_Data@@AAE_NPAN0@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static extern bool dru(int* p0, int* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?fabs@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int drv();

	/// <summary>
	/// ThisCall passes p0 as the native object instance (in ECX on 32-bit x86) and the other
	/// arguments on the stack. p0 must therefore point at a live native object of the layout the
	/// callee expects. This holds for every ThisCall declaration here.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?sync_with_stdio@ios_base@std@@SA_N_N@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static extern bool drw(std.ios_base* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?width@ios_base@std@@QBEHXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int drx(std.ios_base* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?width@ios_base@std@@QAEHXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int dry(std.ios_base* p0);

	/// <summary>
	/// C# chooses between the two dry overloads by argument list, and each overload names its own
	/// EntryPoint, so dry(p) and dry(p, n) reach different exports.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?width@ios_base@std@@QAEHH@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int dry(std.ios_base* p0, int p1);

	/// <summary>
	/// drz has four overloads, each bound to a different export. This one takes an sbyte*, which
	/// must point at a zero-terminated byte string that stays valid until the call returns.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??0_Lockit@std@@QAE@H@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.bm* drz(std.bm* p0, sbyte* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??$?H_W@std@@YAABV?$basic_string@_WU?$char_traits@_W@std@@V?$allocator@_W@1@@0@ABV10@0@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.bm* drz(std.bm* p0, std.bm* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Trim@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@IAEXI@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void dsa(std.bm* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?c_str@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBEPBDXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern sbyte* dsb(std.bm* p0);

	/// <summary>
	/// p2 is marshaled as one byte through I1. A plain bool parameter would be widened to a
	/// four-byte BOOL, which does not match a callee that expects a one-byte flag.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?clear@ios_base@std@@QAEXH_N@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void dsc(std.cm* p0, int p1, [MarshalAs(UnmanagedType.I1)] bool p2);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??Bios_base@std@@QBE_NXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ce* dsd(std.cm* p0);

	/// <summary>
	/// WriteNumber has three overloads, taking int, uint and double, and each goes to its own
	/// export. The static type of the argument decides which native function runs. For example, 5
	/// picks the int overload and 5u the uint one, while 5L has an implicit conversion only to
	/// double and so reaches the double overload.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?getline@?$basic_istream@DU?$char_traits@D@std@@@std@@QAEAAV12@PADH@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ostream* WriteNumber(std.ostream* p0, int p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?ignore@?$basic_istream@DU?$char_traits@D@std@@@std@@QAEAAV12@XZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ostream* dsf(std.ostream* p0);

	/// <summary>
	/// p1 is an sbyte passed by value, so byte values above 0x7F arrive negative. For example, 0xE9
	/// (233) is passed as 233 - 256 = -23.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?peek@?$basic_istream@DU?$char_traits@D@std@@@std@@QAEHXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int dsg(std.ce* p0, sbyte p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?width@ios_base@std@@QAEHXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void dsh(std.ce* p0);

	/// <summary>
	/// This returns a raw sbyte, not a bool, so the caller must compare it with zero rather than
	/// rely on bool marshaling.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?good@ios_base@std@@QBE_NXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern sbyte dsi(std.cm* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??4?$basic_ios@DU?$char_traits@D@std@@@std@@QAEAAV01@ABV01@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.fs* dsj(std.fs* p0, std.fs* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?precision@ios_base@std@@QAEHXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void dsk(std.ce* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??Dios_base@std@@QBE_NXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ostream* dsl(std.cm* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??D?$basic_istream@DU?$char_traits@D@std@@@std@@QAEAAV01@AA_K@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void dsm(std.ostream* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?read@?$basic_istream@DU?$char_traits@D@std@@@std@@QAEAAV12@PADH@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int dsn(std.ce* p0, sbyte* p1, int p2);

	/// <summary>
	/// The @ prefix lets the C# keyword new serve as the method name. The size is a uint byte
	/// count, and the block comes from the native heap rather than the garbage collector, so it
	/// never moves and is never reclaimed automatically.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??2@YAPAXI@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* @new(uint p0);

	/// <summary>
	/// The argument is in radians, so convert degrees by multiplying by π/180 first. For example,
	/// 90° becomes about 1.5708, and sin of that is about 1.0.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?sin@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern double sin(double p0);

	/// <summary>
	/// exit runs the registered atexit handlers and flushes C stdio streams, then ends the process.
	/// It never returns, so managed finally blocks further up the calling stack do not run.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "exit", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void exit(int p0);

	/// <summary>
	/// The __Cxx helpers declared in this class come from the C runtime and take that runtime's own
	/// exception bookkeeping as untyped pointers. Their arguments must come from the runtime's
	/// record of the exception currently in flight, not from values the caller builds.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__CxxQueryExceptionSize", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern int __CxxQueryExceptionSize();

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__CxxDetectRethrow", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// StdCall has the callee pop its arguments. _CxxThrowException raises p0 as a native C++
	/// exception described by the throw information in p1 and does not return normally. p0 must
	/// stay valid while the runtime searches for a handler.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "_CxxThrowException", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// This pairs with __CxxRegisterExceptionObject on the same storage, and each registration
	/// should be matched by exactly one unregistration.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__CxxUnregisterExceptionObject", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAX@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void delete(void* p0);

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__CxxExceptionFilter", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "dso_4_1", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void dso(void* p0);

	/// <summary>
	/// dsp, dsq, dss and dti take a RAPID_model* and run as native code in this module. The model
	/// behind the pointer must still be allocated for the whole call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern RAPID_model* dsp(RAPID_model* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int dsq(RAPID_model* p0);

	/// <summary>
	/// The three double* arguments are raw addresses, so managed double arrays passed here must be
	/// pinned with fixed for the whole call. p4 is passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int dsr(RAPID_model* p0, double* p1, double* p2, double* p3, int p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int dss(RAPID_model* p0);

	/// <summary>
	/// _invalid_parameter_noinfo invokes the C runtime's invalid-parameter handler. With the
	/// default handler the process ends, so the caller should not count on continuing.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invalid_parameter_noinfo", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// After the RAPIDres pointer, the arguments form two parallel groups of a j.cb pointer, a
	/// double pointer and a RAPID_model pointer, followed by an int passed by value. Swapping the
	/// groups swaps which pointers go with which model. Every pointer must stay valid until the
	/// call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int RAPID_Collide(RAPIDres* p0, j.cb* p1, double* p2, RAPID_model* p3, j.cb* p4, double* p5, RAPID_model* p6, int p7);

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__CxxRegisterExceptionObject", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// cos takes radians, like sin. For example, cos(π) is -1 and cos(π/2) is about 6e-17 rather
	/// than exactly 0, so compare results with a tolerance.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?cos@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern double cos(double p0);

	/// <summary>
	/// dsu takes no arguments and returns a one-byte bool, which is read through I1 for the same
	/// reason given for dru.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??0Input_taker@@QAA@XZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool dsu();

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??4exception@std@@QAEAAV01@ABV01@@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.exception* dsv(std.exception* p0, std.exception* p1);

	/// <summary>
	/// The three dsv overloads differ only in their trailing parameters. This one takes sbyte**, a
	/// pointer to a variable that holds a zero-terminated string pointer, so both the variable and
	/// the string must outlive the call.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??0exception@std@@QAE@ABQBD@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.exception* dsv(std.exception* p0, sbyte** p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??0exception@std@@QAE@XZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.exception* dsv(std.exception* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??1exception@std@@UAE@XZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void dsw(std.exception* p0);

	/// <summary>
	/// memcpy copies p2 bytes from p1 to p0 and returns p0. The source and destination ranges must
	/// not overlap; use memmove_s for overlapping ranges.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* memcpy(void* p0, void* p1, uint p2);

	/// <summary>
	/// pthread_mutex_lock blocks until the calling thread owns the mutex. It returns 0 on success
	/// or an error number, never -1. p0 is the address of the handle variable, which
	/// pthread_mutex_init must have filled first.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "pthread_mutex_lock", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int pthread_mutex_lock(pthread_mutex_t_** p0);

	/// <summary>
	/// pthread_mutex_unlock must be called by the owning thread, once for each successful lock.
	/// Like the other pthread calls, it reports failure as a non-zero error number.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "pthread_mutex_unlock", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int pthread_mutex_unlock(pthread_mutex_t_** p0);

	/// <summary>
	/// p0 is a thread handle passed by value. pthread_join blocks until that thread ends, then
	/// stores the thread's return pointer in *p1 when p1 is non-null. A thread can be joined only
	/// once.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "pthread_join", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int pthread_join(ptw32_handle_t p0, void** p1);

	/// <summary>
	/// Destroy the mutex only when it is unlocked and no thread is waiting on it. After that the
	/// handle needs pthread_mutex_init again before it can be locked.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "pthread_mutex_destroy", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int pthread_mutex_destroy(pthread_mutex_t_** p0);

	/// <summary>
	/// p0 is passed by value. The int*, j.ia*, int* and j.ot* arguments are raw addresses whose
	/// targets must stay in place until the call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void FIST_PolygonalArray(int p0, int* p1, j.ia* p2, int* p3, j.ot* p4);

	/// <summary>
	/// Passing null for p1 gives default mutex attributes. The call returns 0 on success, and the
	/// mutex must be initialized once before its first lock.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "pthread_mutex_init", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int pthread_mutex_init(pthread_mutex_t_** p0, pthread_mutexattr_t_** p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* dsx(uint p0);

	/// <summary>
	/// memmove_s copies p3 bytes even when the ranges overlap, but first checks them against the
	/// destination capacity p1. For example, with a capacity of 16 and a count of 20 it copies
	/// nothing, runs the invalid-parameter handler and returns a non-zero error code.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove_s", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int memmove_s(void* p0, uint p1, void* p2, uint p3);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?getline@?$basic_istream@DU?$char_traits@D@std@@@std@@QAEAAV12@PADH@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ostream* WriteNumber(std.ostream* p0, uint p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??$ignore@DU?$char_traits@D@std@@@?$basic_istream@DU?$char_traits@D@std@@@std@@QAEAAV01@ABD@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ostream* WriteNumber(std.ostream* p0, double p1);

	/// <summary>
	/// fabs clears the sign bit only. fabs(-2.5) is 2.5, fabs(-0.0) is 0.0, and NaN stays NaN.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?fabs@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern double fabs(double p0);

	/// <summary>
	/// ceil rounds toward positive infinity and still returns a double. For example, ceil(2.1) is 3
	/// and ceil(-1.5) is -1.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ceil@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern double ceil(double p0);

	/// <summary>
	/// sqrt of a negative number is NaN, and sqrt(-0.0) is -0.0, so guard against negative inputs
	/// that come from rounding near zero.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?sqrt@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern double sqrt(double p0);

	/// <summary>
	/// timeGetTime returns milliseconds since Windows started as a uint, which wraps to 0 after
	/// 2^32 ms, about 49.7 days. Compute elapsed time as later minus earlier in unchecked uint
	/// arithmetic, which stays correct across one wrap: 5 - 4294967290 gives 11.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.StdCall, EntryPoint = "timeGetTime", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern uint timeGetTime();

	/// <summary>
	/// dsy returns a one-byte bool read through I1, and p0 is the ThisCall instance.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?bad@ios_base@std@@QBE_NXZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static extern bool dsy(std.ios_base* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Tidy@_Lockit@std@@AAEXXZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void dsz(std.ca* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Filetocvt@?$codecvt@DDH@std@@MBEXAAV__Mbstatet@@@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.bm* drz(std.bm* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Init@?$basic_ofstream@DU?$char_traits@D@std@@@std@@AAEXABV?$basic_filebuf@DU?$char_traits@D@std@@@2@@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.bm* dta(std.bm* p0, std.bm* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Psnext@?$codecvt@DDH@std@@MBEPBDPBD0@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* dtb(std.bm* p0, uint p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?find_first_of@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBEIDI@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint dtc(std.bm* p0, sbyte p1, uint p2);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?find_first_not_of@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBEIDI@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint dtd(std.bm* p0, sbyte p1, uint p2);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?substr@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBE?AV12@II@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.bm* dte(std.bm* p0, std.bm* p1, uint p2, uint p3);

	/// <summary>
	/// p1 is a raw double address. If it refers to a managed field or array element, it must be
	/// pinned for the call.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??Hios_base@std@@QBEPBXXZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.istream* ReadNumber(std.istream* p0, double* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Docvt_s_scan@?$codecvt@DDH@std@@MBEHABQAPBDAAPADDZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.ca* dtg(std.ca* p0, sbyte* p1, int p2, int p3, int p4);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Init@_Lockit@std@@AAEXXZ", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void dth(std.ca* p0);

	/// <summary>
	/// isdigit expects EOF or a value in 0..255. It returns non-zero for '0' to '9' (48 to 57), and
	/// that value is not necessarily 1, so test the result against 0 rather than 1.
	/// </summary>
	[DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isdigit", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern int isdigit(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void dti(RAPID_model* p0);

	/// <summary>
	/// atoi skips leading whitespace, reads an optional sign and digits, and stops at the first
	/// other byte. "  42abc" gives 42 and "abc" gives 0, so a real zero cannot be told apart from a
	/// failed parse. Overflow is not reported.
	/// </summary>
	[DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "atoi", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int atoi(sbyte* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??H@YAAAV?$basic_ifstream@DU?$char_traits@D@std@@@std@@AAV01@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@0@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.istream* dtj(std.istream* p0, std.bm* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??$?H_W@std@@YAAAV?$basic_ifstream@_WU?$char_traits@_W@std@@@0@AAV10@ABV?$basic_string@_WU?$char_traits@_W@std@@V?$allocator@_W@2@@0@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.istream* dtk(std.istream* p0, std.bm* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??$getline@DU?$char_traits@D@std@@@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@0@AAV10@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@0@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.ostream* dtl(std.ostream* p0, std.bm* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??Y?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QAEAAV01@PBD@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static extern bool dtm(std.bm* p0, sbyte* p1);

	/// <summary>
	/// floor rounds toward negative infinity: floor(2.9) is 2 and floor(-1.5) is -2. Casting a
	/// negative fraction straight to int truncates toward zero instead, so (int)-0.5 is 0 while
	/// (int)floor(-0.5) is -1.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?floor@@YANN@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern double floor(double p0);

	/// <summary>
	/// strlen counts the bytes before the first zero byte, not counting that byte, so a copy needs
	/// strlen + 1 bytes. For example, "abc" gives 3 and needs a 4-byte buffer. A buffer with no
	/// zero byte is read past its end.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strlen", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint strlen(sbyte* p0);

	/// <summary>
	/// glLoadIdentity replaces the top of whichever matrix stack glMatrixMode last selected, so the
	/// mode must be set before it.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glLoadIdentity", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glLoadIdentity();

	/// <summary>
	/// glColor3f takes components in 0..1. The color becomes the current color for every later
	/// vertex until it is changed.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glColor3f", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glColor3f(float p0, float p1, float p2);

	/// <summary>
	/// glutPostRedisplay only marks the current window. The display callback runs on a later pass
	/// of glutMainLoop, and several posts made before then collapse into a single redraw.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutPostRedisplay", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glutPostRedisplay();

	/// <summary>
	/// glTranslatef multiplies the current matrix rather than setting a position, so order matters.
	/// Translating and then rotating spins the object in place at the new point, while rotating
	/// first moves it along the rotated axes.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glTranslatef", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glTranslatef(float p0, float p1, float p2);

	/// <summary>
	/// gluOrtho2D takes left, right, bottom and top, with near -1 and far 1. For example, 0, 800,
	/// 0, 600 in an 800×600 viewport maps one unit to one pixel with the origin at the lower left.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "gluOrtho2D", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void gluOrtho2D(double p0, double p1, double p2, double p3);

	/// <summary>
	/// glMatrixMode chooses which matrix stack later load, multiply, push and pop calls act on. It
	/// stays in effect until the next call.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glMatrixMode", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glMatrixMode(uint p0);

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glVertex3f", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glVertex3f(float p0, float p1, float p2);

	/// <summary>
	/// Each glPushMatrix copies the top of the current stack and must be matched by one glPopMatrix
	/// on the same stack. Popping a stack of depth one, or pushing past its depth limit, raises a
	/// GL error and leaves the matrix unchanged.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glPushMatrix", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glPushMatrix();

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glPopMatrix", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glPopMatrix();

	/// <summary>
	/// glRotated takes the angle in degrees and then the axis x, y, z, which GL normalizes. The
	/// rotation is counterclockwise when looking from the axis tip toward the origin.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glRotated", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glRotated(double p0, double p1, double p2, double p3);

	/// <summary>
	/// glBegin and glEnd must pair. Between them only per-vertex calls such as vertex, color and
	/// normal are allowed; glEnable, matrix calls or glGetIntegerv there raise
	/// GL_INVALID_OPERATION.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glBegin", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glBegin(uint p0);

	/// <summary>
	/// glutSwapBuffers shows the back buffer only when the display mode asked for double buffering,
	/// and it flushes pending drawing first.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutSwapBuffers", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glutSwapBuffers();

	/// <summary>
	/// glutGetModifiers is valid only inside keyboard, special-key or mouse callbacks. It returns a
	/// bit mask with Shift as 1, Ctrl as 2 and Alt as 4, so Ctrl+Shift gives 3.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutGetModifiers", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern int glutGetModifiers();

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glEnd", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glEnd();

	/// <summary>
	/// strcat writes p1 starting at p0's terminator, so p0 needs room for strlen(p0) + strlen(p1) +
	/// 1 bytes. For example, "ab" plus "cd" needs 5 bytes.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcat", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strcat(sbyte* p0, sbyte* p1);

	/// <summary>
	/// fclose flushes and releases the stream, returning 0 on success or EOF on failure. The _iobuf
	/// pointer must not be used afterwards, whatever the result.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fclose", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fclose(_iobuf* p0);

	/// <summary>
	/// realloc may move the block. On failure it returns null and leaves the old block allocated,
	/// so writing the result straight over the only pointer loses that block. realloc with null
	/// acts like malloc.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "realloc", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* realloc(void* p0, uint p1);

	/// <summary>
	/// strrchr returns a pointer to the last match or null. For example, searching "a/b/c" for '/'
	/// points at "/c", and searching for 0 returns the terminator.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strrchr", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strrchr(sbyte* p0, int p1);

	/// <summary>
	/// fwrite returns the number of whole elements written, and a count below p2 means an error.
	/// For example, fwrite(buf, 4, 10, f) returning 7 wrote 28 bytes.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fwrite", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

	/// <summary>
	/// strcmp compares byte values as unsigned. Only the sign of the result is meaningful, not its
	/// size.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcmp", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);

	/// <summary>
	/// fread returns the number of whole elements read, and a short count means end of file or an
	/// error. For example, fread(buf, 8, 10, f) returning 7 filled 56 bytes, and the bytes of a
	/// partial trailing element are not counted.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fread", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint fread(void* p0, uint p1, uint p2, _iobuf* p3);

	/// <summary>
	/// The buffer in p6 must hold width × height × components × bytes each, with each row padded to
	/// GL_PACK_ALIGNMENT, which is 4 by default. For example, 641 RGB byte pixels make 1923 bytes
	/// per row, padded to 1924, so 641×480 needs 923,520 bytes. Rows start at the lower left.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glReadPixels", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glReadPixels(int p0, int p1, int p2, int p3, uint p4, uint p5, void* p6);

	/// <summary>
	/// memset stores only the low byte of p1 in each of the p2 bytes, so a p1 of 0x1FF writes 0xFF.
	/// It returns p0.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memset", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* memset(void* p0, int p1, uint p2);

	/// <summary>
	/// fopen returns null when the file cannot be opened, so check before any read. On Windows,
	/// text mode ("r") translates CRLF and treats Ctrl+Z as end of file, so binary data needs "rb".
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fopen", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern _iobuf* fopen(sbyte* p0, sbyte* p1);

	/// <summary>
	/// fgets reads at most p1 - 1 bytes, stops after a newline and keeps it, and always writes a
	/// terminator. For example, with p1 of 5 and the line "abcdefg\n", the first call gives "abcd"
	/// and the next gives "efg\n". It returns null at end of file before any byte is read.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fgets", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* fgets(sbyte* p0, int p1, _iobuf* p2);

	/// <summary>
	/// strncpy copies at most p2 bytes and writes no terminator if the source is that long or
	/// longer. Shorter sources are padded with zeros, so copying "ab" with a p2 of 4 writes a, b,
	/// 0, 0.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strncpy", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);

	/// <summary>
	/// strcpy copies up to and including the terminator, so the destination needs strlen(source) +
	/// 1 bytes and must not overlap the source.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcpy", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strcpy(sbyte* p0, sbyte* p1);

	/// <summary>
	/// __iob_func returns the C runtime's FILE array, whose first three entries are stdin, stdout
	/// and stderr. Pointer arithmetic picks one, for example the result + 1 for stdout.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__iob_func", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern _iobuf* __iob_func();

	/// <summary>
	/// malloc returns uninitialized memory, or null if the request fails. malloc(0) may still
	/// return a non-null pointer that has to be freed.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "malloc", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* malloc(uint p0);

	/// <summary>
	/// free(null) does nothing. Freeing the same block twice, or a pointer that did not come from
	/// malloc or realloc, corrupts the heap.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "free", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void free(void* p0);

	/// <summary>
	/// glRasterPos3f transforms the point by the current modelview and projection matrices. If the
	/// point is clipped, the raster position becomes invalid and the glutBitmapCharacter calls
	/// after it draw nothing.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glRasterPos3f", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glRasterPos3f(float p0, float p1, float p2);

	/// <summary>
	/// glutBitmapCharacter draws one character at the raster position and moves that position right
	/// by the glyph's width, so repeated calls lay text out left to right. p0 is the font handle.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutBitmapCharacter", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glutBitmapCharacter(void* p0, int p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?width@ios_base@std@@QAEHH@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int dtn(std.ios_base* p0, int p1, int p2);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?precision@ios_base@std@@QAEHH@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern int dto(std.ios_base* p0, int p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??$push_back@E@?$basic_string@EU?$char_traits@E@std@@V?$allocator@E@2@@std@@QAEXE@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void dtp(std.cu* p0);

	/// <summary>
	/// This dta overload takes a zero-terminated sbyte* in place of the std.bm* taken by its
	/// sibling, and the string must stay valid for the call.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??4?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QAEAAV01@PBD@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.bm* dta(std.bm* p0, sbyte* p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?size@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBEIXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern uint dtq(std.bm* p0);

	/// <summary>
	/// dtr returns a one-byte bool through I1, and p0 is the ThisCall instance.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?empty@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QBE_NXZ", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static extern bool dtr(std.bm* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??0?$codecvt@DDH@std@@QAE@PBDAAH@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.cu* dts(std.cu* p0, sbyte* p1, int p2, int p3, int p4);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "??_G?$codecvt@DDH@std@@MAEPAXI@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void dtt(std.cu* p0);

	/// <summary>
	/// glutInitWindowSize and glutInitWindowPosition affect only windows created after them, so
	/// they must run before the window is created. Both take pixels.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutInitWindowSize", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glutInitWindowSize(int p0, int p1);

	/// <summary>
	/// glutMainLoop dispatches events to the registered callbacks and never returns, so code placed
	/// after it does not run. Final cleanup has to happen in callbacks or exit handlers.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutMainLoop", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glutMainLoop();

	/// <summary>
	/// atof parses like atoi but accepts a fraction and an exponent, so "3.5e2x" gives 350.0. A
	/// string with no number gives 0.0 and no error.
	/// </summary>
	[DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "atof", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern double atof(sbyte* p0);

	/// <summary>
	/// glEnable and glDisable switch one capability. The setting persists across frames until it is
	/// switched again.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glEnable", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glEnable(uint p0);

	/// <summary>
	/// glColor3i maps int.MaxValue to 1.0, so glColor3i(255, 0, 0) is almost black. Full red needs
	/// int.MaxValue.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glColor3i", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glColor3i(int p0, int p1, int p2);

	/// <summary>
	/// p2 must point at as many floats as p1 needs: four for a position or a color. A position with
	/// w = 0 is directional and one with w = 1 is a point. The position is transformed by the
	/// modelview matrix current at the time of the call, so place the call after the camera
	/// transform.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glLightfv", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glLightfv(uint p0, uint p1, float* p2);

	/// <summary>
	/// glVertex3dv reads three consecutive doubles from p0, which must be pinned if they live in a
	/// managed array.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glVertex3dv", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glVertex3dv(double* p0);

	/// <summary>
	/// glViewport takes window pixels with the origin at the lower left. Call it again after a
	/// resize, or drawing stays at the old size.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glViewport", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glViewport(int p0, int p1, int p2, int p3);

	/// <summary>
	/// The normal set here applies to the vertices that follow. Lighting assumes unit length unless
	/// GL_NORMALIZE is enabled, so an unnormalized normal such as (0, 0, 2) makes lit surfaces too
	/// bright.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glNormal3dv", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glNormal3dv(double* p0);

	/// <summary>
	/// glColorMaterial selects which material property follows the current color. It has an effect
	/// only while GL_COLOR_MATERIAL is enabled.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glColorMaterial", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glColorMaterial(uint p0, uint p1);

	/// <summary>
	/// The factors matter only while GL_BLEND is enabled. With SRC_ALPHA and ONE_MINUS_SRC_ALPHA,
	/// red at 0.25 alpha over blue gives 0.25 red plus 0.75 blue.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glBlendFunc", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glBlendFunc(uint p0, uint p1);

	/// <summary>
	/// clock returns elapsed ticks since the process started, which divided by CLOCKS_PER_SEC (1000
	/// here) gives seconds. It returns -1 when the time is not available.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "clock", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern int clock();

	/// <summary>
	/// The display-mode flags must be set before the window is created. The double-buffer flag is
	/// needed for glutSwapBuffers to present anything, and the depth flag is needed for depth
	/// testing.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutInitDisplayMode", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glutInitDisplayMode(uint p0);

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glColor3d", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glColor3d(double p0, double p1, double p2);

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glDisable", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glDisable(uint p0);

	/// <summary>
	/// The depth offset is factor × maximum depth slope + units × the smallest resolvable depth
	/// step. It applies only while polygon offset is enabled, and positive values push filled
	/// polygons back so that outlines at the same depth stay visible.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glPolygonOffset", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glPolygonOffset(float p0, float p1);

	/// <summary>
	/// gluPerspective takes the field of view in degrees, the aspect ratio, near and far, and near
	/// must be above 0. Depth precision falls as far/near grows: 0.1 and 1000 give a ratio of
	/// 10,000. It multiplies the current matrix, so call glLoadIdentity in projection mode first.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "gluPerspective", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void gluPerspective(double p0, double p1, double p2, double p3);

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glColor3dv", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glColor3dv(double* p0);

	/// <summary>
	/// glPointSize takes a diameter in pixels, and a size of 0 or less raises GL_INVALID_VALUE.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glPointSize", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glPointSize(float p0);

	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glutInitWindowPosition", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glutInitWindowPosition(int p0, int p1);

	/// <summary>
	/// glClearColor only sets the color that later glClear calls use, and each component is clamped
	/// to 0..1.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glClearColor", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void glClearColor(float p0, float p1, float p2, float p3);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??$?HDU?$char_traits@D@std@@V?$allocator@D@1@@std@@YA?AV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@0@PADABV10@@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.bm* dtu(std.bm* p0, std.bm* p1, sbyte* p2);

	/// <summary>
	/// The two dtu overloads differ only in their third argument, an sbyte* string or an std.bm*,
	/// and C# picks between them by that argument's type.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??G@YA?AV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@ABV01@0@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern std.bm* dtu(std.bm* p0, std.bm* p1, std.bm* p2);

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??_L@YAXPAXIHP6AX1@Z1@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.gq* dtv(std.gq* p0, int p1);

	/// <summary>
	/// The buffer bits are OR'ed together to clear several buffers at once. GL_COLOR_BUFFER_BIT
	/// (0x4000) with GL_DEPTH_BUFFER_BIT (0x100) gives 0x4100.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glClear", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void glClear(uint p0);

	/// <summary>
	/// p2 follows the same count rule as glLightfv: four floats for colors, one for GL_SHININESS,
	/// which must lie in 0..128.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glMaterialfv", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void glMaterialfv(uint p0, uint p1, float* p2);

	/// <summary>
	/// p1 must have room for every value the query returns. GL_VIEWPORT writes four ints (x, y,
	/// width, height). The call is not allowed between glBegin and glEnd.
	/// </summary>
	[DllImport("GLUT32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "glGetIntegerv", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glGetIntegerv(uint p0, int* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _getFiberPtrId();

	/// <summary>
	/// _amsg_exit reports runtime error p0 and ends the process without returning.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_amsg_exit", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void _amsg_exit(int p0);

	/// <summary>
	/// __security_init_cookie sets the process's stack-check value. It must run before any
	/// stack-checked function is entered, because a value that changes while such a function is
	/// active makes its return check fail.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	/// <summary>
	/// Sleep suspends the calling thread for at least p0 milliseconds, and Sleep(0) gives up the
	/// rest of the time slice. The system timer, often about 15.6 ms, usually makes Sleep(1) last
	/// longer.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.StdCall, EntryPoint = "Sleep", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// The string argument goes out as a temporary zero-terminated ANSI copy, the default CharSet,
	/// which is freed after the call, so native code must not keep that pointer.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?CallFunc@CXX_FrameHandler@details@@CAXPAXPFPAUFunctionInfo@12@0@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void dtw(string p0, System.Exception p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?InitializeExceptionPointers@CXX_FrameHandler@details@@CAXPAXPAU_EXCEPTION_POINTERS@@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void dtw(string p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?NotifyNewFrame@CXX_FrameHandler@details@@CAXPAXPAU_SINGLE_LIST_ENTRY@@PAU_FrameInfo@12@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void dtx();

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?SetCxxExceptionPointersRecord@CXX_FrameHandler@details@@CAXAAU_EXCEPTION_RECORD@@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void dty(System.Exception p0, System.Exception p1);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ValidateOSCookie@CXX_FrameHandler@details@@CAXAAPAXPAPAU_thread_data@12@@Z", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void dtz(EventHandler p0);

	/// <summary>
	/// _cexit runs atexit handlers and shuts down the C runtime without ending the process, so the
	/// caller continues but should not use CRT stdio afterwards.
	/// </summary>
	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_cexit", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void _cexit();

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__FrameUnwindFilter", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// terminate calls the current terminate handler, which by default is abort, and does not
	/// return.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "terminate", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void terminate();

	[DllImport("<Unknown>", CallingConvention = CallingConvention.ThisCall, EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern std.locale.facet* dub(std.locale.facet* p0);

	[DllImport("<Unknown>", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_atexit_helper", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void duc(int p0);

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_register_thread_local_exe_atexit_callback", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void dud(int p0);

	/// <summary>
	/// abort ends the process at once with exit code 3. It runs no atexit handlers and flushes no
	/// streams, so data buffered by fwrite can be lost.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "abort", ExactSpelling = true, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void abort();

	/// <summary>
	/// _encode_pointer mixes the pointer with a per-process secret. A stored pointer must go
	/// through _decode_pointer before use, and decode(encode(p)) gives p back within the same
	/// process.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encode_pointer", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* _encode_pointer(void* p0);

	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_decode_pointer", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* _decode_pointer(void* p0);

	/// <summary>
	/// Encoding null usually gives a non-zero value, so an encoded slot that means empty should be
	/// compared with _encoded_null() rather than with zero.
	/// </summary>
	[DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encoded_null", ExactSpelling = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public unsafe static extern void* _encoded_null();
}
