/*
 * Declares the static state and the extern entry points that managed code in the Module1 partial
 * class uses to reach native code: Win32, COM, GDI+ and C runtime functions, C++ standard-library
 * stream, locale and exception helpers, MFC window, dialog and drawing wrappers, Qt and
 * Od-prefixed helpers, and application types such as CTopoDoc, CStationTopo and CCRS. Every method
 * is extern with no managed body. The two KERNEL32.dll imports name a DLL; those with
 * DllImport("__Internal") name no DLL file and are looked up by method name through the runtime's
 * native loader; those marked only MethodImplOptions.Unmanaged name no library and bind to native
 * bodies carried in this image. Native code owns whatever these calls hand back, so each
 * allocation, handle or constructed object must go back through its matching release call, for
 * example HeapAlloc with HeapFree, a Construct helper with its Destruct, or SelectObject with a
 * reselect of the previous object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// A pointer to a slot holding a parameterless native function pointer. FixedAddressValueType
	/// keeps this static's storage at one address for its whole lifetime, so native code may hold a
	/// pointer to the field itself and keep using it. The same guarantee covers every field marked
	/// this way below.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// An untyped pointer at a fixed address. Like every static it reads as null until something
	/// stores a value. Because it is void*, any reader has to cast it back to the exact type the
	/// writer stored; a wrong cast is not caught.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* ExitHandlePointer;

	/// <summary>
	/// An int at a fixed address that starts at zero. Its declaration does nothing to make updates
	/// atomic, so threads that change it together must use Interlocked or a lock themselves.
	/// </summary>
	[FixedAddressValueType]
	internal static int ExitLockRefCount;

	/// <summary>
	/// A 64-bit unsigned count at a fixed address. Being ulong it can never go negative: in an
	/// unchecked context a decrement from 0 wraps to ulong.MaxValue instead of failing, so callers
	/// have to test for zero before they subtract.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Has the same type as __onexitend_app_domain. When both point into one block, end minus begin
	/// in C# pointer arithmetic counts slots, not bytes, because each slot holds one function
	/// pointer. Example with 8-byte pointers: begin at address A and end at A + 24 gives 3 slots.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// An int state value at a fixed address that starts at zero. The declaration gives no meaning
	/// to its other values, so only the code that writes it defines them.
	/// </summary>
	[FixedAddressValueType]
	internal static int ExitListState;

	/// <summary>
	/// BeginProgress, EndProgress, StartProgress and StopProgress all have type k.Progress, and
	/// each has its own fixed address. Until something writes it, each holds the default value of
	/// that type.
	/// </summary>
	[FixedAddressValueType]
	internal static k.Progress BeginProgress;

	[FixedAddressValueType]
	internal static k.Progress EndProgress;

	/// <summary>
	/// A counter at a fixed address that starts at zero. It is a plain int, so concurrent
	/// increments from several threads can be lost unless they go through Interlocked.
	/// </summary>
	[FixedAddressValueType]
	internal static int ProgressCount;

	/// <summary>
	/// Starts false, like every static bool. It sits at a fixed address, so native code holding its
	/// address sees the same byte that managed code reads.
	/// </summary>
	[FixedAddressValueType]
	internal static bool ProgressActive;

	[FixedAddressValueType]
	internal static k.Progress StartProgress;

	[FixedAddressValueType]
	internal static k.Progress StopProgress;

	/// <summary>
	/// Reverses EncodePointer within this process, so DecodePointer(EncodePointer(p)) yields p
	/// again. The encoding depends on a per-process value, so an encoded value from another
	/// process, or one stored on disk, does not decode to the original here. The
	/// ReliabilityContract says a failure may corrupt the process, so constrained execution regions
	/// must not count on it to leave state intact.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SecurityCritical]
	[ReliabilityContract(Consistency.MayCorruptProcess, Cer.MayFail)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Turns a raw pointer into a value that only DecodePointer in this process turns back. A
	/// stored encoded function pointer must be decoded before it is called; calling the encoded
	/// value itself jumps to a meaningless address. Encoding null generally gives a non-null value,
	/// so an empty slot is detected by comparing against EncodePointer(null), not against null.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[ReliabilityContract(Consistency.MayCorruptProcess, Cer.MayFail)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Native startup routine of a Windows GUI program: it sets up the C runtime, runs static
	/// initializers and then calls WinMain. STAThread only takes effect on the method the runtime
	/// starts as the entry point; in that case the main thread joins a single-threaded COM
	/// apartment before native startup runs, which MFC dialogs and OLE calls rely on.
	/// </summary>
	[STAThread]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint WinMainCRTStartup();

	/// <summary>
	/// Arguments are the section, a spin count and flags; the result is nonzero on success. A
	/// section must be initialized once before any EnterCriticalSection call, must not be
	/// reinitialized while a thread owns it, and is released with DeleteCriticalSection after its
	/// last use. A spin count of 4000, for example, makes a contended entry spin that many times on
	/// a multiprocessor before it blocks.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

	/// <summary>
	/// AtlComModuleConstruct, AtlComModuleTerm and AtlComModuleDestruct all take the same
	/// ATL.CAtlComModule pointer. Construct must finish on the storage before the object goes to
	/// either of the other two calls, and once Destruct has run the storage must not be used again.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.CAtlComModule* AtlComModuleConstruct(ATL.CAtlComModule* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void AtlComModuleDestruct(ATL.CAtlComModule* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void AtlComModuleTerm(ATL.CAtlComModule* p0);

	/// <summary>
	/// LocinfoGetCvt takes a std._Locinfo and a caller-provided _Cvtvec and returns a _Cvtvec
	/// pointer. That is the same type _Mbrtowc takes as its last argument, so a vector obtained
	/// here can feed multibyte-to-wide conversion.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern _Cvtvec* LocinfoGetCvt(std._Locinfo* p0, _Cvtvec* p1);

	/// <summary>
	/// LocinfoGetDays and LocinfoGetMonths each take only the std._Locinfo and return a pointer to
	/// 16-bit units, so the text is read as ushort values, not as single bytes.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ushort* LocinfoGetDays(std._Locinfo* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ushort* LocinfoGetMonths(std._Locinfo* p0);

	/// <summary>
	/// RefCounterConstruct, RefCounterIncrement, RefCounterDecrement and RefCounterValue all take
	/// the same OdRefCounter pointer first. Only the construct call takes an extra int and returns
	/// the pointer, so it has to run on the storage before the other three. Each of the other three
	/// returns an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdRefCounter* RefCounterConstruct(OdRefCounter* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RefCounterIncrement(OdRefCounter* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RefCounterDecrement(OdRefCounter* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RefCounterValue(OdRefCounter* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* DuplicateString(sbyte* p0);

	/// <summary>
	/// In Qt, copying a QString shares its character data and increases a reference count instead
	/// of duplicating the text, so a copy is cheap. Every QString built through QStringCopy still
	/// has to be destroyed once with QStringDestruct; otherwise the shared data is never released.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern QString* QStringCopy(QString* p0, QString* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void QStringDestruct(QString* p0);

	/// <summary>
	/// Qt emits a QDebug message when the last copy of that QDebug is destroyed. Text streamed into
	/// a copy made by QDebugCopy therefore appears only after QDebugDestruct has run on every copy.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern QDebug* QDebugCopy(QDebug* p0, QDebug* p1);

	/// <summary>
	/// QExceptionCopy takes two QException pointers and returns one. Each object it produces has to
	/// be released once with QExceptionDestruct.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern QException* QExceptionCopy(QException* p0, QException* p1);

	/// <summary>
	/// StringConstruct has three overloads, chosen by the static type of the second pointer:
	/// another ATL.ez, a char* of UTF-16 units, or an sbyte* of single bytes. Because a null
	/// literal converts to every pointer type, passing plain null there is a compile-time ambiguity
	/// and needs a cast such as (sbyte*)null.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringConstruct(ATL.ez* p0, ATL.ez* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StringDestruct(ATL.ez* p0);

	/// <summary>
	/// StringInitialize has four overloads: only the ATL.ez, or with a second ATL.ez, an sbyte*, or
	/// an ATL.IAtlStringMgr. As with StringConstruct, the two-argument forms need a typed pointer
	/// or a cast when the second argument is null.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringInitialize(ATL.ez* p0, ATL.ez* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringInitialize(ATL.ez* p0);

	/// <summary>
	/// SimpleStringGetString returns an sbyte* taken from an ATL.bde. Nothing in the signature
	/// transfers ownership, so callers treat it as borrowed and do not free it.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* SimpleStringGetString(ATL.bde* p0);

	/// <summary>
	/// StringCompare takes an ATL.ez and a byte string and returns an int, the same shape as
	/// StringCompareNoCase, so swapping one for the other compiles but changes how letter case is
	/// treated.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StringCompare(ATL.ez* p0, sbyte* p1);

	/// <summary>
	/// Standard atomic fetch-and-add: it returns the value held before the addition. Example: with
	/// 5 stored, adding 1 returns 5 and leaves 6. The std.memory_order argument sets the ordering
	/// guarantee, and relaxed gives atomicity only.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int AtomicFetchAdd(std._Atomic_integral* p0, int p1, std.memory_order p2);

	/// <summary>
	/// Reads the atomic int with the given ordering. With acquire or stronger, writes another
	/// thread made before a release store to the same atomic become visible after this load.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int AtomicLoad(std._Atomic_storage* p0, std.memory_order p1);

	/// <summary>
	/// Invokes the C runtime's invalid-parameter handler and never returns, so code after a call to
	/// it is unreachable. _invalid_parameter_noinfo, by contrast, can return to its caller.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	/// <summary>
	/// Hashes the bytes of the view with the given seed. The same bytes with the same seed give the
	/// same 64-bit result within a process; the same bytes with a different seed usually give a
	/// different one.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ulong qHash(QByteArrayView p0, ulong p1);

	/// <summary>
	/// Sets the VARIANT's type to VT_EMPTY without freeing what it held before. Calling it on a
	/// VARIANT that owns a BSTR or an interface leaks that content. VariantCopy expects its
	/// destination to have been through this call first.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void VariantInit(tagVARIANT* p0);

	/// <summary>
	/// Returns the default heap of the process, which HeapAlloc, HeapReAlloc, HeapSize and HeapFree
	/// accept. This heap must never be passed to HeapDestroy.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* GetProcessHeap();

	/// <summary>
	/// Releases what InitializeCriticalSectionEx set up. It must not run while any thread owns the
	/// section or waits on it, and the section needs a new initialization before any further use.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void free(void* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// Returns null on success and the same handle on failure, the opposite of most success tests,
	/// so a non-null result means the memory is still allocated.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* LocalFree(void* p0);

	/// <summary>
	/// Raises a native C++ exception carrying the given object, described by the _s__ThrowInfo, and
	/// does not return to its caller.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// odrxFree, odrxAlloc and odrxRealloc form one allocator: a block from odrxAlloc or
	/// odrxRealloc is released only through odrxFree, never through free or HeapFree. odrxRealloc
	/// takes the block followed by two sizes.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void odrxFree(void* p0);

	/// <summary>
	/// Frees every block of a private heap at once, so all pointers into it become invalid; the
	/// result is nonzero on success. The handle from GetProcessHeap must never be passed here.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int HeapDestroy(void* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* ArrayNew(ulong p0);

	/// <summary>
	/// BaseClassDesc and TargetClassDesc take nothing and each return an OdRxClass pointer, the
	/// type NotThatKindOfClassConstruct takes twice after the error object it builds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdRxClass* BaseClassDesc();

	/// <summary>
	/// Qt's out-of-memory helper, which throws std::bad_alloc, so control does not continue after
	/// the call.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void qBadAlloc();

	/// <summary>
	/// Arguments are the heap, flags and a byte count. The result is null on failure unless
	/// HEAP_GENERATE_EXCEPTIONS is set, and HEAP_ZERO_MEMORY zeroes the block. A request for 0
	/// bytes still returns a valid pointer, which has to be freed like any other block.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* HeapAlloc(void* p0, uint p1, ulong p2);

	/// <summary>
	/// AfxThrowArchiveException, AfxThrowMemoryException, AfxThrowOleException and
	/// AfxThrowInvalidArgException each throw an MFC exception object and do not return. The
	/// archive form takes a cause code and a file name, and the OLE form takes an SCODE.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void AfxThrowArchiveException(int p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void QVariantDestruct(QVariant* p0);

	/// <summary>
	/// Arguments are an exception code, flags, an argument count and the arguments as pointer-sized
	/// ulong values. The count must not exceed 15. The system clears bit 28 of the code, and
	/// EXCEPTION_NONCONTINUABLE in the flags makes resuming after the exception fail.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void RaiseException(uint p0, uint p1, uint p2, ulong* p3);

	/// <summary>
	/// __CxxDetectRethrow, __CxxRegisterExceptionObject, __CxxUnregisterExceptionObject and
	/// __CxxQueryExceptionSize are C++ runtime helpers for native exceptions. Register returns an
	/// int, and that int type is what Unregister takes with the same exception object.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxDetectRethrow(void* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AfxThrowMemoryException();

	/// <summary>
	/// Arguments are the heap, flags, the block and a new size. On failure it returns null and the
	/// old block stays valid and allocated, so the result has to be checked before it replaces the
	/// caller's only pointer. With HEAP_REALLOC_IN_PLACE_ONLY it fails rather than move the block.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* HeapReAlloc(void* p0, uint p1, void* p2, ulong p3);

	/// <summary>
	/// Returns the byte length of a BSTR without its terminator. Example: a three-character BSTR
	/// gives 6, and a null BSTR gives 0.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint SysStringByteLen(char* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AfxThrowOleException(int p0);

	/// <summary>
	/// Allocates a BSTR holding the given number of bytes plus a terminator and copies that many
	/// bytes from the source. With a null source the contents are left uninitialized. The result is
	/// a BSTR, released by SysFreeString, not by free or LocalFree.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* SysAllocStringByteLen(sbyte* p0, uint p1);

	/// <summary>
	/// RxObjectDestruct, GeEntity3dDestruct and the other Destruct helpers run a native destructor
	/// on existing storage without freeing that storage. The memory still goes back through the
	/// allocator that produced it.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void RxObjectDestruct(OdRxObject* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AfxThrowInvalidArgException();

	/// <summary>
	/// GeSphereCopy, GeBoundBlockCopy and the other Copy helpers take two pointers of the same type
	/// and return that type, so swapping the arguments compiles and copies in the wrong direction.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdGeSphere* GeSphereCopy(OdGeSphere* p0, OdGeSphere* p1);

	/// <summary>
	/// The Win32 last-error value is per thread and is overwritten by later calls, so it has to be
	/// read immediately after the call that failed. Declarations here with SetLastError = true also
	/// have the runtime save that value after each call, which Marshal.GetLastWin32Error returns.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetLastError();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* odrxAlloc(ulong p0);

	/// <summary>
	/// __ExceptionPtrCopy adds an owner to a captured exception and __ExceptionPtrDestroy drops
	/// one. Every copy needs its own destroy, or the exception object is never released.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __ExceptionPtrDestroy(void* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void GeEntity3dDestruct(OdGeEntity3d* p0);

	/// <summary>
	/// Frees the destination's current content and then copies the source: a BSTR is duplicated and
	/// an interface gets an extra reference. The destination must already be valid, for example
	/// after VariantInit; uninitialized memory would be freed as if it held content. The result is
	/// an HRESULT, 0 on success.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	/// <summary>
	/// Sized form of delete: the ulong has to equal the size the block was allocated with.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p0, ulong p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p0);

	/// <summary>
	/// Arguments are the heap, flags and a block. On failure it returns (SIZE_T)-1, which appears
	/// here as ulong.MaxValue and not as 0.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ulong HeapSize(void* p0, uint p1, void* p2);

	/// <summary>
	/// Only for device contexts a program created, such as one from CreateCompatibleDC. Objects
	/// selected into it should be selected back out first, or they cannot be deleted cleanly
	/// afterwards.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DeleteDC(HDC__* p0);

	/// <summary>
	/// OdStringCopy and OdStringAssign have identical signatures, so the compiler cannot catch a
	/// swap between them. OdStringDestruct and OdStringFreeData each take only the string.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdString* OdStringCopy(OdString* p0, OdString* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdString* OdStringAssign(OdString* p0, OdString* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void OdStringDestruct(OdString* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void OdStringFreeData(OdString* p0);

	/// <summary>
	/// __std_exception_copy and __std_exception_destroy manage the message data of a standard
	/// exception. Every successful copy needs one destroy on the destination.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void QDebugDestruct(QDebug* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdGeBoundBlock3d* GeBoundBlockCopy(OdGeBoundBlock3d* p0, OdGeBoundBlock3d* p1);

	/// <summary>
	/// OdErrorConstruct either copies another OdError or builds one from an OdResult code; the
	/// static type of the second argument picks the overload. Each object built this way is
	/// released once with OdErrorDestruct.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdError* OdErrorConstruct(OdError* p0, OdError* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdError* OdErrorConstruct(OdError* p0, OdResult p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void OdErrorDestruct(OdError* p0);

	/// <summary>
	/// Takes the token returned at GDI+ startup. After shutdown no GDI+ object may be used or
	/// deleted, so every brush, path and string format has to be destroyed before this call.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void GdiplusShutdown(ulong p0);

	/// <summary>
	/// Both clone calls return a Gdiplus.Status, where Ok is 0, and write the new object through
	/// the double pointer. The clone is a separate object that its receiver must delete.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern Gdiplus.Status GdipCloneStringFormat(Gdiplus.GpStringFormat* p0, Gdiplus.GpStringFormat** p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern Gdiplus.Status GdipClonePath(Gdiplus.GpPath* p0, Gdiplus.GpPath** p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* odrxRealloc(void* p0, ulong p1, ulong p2);

	/// <summary>
	/// ArchiveRead returns how many bytes it actually read, which can be fewer than requested at
	/// the end of the data. ArchiveWrite returns nothing, so only an exception reports a failed
	/// write.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint ArchiveRead(CArchive* p0, void* p1, uint p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ArchiveWrite(CArchive* p0, void* p1, uint p2);

	/// <summary>
	/// ArchiveReadCount and ArchiveWriteCount are a matched pair: a count written with
	/// ArchiveWriteCount must be read back with ArchiveReadCount, not with a raw ArchiveRead of a
	/// fixed size.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ulong ArchiveReadCount(CArchive* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ArchiveWriteCount(CArchive* p0, ulong p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowRuntimeError();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Must be called by the thread that owns the section. EnterCriticalSection can be re-entered
	/// by its owner, and each entry needs exactly one Leave; the section is released only when the
	/// count returns to zero.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void GopherLocatorDestruct(CGopherLocator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* @new(ulong p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdError_NotThatKindOfClass* NotThatKindOfClassConstruct(OdError_NotThatKindOfClass* p0, OdRxClass* p1, OdRxClass* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern OdRxClass* TargetClassDesc();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void QExceptionDestruct(QException* p0);

	/// <summary>
	/// Throws a _com_error built from the HRESULT and does not return.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _com_issue_error(int p0);

	/// <summary>
	/// Arguments are the class name and its module instance; the result is nonzero on success. It
	/// fails while any window of that class still exists.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int UnregisterClassA(sbyte* p0, HINSTANCE__* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Allocates a block with room for a number of elements of a given size and links it at the
	/// head reached through the CPlex**, so the caller's head pointer changes. PlexFreeDataChain
	/// releases the whole chain starting from a head.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CPlex* PlexCreate(CPlex** p0, ulong p1, ulong p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void PlexFreeDataChain(CPlex* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Arguments are the heap, flags and a block; the result is nonzero on success. The block must
	/// come from this same heap, and freeing it twice is undefined.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int HeapFree(void* p0, uint p1, void* p2);

	/// <summary>
	/// Copies correctly even when the source and destination overlap, and returns the destination.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Allocates count times size bytes, all zeroed. Example: calloc(3, 8) gives 24 zero bytes. It
	/// returns null when that product overflows or memory runs out.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* calloc(ulong p0, ulong p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _Mbrtowc(char* p0, sbyte* p1, ulong p2, _Mbstatet* p3, _Cvtvec* p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ArrayDelete(void* p0, ulong p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ArrayDelete(void* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __std_exception_destroy(__std_exception_data* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ulong LocaleIdValue(std.locale.id* p0);

	/// <summary>
	/// MarshalAs U1 reads and writes the C++ bool as one byte. Without it the runtime would use a
	/// four-byte Win32 BOOL, and stray upper bytes could turn false into true. Every bool here that
	/// crosses into C++ code is marked the same way.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool CodecvtAlwaysNoconv(std.codecvt_base* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool IosGood(std.ios_base* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int IosFlags(std.ios_base* p0);

	/// <summary>
	/// Both IosWidth overloads take the stream and return a long; only the second also passes a
	/// long.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long IosWidth(std.ios_base* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long IosWidth(std.ios_base* p0, long p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreamDestruct(std.bam* p0);

	/// <summary>
	/// OstreamWrite writes exactly the given number of bytes, embedded zero bytes included, and
	/// returns the stream pointer so calls can be chained.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.basic_ostream* OstreamWrite(std.basic_ostream* p0, sbyte* p1, long p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.basic_ostream* OstreamInsertNumber(std.basic_ostream* p0, ulong p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void IosDestruct(std.basic_ios* p0);

	/// <summary>
	/// StreambufGetChars and StreambufPutChars each take a buffer and a count and return a long,
	/// the number of characters actually moved, which can be fewer than requested.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long StreambufGetChars(std.bba* p0, sbyte* p1, long p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long StreambufPutChars(std.bba* p0, sbyte* p1, long p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreambufDestruct(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringLeft(ATL.ez* p0, ATL.ez* p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringMid(ATL.ez* p0, ATL.ez* p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StringFind(ATL.ez* p0, sbyte* p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StringFind(ATL.ez* p0, sbyte p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StringCompareNoCase(ATL.ez* p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringAssign(ATL.ez* p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringAssign(ATL.ez* p0, ATL.bde* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringConstruct(ATL.ez* p0, char* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringConstruct(ATL.ez* p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringInitialize(ATL.ez* p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SimpleStringReleaseBuffer(ATL.bde* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool SimpleStringIsEmpty(ATL.bde* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SimpleStringGetLength(ATL.bde* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* SimpleStringGetBuffer(ATL.bde* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* SimpleStringGetBuffer(ATL.bde* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SimpleStringEmpty(ATL.bde* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte SimpleStringGetAt(ATL.bde* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte IosFill(std.basic_ios* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.bba* IosRdbuf(std.basic_ios* p0);

	/// <summary>
	/// Takes the stream, an int state and a one-byte bool. The bool is marshalled as U1 for the
	/// same reason as the bool returns above.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void IosSetstate(std.basic_ios* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long StreambufGetCount(std.bba* p0);

	/// <summary>
	/// StreambufEback, StreambufGptr and StreambufEgptr return the three pointers of the get area,
	/// and StreambufPbase, StreambufPptr and StreambufEpptr those of the put area. For a valid
	/// stream buffer eback &lt;= gptr &lt;= egptr and pbase &lt;= pptr &lt;= epptr; gptr equal to
	/// egptr means no characters are left to read.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufGptr(std.bba* p0);

	/// <summary>
	/// Moves the get pointer by a signed int. The result must stay within eback to egptr; for
	/// example, with 3 characters left, a bump of 4 leaves the pointer outside the area.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreambufGbump(std.bba* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long StreambufPutCount(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufPptr(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufEback(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufEgptr(std.bba* p0);

	/// <summary>
	/// Moves the put pointer by a signed int, and the result must stay within pbase to epptr.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreambufPbump(std.bba* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufPbase(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufEpptr(std.bba* p0);

	/// <summary>
	/// StreambufGninc and StreambufPninc return the current get or put pointer and then advance it
	/// by one. Example: with gptr at p, the call returns p and leaves gptr at p + 1.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufGninc(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* StreambufPninc(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long StreambufXsputn(std.bba* p0, sbyte* p1, long p2);

	/// <summary>
	/// CodecvtIn and CodecvtOut take the conversion state, a source range with an output slot for
	/// how far it was read, and a destination range with an output slot for how far it was written.
	/// They return a std::codecvt_base::result: ok, partial, error or noconv, which are 0, 1, 2 and
	/// 3. On partial, the two output slots show where to resume.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int CodecvtIn(std.codecvt* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int CodecvtOut(std.codecvt* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.IAtlStringMgr* StringGetManager(ATL.ez* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* StringInitialize(ATL.ez* p0, ATL.IAtlStringMgr* p1);

	/// <summary>
	/// Each source pointer is followed by its own int length, so the text is read by count rather
	/// than up to a terminator.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SimpleStringConcatenate(ATL.bde* p0, sbyte* p1, int p2, sbyte* p3, int p4);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StringLengthOf(sbyte* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SimpleStringDestruct(ATL.bde* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.bde* SimpleStringConstruct(ATL.bde* p0, ATL.IAtlStringMgr* p1);

	/// <summary>
	/// StreamConstruct takes the storage, a std.bba and an int. Whatever is built must be torn down
	/// with StreamDestruct before the std.bba it was given goes away.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.bam* StreamConstruct(std.bam* p0, std.bba* p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.basic_ostream* OstreamFlush(std.basic_ostream* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void OstreamOsfx(std.basic_ostream* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.basic_ios* IosConstruct(std.basic_ios* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.basic_ostream* IosTie(std.basic_ios* p0);

	/// <summary>
	/// Binds the stream buffer to external pointer cells: two sbyte** and an int* for one area,
	/// then the same again for the other. The buffer keeps reading and writing through those cells,
	/// so they must outlive it. _get_stream_buffer_pointers yields exactly this sbyte**, sbyte**,
	/// int* shape for a FILE.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreambufInit(std.bba* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreambufInit(std.bba* p0);

	/// <summary>
	/// Sets the get area from its first, next and last pointers; they must satisfy first &lt;= next
	/// &lt;= last.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StreambufSetg(std.bba* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	/// <summary>
	/// Writes the bytes needed to return the state to its initial shift state into the destination
	/// range, and reports where writing stopped through the sbyte**. It returns the same result
	/// codes as CodecvtIn.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int CodecvtUnshift(std.codecvt* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StreambufSputc(std.bba* p0, sbyte p1);

	/// <summary>
	/// The second pointer is storage for the returned locale, and the object placed there has to be
	/// destroyed by the caller.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.locale* StreambufGetloc(std.bba* p0, std.locale* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.bba* StreambufConstruct(std.bba* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte IosWiden(std.basic_ios* p0, sbyte p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.basic_ostream* OstreamPut(std.basic_ostream* p0, sbyte p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ulong CodecvtGetcat(std.locale.facet** p0, std.locale* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* FindChar(sbyte* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* FindLastChar(sbyte* p0, int p1);

	/// <summary>
	/// Arguments: destination DC, x, y, width, height, source DC, source x, source y, raster
	/// operation. Example: copying a 100 by 50 area from the top-left of a memory DC to (10, 20) in
	/// a window passes 10, 20, 100, 50, the memory DC, 0, 0. It returns nonzero on success.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int BitBlt(HDC__* p0, int p1, int p2, int p3, int p4, HDC__* p5, int p6, int p7, uint p8);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CGdiObject* GdiObjectFromHandle(void* p0);

	/// <summary>
	/// GdiObjectAttach binds a raw GDI handle to the wrapper object. GdiObjectDeleteObject deletes
	/// the handle the wrapper holds and returns nonzero on success.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int GdiObjectAttach(CGdiObject* p0, void* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int GdiObjectDeleteObject(CGdiObject* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _get_stream_buffer_pointers(_iobuf* p0, sbyte*** p1, sbyte*** p2, int** p3);

	/// <summary>
	/// Arguments: mapping handle, access, high and low 32 bits of the file offset, byte count,
	/// preferred base address. Example: an offset of 0x1_0000_0000 passes high 1 and low 0. The
	/// offset must be a multiple of the allocation granularity. A byte count of 0 maps to the end
	/// of the mapping, and a null base lets the system choose.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* MapViewOfFileEx(void* p0, uint p1, uint p2, uint p3, ulong p4, void* p5);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CListeViseeDialog* ListeViseeDialogConstruct(CListeViseeDialog* p0, int* p1, CWnd* p2);

	/// <summary>
	/// The ReadKey and WriteKey routines come in pairs with identical parameters: ReadKeyPenPad and
	/// WriteKeyPenPad, ReadKeyGPS and WriteKeyGPS, ReadKeyJoystickTrimbleDialog and
	/// WriteKeyJoystickTrimbleDialog, ReadKeyPlageRechercheAppareil and
	/// WriteKeyPlageRechercheAppareil. Values pass through the pointers, so the storage has to stay
	/// valid for the duration of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ReadKeyPenPad(double* p0, ATL.ez* p1);

	/// <summary>
	/// Returns the object previously selected into the DC. That object has to be selected back
	/// before the DC is deleted or before the new object is deleted with DeleteObject. For a region
	/// it returns a region-type code instead of a handle.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* SelectObject(HDC__* p0, void* p1);

	/// <summary>
	/// The offset is 64-bit, so positions past 2 GB work where C's fseek with a 32-bit long on
	/// Windows would overflow. The origin is 0 for the start, 1 for the current position and 2 for
	/// the end. It returns 0 on success.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _fseeki64(_iobuf* p0, long p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ComboBoxGetLBText(CComboBox* p0, int p1, ATL.ez* p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ComboBoxDestruct(CComboBox* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void CarnetViewRefresh(CCarnetView* p0);

	/// <summary>
	/// Returns nonzero on success, not an HRESULT. A variant time counts whole days from the OLE
	/// epoch, and the fraction is the time of day, so x.5 is noon. Milliseconds in the SYSTEMTIME
	/// are ignored.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SystemTimeToVariantTime(_SYSTEMTIME* p0, double* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SliderSetRange(CSliderCtrl* p0, int p1, int p2, int p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SliderDestruct(CSliderCtrl* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StationViewRefresh(CStationView* p0);

	/// <summary>
	/// Returns the number of whole items read. Example: with an item size of 8, a count of 10 and
	/// 50 bytes left, it returns 6, and the last 2 bytes form no item. A short count needs feof or
	/// ferror to tell the end of the data from a failure.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ulong fread(void* p0, ulong p1, ulong p2, _iobuf* p3);

	/// <summary>
	/// With a null argument it creates a memory DC compatible with the screen, which starts with a
	/// 1 by 1 monochrome bitmap; a real bitmap has to be selected into it before drawing. Release
	/// it with DeleteDC.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HDC__* CreateCompatibleDC(HDC__* p0);

	/// <summary>
	/// CmdTargetBeginWaitCursor and CmdTargetEndWaitCursor are to be balanced on the same object,
	/// one End for each Begin.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void CmdTargetBeginWaitCursor(CCmdTarget* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void CmdTargetEndWaitCursor(CCmdTarget* p0);

	/// <summary>
	/// fsetpos only accepts a position that fgetpos returned for the same stream; other long values
	/// are not valid positions. Both return 0 on success.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fsetpos(_iobuf* p0, long* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void BubbleUpdate(CBubble* p0);

	/// <summary>
	/// Colors are COLORREF values laid out as 0x00BBGGRR, so pure red is 0x000000FF. It returns the
	/// color actually set, which may be the nearest one the device can show, and 0xFFFFFFFF on
	/// failure.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint SetPixel(HDC__* p0, int p1, int p2, uint p3);

	/// <summary>
	/// Paints the rectangle with the brush currently selected into the DC, combined through the
	/// raster operation; there is no source DC.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int PatBlt(HDC__* p0, int p1, int p2, int p3, int p4, uint p5);

	/// <summary>
	/// Parses a leading number and stops at the first character it cannot use. Example: "3.5m"
	/// gives 3.5. Input with no number gives 0.0, which cannot be told apart from a real "0". The
	/// decimal separator follows the current C locale.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double atof(sbyte* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MODULE_STATE* AfxGetModuleState();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ReadKeyGPS(CGPSParam* p0);

	/// <summary>
	/// Queues the message and returns at once, nonzero on success. Any pointer passed in the wParam
	/// or lParam has to stay valid until the receiving thread handles the message.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int PostMessageA(HWND__* p0, uint p1, ulong p2, long p3);

	/// <summary>
	/// Only one character of pushback is guaranteed. Pushing back EOF is refused and returns EOF.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ungetc(int p0, _iobuf* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* NormalizeValue(double* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern double AngleToRadians(double p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern double RadiansToAngle(double p0);

	/// <summary>
	/// Like BitBlt but scales the source rectangle to the destination size. Example: a 50 by 50
	/// source drawn into 100 by 100 doubles it in each direction. A negative width or height
	/// mirrors the image.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int StretchBlt(HDC__* p0, int p1, int p2, int p3, int p4, HDC__* p5, int p6, int p7, int p8, int p9, uint p10);

	/// <summary>
	/// Converts leading digits and stops at the first non-digit. Example: "12abc" gives 12. Input
	/// with no digits gives 0, and a value outside the range of int has no defined result.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int atoi(sbyte* p0);

	/// <summary>
	/// Converts the point in place from screen to client coordinates of the window; ClientToScreen
	/// does the reverse, also in place.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ScreenToClient(HWND__* p0, tagPOINT* p1);

	/// <summary>
	/// Returns seconds since the Unix epoch and also stores them through the pointer when it is not
	/// null.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long _time64(long* p0);

	/// <summary>
	/// Arguments: handle count, handles, wait-all flag, timeout in milliseconds, input mask.
	/// Example: with 2 handles, a result of 0 or 1 means that handle was signaled, and 2 means
	/// input matching the mask is waiting. It wakes only for input that arrived since the queue was
	/// last checked, so older unread messages do not end the wait.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint MsgWaitForMultipleObjects(uint p0, void** p1, int p2, uint p3, uint p4);

	/// <summary>
	/// Must be called before any other operation on the stream. Arguments are the stream, a buffer
	/// or null, a mode and a size; it returns 0 on success.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int setvbuf(_iobuf* p0, sbyte* p1, int p2, ulong p3);

	/// <summary>
	/// Shows a modal box and blocks until the user answers. Arguments are the text, the style flags
	/// and a help ID; the result is the ID of the chosen button, such as IDOK (1) or IDCANCEL (2).
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int AfxMessageBox(sbyte* p0, uint p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ReadKeyJoystickTrimbleDialog(short* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fgetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// BrushConstruct takes a COLORREF as a uint; PenConstruct takes a style, a width and a
	/// COLORREF.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CBrush* BrushConstruct(CBrush* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void TextToSpeech(sbyte* p0);

	/// <summary>
	/// PictureConstruct has to run on the storage before PictureLoad or PictureDraw use it, and
	/// PictureDestruct ends it. PictureLoad takes two byte strings and returns an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CPictureEx* PictureConstruct(CPictureEx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void PictureDestruct(CPictureEx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int PictureDraw(CPictureEx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int PictureLoad(CPictureEx* p0, sbyte* p1, sbyte* p2);

	/// <summary>
	/// Arguments are the hatch style and a COLORREF. Delete the brush with DeleteObject once it is
	/// no longer selected into any DC.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HBRUSH__* CreateHatchBrush(int p0, uint p1);

	/// <summary>
	/// DcAttach binds a raw device context handle to the wrapper. DcDetach unbinds it and returns
	/// the handle, and from then on the caller is responsible for releasing it.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DcAttach(CDC* p0, HDC__* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HDC__* DcDetach(CDC* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CDC* DcConstruct(CDC* p0);

	/// <summary>
	/// DcSaveDC returns an identifier for the saved state, or 0 on failure. DcRestoreDC with that
	/// identifier also discards every state saved after it. Example: if a save returned 3,
	/// restoring 3 drops states 4 and up. Passing -1 restores the most recent one.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DcSaveDC(CDC* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CGdiObject* DcSelectStockObject(CDC* p0, int p1);

	/// <summary>
	/// The two DcSelectObject overloads are picked by whether a CBrush or a CPen is passed, and
	/// each returns the previously selected object of that kind, which has to be selected back
	/// before the new one is destroyed.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CBrush* DcSelectObject(CDC* p0, CBrush* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CPen* DcSelectObject(CDC* p0, CPen* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DcRestoreDC(CDC* p0, int p1);

	/// <summary>
	/// Returns the previous mode. TRANSPARENT (1) leaves the background behind text and hatches
	/// untouched, and OPAQUE (2) fills it with the background color.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DcSetBkMode(CDC* p0, int p1);

	/// <summary>
	/// The DC keeps its own copy of the region, so the caller may delete its region afterwards.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DcSelectClipRgn(CDC* p0, CRgn* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CPoint* DcMoveTo(CDC* p0, CPoint* p1, int p2, int p3);

	/// <summary>
	/// The line stops short of its end point, which is not painted; the current position then moves
	/// to that end point.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DcLineTo(CDC* p0, int p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DcDestruct(CDC* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ToleranceCheckDistance(XTolerance* p0, double p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ToleranceCheckAngle(XTolerance* p0, double p1, int p2);

	/// <summary>
	/// Closing the same handle twice can close an unrelated handle that reused the value. The
	/// pseudo-handle from GetCurrentProcess needs no closing.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int CloseHandle(void* p0);

	/// <summary>
	/// Returns the address of the calling thread's errno, so each thread sees its own value.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int* _errno();

	/// <summary>
	/// CrsGeographicToProjected takes three inputs by value and writes three outputs through
	/// pointers; CrsProjectedToGeographic takes all six as pointers. Check the bool before reading
	/// the outputs.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool CrsGeographicToProjected(CCRS* p0, double p1, double p2, double p3, double* p4, double* p5, double* p6);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool CrsProjectedToGeographic(CCRS* p0, double* p1, double* p2, double* p3, double* p4, double* p5, double* p6);

	/// <summary>
	/// Returns the number of whole items written; a count below the one requested means a write
	/// error.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ListSetItemState(CListCtrl* p0, int p1, uint p2, uint p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ez* ListGetItemText(CListCtrl* p0, ATL.ez* p1, int p2, int p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int InsertListItem(CListCtrl* p0, uint p1, int p2, sbyte* p3, uint p4, uint p5, int p6, long p7);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ListInsertColumn(CListCtrl* p0, int p1, sbyte* p2, int p3, int p4, int p5);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ListCtrlDestruct(CListCtrl* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SerialClose(CRS232* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ClientToScreen(HWND__* p0, tagPOINT* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StaticDestruct(CStatic* p0);

	/// <summary>
	/// Copies at most the given number of bytes, and when the source is that long or longer it adds
	/// no terminator. Example: copying "abcdef" with a limit of 4 leaves "abcd" unterminated.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern byte* _mbsnbcpy(byte* p0, byte* p1, ulong p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WriteKeyJoystickTrimbleDialog(short* p0);

	/// <summary>
	/// _lock_file and _unlock_file have to pair up on the same thread; a stream left locked blocks
	/// every other thread that uses it.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void _lock_file(_iobuf* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CVisee* ViseeConstruct(CVisee* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ViseeDestruct(CVisee* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void _unlock_file(_iobuf* p0);

	/// <summary>
	/// Binds the dialog control with the given ID to the wrapper window during data exchange.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DDX_Control(CDataExchange* p0, int p1, CWnd* p2);

	/// <summary>
	/// ImageListConstruct prepares the wrapper; ImageListCreate then takes the image width and
	/// height, flags, an initial count and a growth step, and returns nonzero on success.
	/// ImageListDestruct ends the wrapper.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CImageList* ImageListConstruct(CImageList* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ImageListCreate(CImageList* p0, int p1, int p2, uint p3, int p4, int p5);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CImageList* ImageListFromHandle(_IMAGELIST* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ImageListDestruct(CImageList* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool TopoDocOpen(CTopoDoc* p0, ATL.ez* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int TopoDocAddStation(CTopoDoc* p0, CStationTopo* p1, int p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void TopoDocSave(CTopoDoc* p0, ATL.ez* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Returns whether the text could be parsed. Read the double only when it returns true.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool ParseDouble(sbyte* p0, double* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void TopoDocRefresh(CTopoDoc* p0);

	/// <summary>
	/// Milliseconds since the system started, as 64 bits, so it does not wrap the way a 32-bit tick
	/// count does. Elapsed time is end minus start, and the resolution is usually 10 to 16
	/// milliseconds.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ulong GetTickCount64();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ButtonDestruct(CButton* p0);

	/// <summary>
	/// Blocks the calling thread for at least the given number of milliseconds; 0 only gives up the
	/// rest of the time slice.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void EditDestruct(CEdit* p0);

	/// <summary>
	/// ReadKeyHpFont takes a tagLOGFONTA, the same structure CreateFontIndirectA reads, and an
	/// ATL.ez.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ReadKeyHpFont(tagLOGFONTA* p0, ATL.ez* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fgetc(_iobuf* p0);

	/// <summary>
	/// StringArrayConstruct must run before SplitString fills the array, and StringArrayDestruct
	/// ends it. SplitString takes the text, a one-byte separator and a bool, and returns an int.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CStringArray* StringArrayConstruct(CStringArray* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void StringArrayDestruct(CStringArray* p0);

	/// <summary>
	/// Right and bottom are exclusive. Example: (0, 0, 10, 5) covers a 10 by 5 pixel area.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HRGN__* CreateRectRgn(int p0, int p1, int p2, int p3);

	/// <summary>
	/// Arguments: source process, source handle, target process, output slot, access, inherit flag,
	/// options. DUPLICATE_SAME_ACCESS (2) ignores the access argument, and DUPLICATE_CLOSE_SOURCE
	/// (1) closes the source even if the call fails. The new handle has to be closed with
	/// CloseHandle.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DuplicateHandle(void* p0, void* p1, void* p2, void** p3, uint p4, int p5, uint p6);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ListBoxGetText(CListBox* p0, int p1, ATL.ez* p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ListBoxDestruct(CListBox* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ReadKeyPlageRechercheAppareil(int* p0, int* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double ReceptionGetValue(CRecepThreadInfo* p0, double* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CTarget* ReceptionGetTarget(CRecepThreadInfo* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ReceptionWait(CRecepThreadInfo* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// ImageList_Add returns the index of the first new image, or -1 on failure.
	/// ImageList_ReplaceIcon with an index of -1 appends the icon instead of replacing one and
	/// returns its index.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ImageList_Add(_IMAGELIST* p0, HBITMAP__* p1, HBITMAP__* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ExtendedDialogDestruct(XExtendedDialog* p0);

	/// <summary>
	/// XDialogConstruct, XDialogDoModal, XDialogEnd and XDialogDestruct all take the same XDialog.
	/// Construct it once before it is shown modally, and destruct it once after the modal call
	/// returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern XDialog* XDialogConstruct(XDialog* p0, int p1, CWnd* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int XDialogDoModal(XDialog* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void XDialogDestruct(XDialog* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void XDialogEnd(XDialog* p0);

	/// <summary>
	/// SingleLockConstruct takes a lock object, the synchronization object and an int.
	/// SingleLockLock takes a uint wait value, and each successful lock needs one SingleLockUnlock.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CSingleLock* SingleLockConstruct(CSingleLock* p0, CSyncObject* p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SingleLockLock(CSingleLock* p0, uint p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SingleLockUnlock(CSingleLock* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReadKeyTRIMBLE();

	/// <summary>
	/// Fills with the selected brush and outlines with the selected pen. The right and bottom edges
	/// are excluded, so (0, 0, 10, 5) covers 10 by 5 pixels.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int Rectangle(HDC__* p0, int p1, int p2, int p3, int p4);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.IAtlStringMgr* AfxGetStringManager();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WriteKeyPlageRechercheAppareil(int* p0, int* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void TraceText(sbyte* p0);

	/// <summary>
	/// OpenStream returns a C stream of the same _iobuf type that fclose takes.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern _iobuf* OpenStream(sbyte* p0, int p1, int p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LogText(sbyte* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool UncaughtException();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.locale._Locimp* LocaleInit();

	/// <summary>
	/// LockitConstruct takes the lock object and an int and returns it; LockitDestruct has to
	/// follow on the same thread, and nothing between them should stay locked longer than needed.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std._Lockit* LockitConstruct(std._Lockit* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LockitDestruct(std._Lockit* p0);

	/// <summary>
	/// Sends the message and waits for the window procedure's result. When the window belongs to
	/// another thread, the call blocks until that thread handles the message.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long SendMessageA(HWND__* p0, uint p1, ulong p2, long p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int ImageList_ReplaceIcon(_IMAGELIST* p0, int p1, HICON__* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void XMessageBeep(int p0);

	/// <summary>
	/// The stream pointer is invalid after this call even when it reports failure.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fclose(_iobuf* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DialogFromTemplateName(CDialog* p0, sbyte* p1, CWnd* p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long DialogDoModal(CDialog* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DialogOnOK(CDialog* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DialogOnCancel(CDialog* p0);

	/// <summary>
	/// WndModifyStyle takes the window and three uint values and returns an int.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndModifyStyle(CWnd* p0, uint p1, uint p2, uint p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CWnd* WndGetParent(CWnd* p0);

	/// <summary>
	/// WndFromHandle, WndGetParent and WndGetDlgItem each return a CWnd pointer.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CWnd* WndFromHandle(HWND__* p0);

	/// <summary>
	/// WndAttach binds a raw window handle to the wrapper, and WndDetach unbinds it and returns the
	/// handle.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndAttach(CWnd* p0, HWND__* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HWND__* WndDetach(CWnd* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WndDestruct(CWnd* p0);

	/// <summary>
	/// WndSubclassWindow takes a raw window handle; WndSubclassDlgItem takes a control ID and the
	/// parent wrapper.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndSubclassWindow(CWnd* p0, HWND__* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndSubclassDlgItem(CWnd* p0, uint p1, CWnd* p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HWND__* WndGetSafeHwnd(CWnd* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndDestroyWindow(CWnd* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CWnd* WndGetDlgItem(CWnd* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WndSetWindowText(CWnd* p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WndGetWindowText(CWnd* p0, ATL.ez* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndShowWindow(CWnd* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndEnableWindow(CWnd* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CWnd* WndSetFocus(CWnd* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int WndGetDlgItemText(CWnd* p0, int p1, sbyte* p2, int p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WndOnHScroll(CWnd* p0, uint p1, uint p2, CScrollBar* p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long WndDefault(CWnd* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WndOnDestroy(CWnd* p0);

	/// <summary>
	/// Draws the polygon and closes it by joining the last point back to the first. Example: three
	/// points draw a triangle. It is outlined with the current pen and filled with the current
	/// brush.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int Polygon(HDC__* p0, tagPOINT* p1, int p2);

	/// <summary>
	/// A null stream flushes every output stream. It returns 0 on success and EOF on failure.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fflush(_iobuf* p0);

	/// <summary>
	/// Returns 0 on success or an errno value such as EINVAL. In the filled tm, tm_year counts from
	/// 1900 and tm_mon from 0.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _localtime64_s(tm* p0, long* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HICON__* LoadIconA(HINSTANCE__* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CStationTopo* StationTopoConstruct(CStationTopo* p0, XCadDoc* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VariantTimeToSystemTime(double p0, _SYSTEMTIME* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CFolderDialog* FolderDialogConstruct(CFolderDialog* p0, sbyte* p1, sbyte* p2, CWnd* p3, uint p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FolderDialogDestruct(CFolderDialog* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long FolderDialogDoModal(CFolderDialog* p0);

	/// <summary>
	/// The font from CreateFontIndirectA has to be selected out of every DC before it is freed with
	/// DeleteObject.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HFONT__* CreateFontIndirectA(tagLOGFONTA* p0);

	/// <summary>
	/// The rectangle is in client coordinates, so left and top are 0 and right and bottom give the
	/// width and height.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int GetClientRect(HWND__* p0, tagRECT* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WriteKeyGPS(CGPSParam* p0);

	/// <summary>
	/// DateTimeGetTime and DateTimeSetTime exchange the control's value through an ATL.COleDateTime
	/// and return an int.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DateTimeGetTime(CDateTimeCtrl* p0, ATL.COleDateTime* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DateTimeSetTime(CDateTimeCtrl* p0, ATL.COleDateTime* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DateTimeDestruct(CDateTimeCtrl* p0);

	/// <summary>
	/// Arguments: message slot, window filter, lowest and highest message, removal flags. It
	/// returns nonzero when a message was found. PM_REMOVE (1) takes the message out of the queue,
	/// and 0, 0 as the range accepts every message.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int PeekMessageA(tagMSG* p0, HWND__* p1, uint p2, uint p3, uint p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void CadViewShowStation(CCadView* p0, CStationTopo* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ObArraySetAtGrow(CObArray* p0, long p1, CObject* p2);

	/// <summary>
	/// Stops the timer, but WM_TIMER messages already in the queue are not removed and can still
	/// arrive.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int KillTimer(HWND__* p0, ulong p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SplitString(CStringArray* p0, sbyte* p1, sbyte p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	/// <summary>
	/// The object must not be selected into any DC when it is deleted. Stock objects must not be
	/// deleted.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DeleteObject(void* p0);

	/// <summary>
	/// Compares multibyte strings and returns a negative, zero or positive int.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _mbscmp(byte* p0, byte* p1);

	/// <summary>
	/// BitmapRegistryGet takes the same BitmapRegistry type as the hiv field, a uint, a window
	/// handle and an int, and returns a bitmap handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HBITMAP__* BitmapRegistryGet(BitmapRegistry* p0, uint p1, HWND__* p2, int p3);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SpinDestruct(CSpinButtonCtrl* p0);

	/// <summary>
	/// Returns a pseudo-handle that is valid only inside this process and needs no closing;
	/// DuplicateHandle turns it into a real handle.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* GetCurrentProcess();

	/// <summary>
	/// Arguments are the DC, the rectangle, the edge type and the border flags. With BF_ADJUST in
	/// the flags the rectangle is shrunk in place to the area inside the drawn edge.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int DrawEdge(HDC__* p0, tagRECT* p1, uint p2, uint p3);

	/// <summary>
	/// The AddEntryField overloads are chosen by the third argument's pointer type: ATL.ez, double,
	/// float, int or short. The int and short forms also come with two extra ints. Each returns the
	/// GEntryField that EntryFieldSetLabel takes and returns, so a field can be added and labeled
	/// in one expression.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddEntryField(GEntryFieldCluster* p0, int p1, ATL.ez* p2, int p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddEntryField(GEntryFieldCluster* p0, int p1, double* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddEntryField(GEntryFieldCluster* p0, int p1, float* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddEntryField(GEntryFieldCluster* p0, int p1, int* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddEntryField(GEntryFieldCluster* p0, int p1, short* p2, int p3, int p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddChoiceField(GEntryFieldCluster* p0, int p1, int* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddEntryField(GEntryFieldCluster* p0, int p1, int* p2, int p3, int p4);

	/// <summary>
	/// AddTypedField passes the value as void*, so nothing checks that the XLIB_TYPE matches what
	/// the pointer refers to; a mismatch makes the native side read the wrong kind of value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* AddTypedField(GEntryFieldCluster* p0, XLIB_TYPE p1, int p2, void* p3, int p4, int p5);

	/// <summary>
	/// Takes two doubles in and writes two doubles out through pointers. Read the outputs only when
	/// it returns true.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool HelmertTransform(CHelmert* p0, double p1, double p2, double* p3, double* p4);

	/// <summary>
	/// Returns the character written, or EOF on failure.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fputc(int p0, _iobuf* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* GetString(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HWND__* GetParent(HWND__* p0);

	/// <summary>
	/// Returns the previous value, so 0 is ambiguous. To tell a failure from a stored 0, clear the
	/// last error first and check GetLastError after the call.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long SetWindowLongPtrA(HWND__* p0, int p1, long p2);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int UpdateWindow(HWND__* p0);

	/// <summary>
	/// Arguments are the handle, the buffer size and the buffer. A null buffer makes it return the
	/// size needed; otherwise it returns the bytes stored, and 0 means failure.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int GetObjectA(void* p0, int p1, void* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CListeStationDialog* ListeStationDialogConstruct(CListeStationDialog* p0, int* p1, CWnd* p2);

	/// <summary>
	/// A null rectangle marks the whole client area. It only marks the area; the painting itself
	/// happens on WM_PAINT, which UpdateWindow delivers right away when the update region is not
	/// empty.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int InvalidateRect(HWND__* p0, tagRECT* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void WriteKeyPenPad(double* p0, ATL.ez* p1);

	/// <summary>
	/// Returns nonzero when the window was disabled before the call, not when the call succeeded.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int EnableWindow(HWND__* p0, int p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CPen* PenConstruct(CPen* p0, int p1, int p2, uint p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern GEntryField* EntryFieldSetLabel(GEntryField* p0, sbyte* p1);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void** __current_exception_context();

	/// <summary>
	/// Runs the terminate handler, which by default ends the process through abort; it does not
	/// return.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void** __current_exception();

	/// <summary>
	/// _Init_thread_lock and _Init_thread_unlock guard the shared state of one-time static
	/// initialization. _Init_thread_wait blocks for up to the given number of milliseconds until
	/// another thread signals with _Init_thread_notify that an initialization finished.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_wait(uint p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_notify();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_unlock();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_lock();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* _getFiberPtrId();

	/// <summary>
	/// Runs exit-time cleanup such as registered atexit handlers and stream flushing, then returns
	/// without ending the process.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	/// <summary>
	/// Ends the process at once with exit code 3, without running atexit handlers.
	/// </summary>
	[DllImport("__Internal", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	/// <summary>
	/// Sets the process-wide cookie value that stack-buffer checks compare against. It has to run
	/// before any function that checks the cookie returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// The bitmap registry of the image; the native side sets it and GetBitmapRegistry reads it.
	/// </summary>
	internal unsafe static BitmapRegistry* hiv;

	/// <summary>
	/// Native functions of the image that the dialog handlers in Module1.Managed.cs call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* izz();

	/// <summary>
	/// Like izz, jbm, jcm, jcv, jdf, jdp, jeb, jen, jfj, jfq and jgh take no arguments and each
	/// return an AFX_MSGMAP pointer. MFC looks up a window's handler for an incoming message in
	/// such a table and follows its link to the base table when the entry is absent.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jbm();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jcm();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jcv();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jdf();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jdp();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jeb();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jen();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jfj();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jfq();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern AFX_MSGMAP* jgh();

	/// <summary>
	/// ixh takes an XDialog, the same type that XDialogConstruct builds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ixh(XDialog* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jam(CChoixTargetTrimble* p0, int p1);

	/// <summary>
	/// kma takes a CWnd and returns an int; klw takes a CWnd and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int kma(CWnd* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jcy(CGPSTrimbleEnregistrerPosDialog* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jff(CJoystickTrimbleDialog* p0, Trimble.Ssi.Interfaces.Joystick.DirectionPreset p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void klw(CWnd* p0);

	/// <summary>
	/// klr takes a CWnd followed by three uint values, the same parameter shape as WndModifyStyle,
	/// but it returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void klr(CWnd* p0, uint p1, uint p2, uint p3);

	/// <summary>
	/// jiu takes a TagPointHolder and a tagPOINT, a Win32 point with int x and y. jnv takes only
	/// the holder.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jiu(TagPointHolder* p0, tagPOINT* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jnv(TagPointHolder* p0);

	/// <summary>
	/// joa takes a PlyPointBuffer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void joa(PlyPointBuffer* p0);
}
