/*
 * Declares the static state and the native entry points that the program's managed code calls
 * into. These are a set of pinned static fields, a pointer-encoding pair, and a long list of
 * extern methods covering Win32, the C runtime, COM, GDI, GDI+, MFC and ATL. The externs pass
 * strings as null-terminated UTF-16 buffers of ushort and objects as raw native addresses, so
 * nothing is copied or converted by the marshaler. The caller owns every buffer and must keep it
 * alive and large enough for the call. No method here has a managed body: each call goes straight
 * to native code.
 */
namespace d
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.ConstrainedExecution;
  using System.Runtime.InteropServices;
  using System.Security;
  using ATL;
  using Gdiplus;

  internal unsafe partial class Module1
  {
    /// <summary>
    /// The [FixedAddressValueType] attribute keeps this static value at one address for its whole
    /// lifetime, so native code that has been handed its address can keep using it across garbage
    /// collections. Every field of the class carries the same attribute.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress progress1;

    /// <summary>
    /// A plain 32-bit counter pinned like the field above. Native code may read or write it through
    /// an int pointer, and such access is not synchronized with managed reads of the field.
    /// </summary>
    [FixedAddressValueType]
    internal static int progressCount1;

    [FixedAddressValueType]
    internal static d.Progress progress2;

    [FixedAddressValueType]
    internal static int progressCount2;

    [FixedAddressValueType]
    internal static d.Progress progress3;

    /// <summary>
    /// A managed bool occupies one byte, so native code reading it through a pointer sees 0 or 1 in
    /// a single byte, not a four-byte Win32 BOOL.
    /// </summary>
    [FixedAddressValueType]
    internal static bool progressFlag;

    [FixedAddressValueType]
    internal static d.Progress progress4;

    /// <summary>
    /// The declared type delegate*&lt;void&gt;* makes this a pointer to slots that each hold an
    /// unmanaged function pointer taking no arguments and returning nothing. Calling through a slot
    /// runs native code directly, with no managed delegate in between.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Unsigned, so the value can never be negative. Arithmetic that grows it past 4294967295 wraps
    /// to 0 in C#'s default unchecked context instead of throwing.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// Same slot type as __onexitend_app_domain. Both pointers address the same kind of
    /// function-pointer table.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// An untyped native pointer. The runtime neither tracks nor frees what it points to, so
    /// whatever code stores a pointer here is responsible for releasing it.
    /// </summary>
    [FixedAddressValueType]
    internal static void* nativeHandle;

    [FixedAddressValueType]
    internal static int nativeCount;

    /// <summary>
    /// Kernel32 function that reverses EncodePointer within the same process, so
    /// DecodePointer(EncodePointer(p)) gives p back. The key is per process, so a value encoded in
    /// another process does not decode here. The ReliabilityContract promises no state corruption
    /// and success, which allows the call inside a constrained execution region.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static extern void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Returns p combined with a per-process secret value, so the stored form is not the raw
    /// address and must go through DecodePointer before use. The [SecurityCritical] attribute
    /// restricts callers in partial-trust code.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static extern void* EncodePointer(void* _Ptr);

    /// <summary>
    /// MethodImplOptions.Unmanaged marks a body implemented in native code in this module rather
    /// than imported from a DLL. PreserveSig keeps the uint result raw. [STAThread] requests a
    /// single-threaded COM apartment, which is also the model CoInitialize enters.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [STAThread]
    internal static extern uint _wWinMainCRTStartup();

    /// <summary>
    /// ThisCall passes p0 as the hidden instance pointer of a native member function, so p0 must
    /// address a live, constructed object of that type. Every ThisCall extern below follows the
    /// same rule for its first argument.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* CStringGetString(ak* p0);

    /// <summary>
    /// C runtime: returns a pointer to the last occurrence of p1 in the null-terminated string p0,
    /// or null if it does not occur. For "C:\a\b.txt" and '\\' it returns the address of the
    /// backslash before "b.txt", so the file name starts one character later. Cdecl means the
    /// caller removes the arguments from the stack.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* wcsrchr(ushort* p0, ushort p1);

    /// <summary>
    /// Returns a Win32 error code, 0 on success, rather than a BOOL. SetLastError=true still makes
    /// the marshaler capture whatever last-error value the thread holds after the call.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegCloseKey(HKEY__* p0);

    /// <summary>
    /// p5 is in/out: on entry the byte size of buffer p4, on exit the bytes written. If p4 is null
    /// or too small, p5 receives the bytes needed, and a too-small buffer returns ERROR_MORE_DATA.
    /// The usual pattern is two calls: first with p4 null to learn the size, then with a buffer
    /// that size. p3 receives the value type. String data need not end in a terminator, so the
    /// buffer should leave room for one.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegQueryValueExW(HKEY__* p0, ushort* p1, uint* p2, uint* p3, byte* p4, uint* p5);

    /// <summary>
    /// p3 is the access mask, and p4 receives the opened key, which must later be passed to
    /// RegCloseKey. The return is 0 on success or a Win32 error code, and p4 holds nothing usable
    /// after a failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegOpenKeyExW(HKEY__* p0, ushort* p1, uint p2, uint p3, HKEY__** p4);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* SimpleStringGetString(ATL.bw* p0);

    /// <summary>
    /// Converts wide string p1 to multibyte text in p0 using the current C locale, writing at most
    /// p2 bytes. When the limit is reached the output is not terminated. It returns the bytes
    /// written without a terminator, or uint.MaxValue ((size_t)-1) when a character cannot be
    /// converted. With p0 null it returns the length needed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint wcstombs(sbyte* p0, ushort* p1, uint p2);

    /// <summary>
    /// Copies at most p2 characters from p1 to p0. A shorter source is padded with zeros, but a
    /// source of p2 or more characters leaves p0 unterminated. For p1 = "abc" and p2 = 2, p0
    /// receives 'a','b' and no terminator, so the caller must add one.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* wcsncpy(ushort* p0, ushort* p1, uint p2);

    /// <summary>
    /// Looks up the class ID registered for programmatic identifier p0 and writes it to p1. Returns
    /// an HRESULT that is negative on failure, for example when the identifier is not registered,
    /// and p1 must then not be used.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CLSIDFromProgID(ushort* p0, _GUID* p1);

    /// <summary>
    /// The CStringConstruct overloads differ only in their second parameter type, so C# overload
    /// resolution picks one by the static type of that argument. A ushort* selects the string
    /// overload and an IAtlStringMgr* the manager overload. A bare null literal matches several
    /// pointer overloads equally and does not compile.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringConstruct(ak* p0);

    /// <summary>
    /// Maps one UTF-16 code unit to lowercase per the current C locale and returns other values
    /// unchanged. It sees one unit at a time, so a character encoded as a surrogate pair is never
    /// changed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ushort towlower(ushort p0);

    /// <summary>
    /// Splits full path p0 into drive p1, directory p2, file name p3 and extension p4, and any
    /// output may be null to skip it. There is no bounds checking, so each buffer must hold its
    /// largest possible part. "C:\dir\file.txt" yields "C:", "\dir\", "file" and ".txt".
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _wsplitpath(ushort* p0, ushort* p1, ushort* p2, ushort* p3, ushort* p4);

    /// <summary>
    /// Builds a path into p0, whose size is p1 characters, from drive, directory, name and
    /// extension. It adds a colon, trailing backslash or leading dot where a part lacks one.
    /// Returns 0 on success or a nonzero errno value such as ERANGE when the result would not fit.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wmakepath_s(ushort* p0, uint p1, ushort* p2, ushort* p3, ushort* p4, ushort* p5);

    /// <summary>
    /// Each output pointer is followed by its size in characters (p2, p4, p6, p8), and an output
    /// may be null only with size 0. If any part does not fit, the function clears all the outputs
    /// to empty strings and returns ERANGE instead of truncating.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wsplitpath_s(ushort* p0, ushort* p1, uint p2, ushort* p3, uint p4, ushort* p5, uint p6, ushort* p7, uint p8);

    /// <summary>
    /// Overload taking a second object pointer, picked when the argument's static type is ak*. p1
    /// is read, not written.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringConstruct(ak* p0, ak* p1);

    /// <summary>
    /// Writes the thread's exit code to p1. While the thread runs, that value is STILL_ACTIVE
    /// (259), so a thread that really returns 259 cannot be told from a running one. Waiting on the
    /// handle with WaitForSingleObject first removes that doubt.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetExitCodeThread(void* p0, uint* p1);

    /// <summary>
    /// Releases one reference to a kernel handle. Handles from CreateProcessW, CreateFileW,
    /// OpenProcessToken and CreateSemaphoreW are each closed exactly once here. Find handles go to
    /// FindClose, printer handles to ClosePrinter, and the GetCurrentProcess pseudo-handle needs no
    /// close. Returns nonzero on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CloseHandle(void* p0);

    /// <summary>
    /// Ends the thread at once with exit code p1, without running any of its cleanup. A critical
    /// section the thread owns stays owned and memory it allocated is not freed. Returns nonzero on
    /// success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int TerminateThread(void* p0, uint p1);

    /// <summary>
    /// p1 is a timeout in milliseconds, and 0xFFFFFFFF (INFINITE) waits forever. The uint result
    /// keeps the exact codes: 0 when signaled, 0x80 for an abandoned mutex, 0x102 on timeout and
    /// 0xFFFFFFFF on failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint WaitForSingleObject(void* p0, uint p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CStringDestruct(ak* p0);

    /// <summary>
    /// CStringAssign has three overloads, taking ushort*, sbyte* and ATL.ak*. C# chooses by the
    /// argument's pointer type, so a narrow sbyte* string goes to a different native function than
    /// a UTF-16 one.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringAssign(ak* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringConstruct(ak* p0, ushort* p1);

    /// <summary>
    /// Compares at most p2 code units by numeric value, stopping early at a terminator, and returns
    /// less than, equal to or greater than 0. It is case sensitive. "abc" against "abd" with p2 = 2
    /// returns 0 because only "ab" is compared.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int wcsncmp(ushort* p0, ushort* p1, uint p2);

    /// <summary>
    /// Must be called once for each successful CoInitialize on the same thread, including calls
    /// that returned S_FALSE because COM was already initialized. It must not be called after a
    /// failed CoInitialize.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void CoUninitialize();

    /// <summary>
    /// p0 is reserved and must be null. Returns S_OK (0) for the first call on a thread and S_FALSE
    /// (1) if COM is already initialized there. Returns the negative RPC_E_CHANGED_MODE when the
    /// thread is already in a multithreaded apartment. Only the first two results need a matching
    /// CoUninitialize.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CoInitialize(void* p0);

    /// <summary>
    /// p2 is the information level, p3 the output buffer and p4 its size in bytes, and p5 receives
    /// the bytes written or needed. A first call with size 0 fails and reports the needed size in
    /// p5, which is then used to allocate p3 for a second call.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetPrinterDriverW(void* p0, ushort* p1, uint p2, byte* p3, uint p4, uint* p5);

    /// <summary>
    /// Returns a usable pointer to a movable global block and raises its lock count, or returns
    /// null on failure. Each lock needs a matching GlobalUnlock, and the pointer must not be used
    /// once the count is back to zero.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* GlobalLock(void* p0);

    /// <summary>
    /// p0 holds the GMEM_ allocation flags and p1 the size in bytes. Returns a handle, or null on
    /// failure. A movable block must be locked with GlobalLock before use and released with
    /// GlobalFree.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* GlobalAlloc(uint p0, uint p1);

    /// <summary>
    /// Same sizing contract as GetPrinterDriverW: p1 is the level, p2 and p3 the buffer and its
    /// byte size, and p4 receives the bytes written or needed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetPrinterW(void* p0, uint p1, byte* p2, uint p3, uint* p4);

    /// <summary>
    /// p1 receives the printer handle, which is released with ClosePrinter, not CloseHandle. p2 may
    /// be null for default access. Changing settings through SetPrinterW at most levels requires
    /// administer access requested in p2.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int OpenPrinterW(ushort* p0, void** p1, _PRINTER_DEFAULTSW* p2);

    /// <summary>
    /// These __Cxx helpers belong to the C++ runtime's exception handling. They exchange opaque
    /// exception-record pointers and integer codes whose meaning that runtime defines.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxDetectRethrow(void* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    /// <summary>
    /// Returns null on success and the original handle on failure, the reverse of most allocation
    /// calls, so a null result is the good case. A block must be fully unlocked first.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* GlobalFree(void* p0);

    /// <summary>
    /// Returns nonzero while the block is still locked and zero once the lock count reaches zero. A
    /// zero return with GetLastError equal to 0 (NO_ERROR) is success, not failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GlobalUnlock(void* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ClosePrinter(void* p0);

    /// <summary>
    /// p1 is the level and p2 the structure for that level. p3 is a command such as pause or resume
    /// and must be 0 when p1 is nonzero. Returns nonzero on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SetPrinterW(void* p0, uint p1, byte* p2, uint p3);

    /// <summary>
    /// With p3 and p4 null and p5 zero it returns the size in bytes of the complete DEVMODE. That
    /// size exceeds the structure because of driver-private data, and the buffer for p3 must be at
    /// least that large. With DM_OUT_BUFFER in p5 it writes settings to p3, merging p4 in when
    /// DM_IN_BUFFER is also set. Negative results mean failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DocumentPropertiesW(HWND__* p0, void* p1, ushort* p2, _devicemodeW* p3, _devicemodeW* p4, uint p5);

    /// <summary>
    /// Suspends the calling thread for at least p0 milliseconds, and 0 only gives up the rest of
    /// the time slice. On a UI thread no messages are processed while it sleeps.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint p0);

    /// <summary>
    /// Creates an object of class p0 and writes its interface p3 to p4. p1 is the aggregating outer
    /// object, normally null, and p2 the class context flags. COM must be initialized on the thread
    /// first, or it returns CO_E_NOTINITIALIZED. On success the caller holds one reference and must
    /// Release it.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);

    /// <summary>
    /// p0 holds the LMEM_ flags and p1 the size in bytes. Returns null on failure. The block is
    /// released with LocalFree, which also frees buffers that FormatMessageW and CommandLineToArgvW
    /// allocate.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* LocalAlloc(uint p0, uint p1);

    /// <summary>
    /// Like GlobalFree, returns null on success and the original handle on failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* LocalFree(void* p0);

    /// <summary>
    /// Releases what the VARIANT owns, such as a BSTR, an interface reference or a SAFEARRAY, and
    /// sets its type to VT_EMPTY. p0 must have been set up by VariantInit or hold a valid value, or
    /// garbage is freed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int VariantClear(tagVARIANT* p0);

    /// <summary>
    /// Sets the type to VT_EMPTY without freeing anything. Calling it on a VARIANT that already
    /// holds a BSTR therefore leaks that string, and VariantClear is the call for that case.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void VariantInit(tagVARIANT* p0);

    /// <summary>
    /// Frees a BSTR made by SysAllocString or SysAllocStringByteLen, and null does nothing. The
    /// length prefix sits just before the pointed-to characters, so an ordinary wide string must
    /// never be passed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SysFreeString(ushort* p0);

    /// <summary>
    /// Returns the byte length stored in the BSTR prefix, not counting the terminator. A
    /// 3-character BSTR from SysAllocString gives 6, and null gives 0.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint SysStringByteLen(ushort* p0);

    /// <summary>
    /// Copies p1 bytes from p0 into a new BSTR and appends a terminator. No character conversion is
    /// done, so binary data is stored unchanged. With p0 null, p1 bytes are allocated but left
    /// uninitialized. Returns null when out of memory.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* SysAllocStringByteLen(sbyte* p0, uint p1);

    /// <summary>
    /// Copies a null-terminated wide string into a new BSTR. The length is found by scanning for
    /// the terminator, so an embedded zero ends the copy. Returns null for null input or when out
    /// of memory.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* SysAllocString(ushort* p0);

    /// <summary>
    /// A natively implemented two-argument form. C# tells it apart from the one-argument
    /// DeleteArray declared later by argument count alone.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DeleteArray(void* p0, uint p1);

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void delete(void* p0, uint p1);

    /// <summary>
    /// Does not return normally: it raises a native exception, so no code after the call in the
    /// same frame runs.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowMemoryException();

    /// <summary>
    /// p0 is the error code recorded in the raised exception, and like AfxThrowMemoryException it
    /// does not return normally.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowOleException(int p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint GetLastError();

    /// <summary>
    /// Formats into p0, which holds p1 characters, from format p2 and argument list p3. Returns the
    /// number of characters written, or -1 when the output was cut off. After a cut-off, and when
    /// the text exactly fills the buffer, p0 has no terminator, so callers must add one.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int _vsnwprintf(ushort* p0, uint p1, ushort* p2, sbyte* p3);

    /// <summary>
    /// Allocates p0 bytes of unmanaged memory that the garbage collector neither tracks nor moves.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* NewArray(uint p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeleteArray(void* p0);

    /// <summary>
    /// p1 is the 1-based dimension, and p2 receives its upper bound. The element count of a
    /// dimension is upper bound minus lower bound plus 1, so bounds 0 and 4 give 5 elements. An
    /// empty dimension has an upper bound one below its lower bound, giving 0.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SafeArrayGetUBound(tagSAFEARRAY* p0, uint p1, int* p2);

    /// <summary>
    /// Same dimension rule as SafeArrayGetUBound. p2 receives the lower bound, which
    /// SafeArrayCreate took from the bounds array.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SafeArrayGetLBound(tagSAFEARRAY* p0, uint p1, int* p2);

    /// <summary>
    /// Returns a pointer to the calling thread's own errno. Reading or writing through it affects
    /// only this thread's C runtime error state.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int* _errno();

    /// <summary>
    /// Invokes the C runtime's invalid-parameter handler. The default handler ends the process, so
    /// code after the call may never run.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// p0 receives the converted count including the terminator, p1 and p2 are the destination and
    /// its size in bytes, and p4 is the most to convert. With _TRUNCATE (uint.MaxValue) in p4 it
    /// converts what fits and terminates. Without it, a buffer too small fails with ERANGE. Unlike
    /// wcstombs, success always leaves a terminated result.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int wcstombs_s(uint* p0, sbyte* p1, uint p2, ushort* p3, uint p4);

    /// <summary>
    /// p0 is the element VARTYPE, p1 the number of dimensions, and p2 points to that many bounds,
    /// each an element count plus a lower bound. Returns null on failure. A VARIANT holding the
    /// array frees it through VariantClear.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe tagSAFEARRAY* SafeArrayCreate(ushort p0, uint p1, tagSAFEARRAYBOUND* p2);

    /// <summary>
    /// Must follow each successful SafeArrayAccessData exactly once. After it, the data pointer
    /// that call returned is no longer valid.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SafeArrayUnaccessData(tagSAFEARRAY* p0);

    /// <summary>
    /// Locks the array and writes a pointer to its first element to p1. While locked the array
    /// cannot be destroyed or resized, and every success needs one SafeArrayUnaccessData.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SafeArrayAccessData(tagSAFEARRAY* p0, void** p1);

    /// <summary>
    /// p1 names the dialog template and p2 is the parent window. Creation is modeless, so the call
    /// returns at once with nonzero on success, unlike DialogDoModal, which waits.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DialogCreate(CDialog* p0, ushort* p1, CWnd* p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WndSetWindowText(CWnd* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DialogOnInitDialog(CDialog* p0);

    /// <summary>
    /// p1 becomes the value DialogDoModal returns for this dialog.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DialogEndDialog(CDialog* p0, int p1);

    /// <summary>
    /// StdCall rather than ThisCall, so p0 is an ordinary argument here and not an instance
    /// pointer. p1 is the control's dialog ID and p2 the object tied to that control.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DDX_Control(CDataExchange* p0, int p1, CWnd* p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ButtonDestruct(CButton* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWnd* WndGetParent(CWnd* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WndDestruct(CWnd* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void StaticDestruct(CStatic* p0);

    /// <summary>
    /// Returns nonzero if the window was disabled before the call and zero if it was enabled. It
    /// does not report whether the call succeeded.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int EnableWindow(HWND__* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DialogDestruct(CDialog* p0);

    /// <summary>
    /// p1 is the dialog template's resource ID and p2 the parent, which may be null. p0 is raw
    /// storage that the call constructs and returns.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CDialog* DialogConstruct(CDialog* p0, uint p1, CWnd* p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CRuntimeClass* DialogGetThisClass();

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void delete(void* p0);

    /// <summary>
    /// Writes the full path of module p0, or of the executable when p0 is null, into p1 of p2
    /// characters. Returns the characters copied, not counting the terminator. When the path is cut
    /// off, the return equals p2 and the last error is ERROR_INSUFFICIENT_BUFFER, so a return equal
    /// to p2 means failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, ushort* p1, uint p2);

    /// <summary>
    /// Lowers the reference count that LoadLibraryW raised. After the last call the module may
    /// unload, and any pointer into it becomes invalid.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FreeLibrary(HINSTANCE__* p0);

    /// <summary>
    /// Returns null on failure. Each success raises the module's reference count and needs one
    /// FreeLibrary.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* LoadLibraryW(ushort* p0);

    /// <summary>
    /// Fills only the outputs whose pointers are not null. p4 receives the number of subkeys and p5
    /// the longest subkey name in characters, not counting the terminator. A name buffer for
    /// RegEnumKeyExW therefore needs p5 + 1 characters.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegQueryInfoKeyW(HKEY__* p0, ushort* p1, uint* p2, uint* p3, uint* p4, uint* p5, uint* p6, uint* p7, uint* p8, uint* p9, uint* p10, _FILETIME* p11);

    /// <summary>
    /// Unloads the hive that RegLoadKeyW loaded as subkey p1 under p0. Like loading, it needs the
    /// backup and restore privileges enabled in the caller's token, which LookupPrivilegeValueW and
    /// AdjustTokenPrivileges can switch on. Returns a Win32 error code.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegUnLoadKeyW(HKEY__* p0, ushort* p1);

    /// <summary>
    /// Deletes subkey p1 of p0 together with all its subkeys and values, so the key need not be
    /// empty. Returns a Win32 error code, 0 on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SHDeleteKeyW(HKEY__* p0, ushort* p1);

    /// <summary>
    /// Loads hive file p2 as subkey p1 under p0, which must be HKEY_USERS or HKEY_LOCAL_MACHINE. It
    /// needs the restore and backup privileges enabled and returns a Win32 error code.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegLoadKeyW(HKEY__* p0, ushort* p1, ushort* p2);

    /// <summary>
    /// Returns the attribute bits, or INVALID_FILE_ATTRIBUTES (0xFFFFFFFF) when the path cannot be
    /// found or read. That value has every bit set, so it must be checked before testing any flag,
    /// or a missing path looks like a directory.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetFileAttributesW(ushort* p0);

    /// <summary>
    /// Replaces each %NAME% in p0 and writes the result to p1 of p2 characters. Returns the
    /// characters needed including the terminator, so a result above p2 means the buffer was too
    /// small. Undefined names stay as written, so "%NOPE%\x" is unchanged.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint ExpandEnvironmentStringsW(ushort* p0, ushort* p1, uint p2);

    /// <summary>
    /// p1 is the zero-based subkey index. p3 is in/out: the buffer size in characters on entry, the
    /// name length without terminator on exit, so it must be reset before every call. Returns
    /// ERROR_NO_MORE_ITEMS (259) once p1 passes the last subkey.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegEnumKeyExW(HKEY__* p0, uint p1, ushort* p2, uint* p3, uint* p4, ushort* p5, uint* p6, _FILETIME* p7);

    /// <summary>
    /// A nonzero p1 disables every privilege and ignores p2; otherwise p2 lists privileges to
    /// enable or disable. A nonzero return does not mean all changes were made: the last error is
    /// ERROR_NOT_ALL_ASSIGNED (1300) when the token lacks one, so it must be checked even on
    /// success. The token needs TOKEN_ADJUST_PRIVILEGES access.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int AdjustTokenPrivileges(void* p0, int p1, _TOKEN_PRIVILEGES* p2, uint p3, _TOKEN_PRIVILEGES* p4, uint* p5);

    /// <summary>
    /// p0 is the system name, null for the local machine, and p1 a privilege name such as
    /// "SeBackupPrivilege". p2 receives the identifier that goes into a TOKEN_PRIVILEGES entry for
    /// AdjustTokenPrivileges.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int LookupPrivilegeValueW(ushort* p0, ushort* p1, _LUID* p2);

    /// <summary>
    /// Returns a pseudo-handle, the constant -1, which stands for the current process only inside
    /// this process. It need not be closed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* GetCurrentProcess();

    /// <summary>
    /// p1 is the requested access mask and p2 receives a real token handle, which must be closed
    /// with CloseHandle.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int OpenProcessToken(void* p0, uint p1, void** p2);

    /// <summary>
    /// Copies string resource p1 from module p0 into p2, at most p3 - 1 characters plus a
    /// terminator, and returns the count copied. With p3 = 0 it instead stores a read-only pointer
    /// to the resource text in p2 and returns that text's length.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int LoadStringW(HINSTANCE__* p0, uint p1, ushort* p2, int p3);

    /// <summary>
    /// Closes a search handle from FindFirstFileW. Such handles must not go to CloseHandle.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FindClose(void* p0);

    /// <summary>
    /// Returns INVALID_HANDLE_VALUE (-1), not null, when nothing matches. The first match is
    /// already in p1 when it returns, so a loop handles p1 before its first FindNextFileW.
    /// Directory listings include the "." and ".." entries.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* FindFirstFileW(ushort* p0, _WIN32_FIND_DATAW* p1);

    /// <summary>
    /// Resizes block p0 to p1 bytes using flags p2. On failure it returns null and leaves the old
    /// block valid, so writing the result over the only pointer loses the old block. Without
    /// LMEM_MOVEABLE, a block that cannot grow in place fails.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* LocalReAlloc(void* p0, uint p1, uint p2);

    /// <summary>
    /// Reads until a newline, end of file or p1 - 1 characters, keeps the newline and terminates
    /// the buffer. Returns null at end of file or on error with nothing read. A line longer than
    /// the buffer arrives over several calls.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* fgetws(ushort* p0, int p1, _iobuf* p2);

    /// <summary>
    /// Flushes and closes p0, returning 0 on success or EOF on error. The stream must not be used
    /// afterwards, even after an error.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fclose(_iobuf* p0);

    /// <summary>
    /// Reads up to p2 items of p1 bytes each and returns the number of complete items. With p1 = 4
    /// and p2 = 10 and 22 bytes left in the file, it returns 5. A short count means end of file or
    /// an error, told apart with feof and ferror.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint fread(void* p0, uint p1, uint p2, _iobuf* p3);

    /// <summary>
    /// Opens file p0 with mode p1, such as "rb", and returns null with errno set on failure. The
    /// stream must be closed with fclose.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe _iobuf* _wfopen(ushort* p0, ushort* p1);

    /// <summary>
    /// Fails when the destination already exists. MoveFileExW with MOVEFILE_REPLACE_EXISTING
    /// overwrites instead.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int MoveFileW(ushort* p0, ushort* p1);

    /// <summary>
    /// Returns a pointer to the first occurrence of p1 inside p0, or null. The match is case
    /// sensitive.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* wcsstr(ushort* p0, ushort* p1);

    /// <summary>
    /// Returns the length in characters without the terminator, and 0 for a null pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int lstrlenW(ushort* p0);

    /// <summary>
    /// Sends message p1 with parameters p2 and p3 and waits until the window procedure returns. For
    /// a window owned by another thread it blocks until that thread handles the message.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SendMessageW(HWND__* p0, uint p1, uint p2, int p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CStringCompare(ak* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndShowWindow(CWnd* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndEnableWindow(CWnd* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringLeft(ak* p0, ak* p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringRight(ak* p0, ak* p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CStringReverseFind(ak* p0, ushort p1);

    /// <summary>
    /// Two CStringAppend overloads exist, taking ATL.bw* or ushort*. C# picks one by the argument's
    /// pointer type.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringAppend(ak* p0, ATL.bw* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort SimpleStringGetAt(ATL.bw* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SimpleStringConcatenate(ATL.bw* p0, ushort* p1, int p2, ushort* p3, int p4);

    /// <summary>
    /// Like _invalid_parameter_noinfo, but the process ends even if a custom handler returns.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe IAtlStringMgr* CStringGetManager(ak* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringConstruct(ak* p0, IAtlStringMgr* p1);

    /// <summary>
    /// Path and mode are narrow strings in the ANSI code page, so a name with characters outside
    /// that page cannot be opened this way. _wfopen takes UTF-16 paths.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);

    /// <summary>
    /// p0 is the code page, for example CP_UTF8 (65001), and p2 and p3 are the source and its
    /// length, where -1 means null-terminated with the terminator converted too. With p5 = 0 it
    /// writes nothing and returns the bytes needed, the usual sizing call. p6 and p7 must be null
    /// for CP_UTF8. Returns 0 on failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, ushort* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    /// <summary>
    /// Fills p0 with the current date and time in the local time zone. It has no failure return.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetLocalTime(_SYSTEMTIME* p0);

    /// <summary>
    /// Same STILL_ACTIVE (259) rule as GetExitCodeThread: a process that is still running reports
    /// 259.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetExitCodeProcess(void* p0, uint* p1);

    /// <summary>
    /// p1, the command line, must be writable memory because the function may change it in place.
    /// When p0 is null, the first token of p1 names the program, so a path with spaces must be
    /// quoted. On success p9 receives process and thread handles, both of which must be closed with
    /// CloseHandle even if nothing waits on them.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CreateProcessW(ushort* p0, ushort* p1, _SECURITY_ATTRIBUTES* p2, _SECURITY_ATTRIBUTES* p3, int p4, uint p5, void* p6, ushort* p7, _STARTUPINFOW* p8, _PROCESS_INFORMATION* p9);

    /// <summary>
    /// Fills p0 with the startup settings this process was created with. That can serve as a base
    /// for the STARTUPINFO passed to CreateProcessW.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetStartupInfoW(_STARTUPINFOW* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* FileFindGetFilePath(CFileFind* p0, ak* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FileFindIsDots(CFileFind* p0);

    /// <summary>
    /// Returns nonzero while more matches follow and zero for the last one or on error. Each call
    /// also loads the current match, so the loop body must also run after the call that returns
    /// zero. FileFindFindFile must have succeeded before the first call.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FileFindNextFile(CFileFind* p0);

    /// <summary>
    /// Returns FILE_ATTRIBUTE_DIRECTORY (16), not 1, when p0 names an existing directory, and 0
    /// otherwise. Results should therefore be tested for nonzero.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PathIsDirectoryW(ushort* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* ListCtrlGetItemText(CListCtrl* p0, ak* p1, int p2, int p3);

    /// <summary>
    /// Fails for read-only files and for directories, which RemoveDirectoryW handles once empty.
    /// Returns nonzero on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DeleteFileW(ushort* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SimpleStringIsEmpty(ATL.bw* p0);

    /// <summary>
    /// p1 is the search pattern and p2 is reserved as 0. A success must be followed by
    /// FileFindNextFile before any match can be read.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FileFindFindFile(CFileFind* p0, ushort* p1, uint p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FileFindDestruct(CFileFind* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CFileFind* FileFindConstruct(CFileFind* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ListCtrlSetItemText(CListCtrl* p0, int p1, int p2, ushort* p3);

    /// <summary>
    /// A nonzero p2 makes the call fail when the destination exists, and zero overwrites it.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CopyFileW(ushort* p0, ushort* p1, int p2);

    /// <summary>
    /// p1 is the folder ID, optionally with CSIDL_FLAG_CREATE, p2 the user token (null for the
    /// current user), and p3 the SHGFP_TYPE_ flag. p4 must hold at least MAX_PATH (260) characters.
    /// Returns an HRESULT, 0 on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SHGetFolderPathW(HWND__* p0, int p1, void* p2, uint p3, ushort* p4);

    /// <summary>
    /// p2 stores the position between calls, so each tokenization has its own state. Pass the
    /// string in p0 on the first call and null afterwards. Terminators are written into p0, so it
    /// must be writable and is changed. "a,,b" with delimiter "," yields "a" then "b", because
    /// empty fields are skipped.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* wcstok(ushort* p0, ushort* p1, ushort** p2);

    /// <summary>
    /// p1 is the full size of p0 in characters, not the space left. If the joined string does not
    /// fit, the invalid-parameter handler runs, p0 is set to empty, and a nonzero error such as
    /// ERANGE is returned.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int wcscat_s(ushort* p0, uint p1, ushort* p2);

    /// <summary>
    /// Same size rule as wcscat_s: p1 is the capacity of p0 in characters, and a source that does
    /// not fit leaves p0 empty.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int wcscpy_s(ushort* p0, uint p1, ushort* p2);

    /// <summary>
    /// Runs its own message loop and returns only when the dialog ends, with the value given to
    /// DialogEndDialog, or -1 if the dialog could not be created.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DialogDoModal(CDialog* p0);

    /// <summary>
    /// Runs atexit handlers and C runtime cleanup, then ends the process with code p0. It never
    /// returns, so finally blocks and destructors still on the calling stack do not run.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void exit(int p0);

    /// <summary>
    /// Writes the lower and upper limits to p1 and p2. A position only means something relative to
    /// them: range 0 to 200 at position 50 is a quarter done.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ProgressCtrlGetRange(CProgressCtrl* p0, int* p1, int* p2);

    /// <summary>
    /// A result greater than 32 means success, and 32 or less is an error code carried in the
    /// handle type. The pointer must therefore be compared numerically, not against null.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* ShellExecuteW(HWND__* p0, ushort* p1, ushort* p2, ushort* p3, ushort* p4, int p5);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DispatchMessageW(tagMSG* p0);

    /// <summary>
    /// Must run before DispatchMessageW for the same message so key presses produce character
    /// messages.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int TranslateMessage(tagMSG* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndPreTranslateMessage(CWnd* p0, tagMSG* p1);

    /// <summary>
    /// With PM_REMOVE in p4 it takes a message without blocking and returns 0 when the queue is
    /// empty. That lets a long task drain the queue and stay responsive: translate, then dispatch
    /// each message taken.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PeekMessageW(tagMSG* p0, HWND__* p1, uint p2, uint p3, uint p4);

    /// <summary>
    /// Returns 0 on success, or nonzero with errno set, for example when the new name already
    /// exists.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wrename(ushort* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringAssign(ak* p0, sbyte* p1);

    /// <summary>
    /// Fills p1 and returns 0, or -1 with errno ENOENT for a missing path. The i32 form holds the
    /// file size in 32 bits, so sizes over 2 GB do not fit.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wstat64i32(ushort* p0, _stat64i32* p1);

    /// <summary>
    /// Deletes file p0 and returns 0 on success, or -1 with errno set.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wremove(ushort* p0);

    /// <summary>
    /// With p2 = 0 it builds a unique name from directory p0, the first three characters of prefix
    /// p1 and a number. It also creates that empty file, which the caller must delete. With p2
    /// nonzero it only builds the name and creates nothing. p3 needs MAX_PATH characters, and 0
    /// means failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetTempFileNameW(ushort* p0, ushort* p1, uint p2, ushort* p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringAppend(ak* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_MODULE_STATE* AfxGetModuleState();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HICON__* LoadIconW(HINSTANCE__* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* AfxFindResourceHandle(ushort* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DialogOnOK(CDialog* p0);

    /// <summary>
    /// p1 holds the MB_ button and icon flags and p2 a help context ID. Returns the ID of the
    /// button pressed, for example IDYES (6) or IDNO (7).
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int AfxMessageBox(ushort* p0, uint p1, uint p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertText(ushort* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SimpleStringEmpty(ATL.bw* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SimpleStringGetLength(ATL.bw* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* SimpleStringGetBuffer(ATL.bw* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringAssign(ak* p0, ATL.ak* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ProgressCtrlDestruct(CProgressCtrl* p0);

    /// <summary>
    /// The @ prefix lets the C# keyword new serve as the method name. The call returns p0 bytes of
    /// unmanaged memory that the garbage collector does not track.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* @new(uint p0);

    /// <summary>
    /// Must be called once for each EnterCriticalSection, on the same thread that entered.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// A thread that already owns the section may enter again. Each entry adds one level that needs
    /// its own LeaveCriticalSection.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Only valid once no thread owns or waits on the section, and the section cannot be entered
    /// afterwards without reinitializing.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SyncObjectDestruct(CSyncObject* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CSyncObject* SyncObjectConstruct(CSyncObject* p0, ushort* p1);

    /// <summary>
    /// Must succeed before the section is entered. p1 is how many times a waiting thread spins
    /// before blocking, which helps only on multiprocessor machines.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int InitializeCriticalSectionAndSpinCount(_RTL_CRITICAL_SECTION* p0, uint p1);

    /// <summary>
    /// p1 and p2 are the horizontal and vertical distances in device units, and positive values
    /// move content right and down. p3 and p4 may be null to scroll the whole client area.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WndScrollWindow(CWnd* p0, int p1, int p2, tagRECT* p3, tagRECT* p4);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PropertyPagePreTranslateMessage(CPropertyPage* p0, tagMSG* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndSetScrollPos(CWnd* p0, int p1, int p2, int p3);

    /// <summary>
    /// p2 must have cbSize set and fMask naming the fields used. A nonzero p3 redraws the scroll
    /// bar.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndSetScrollInfo(CWnd* p0, int p1, tagSCROLLINFO* p2, int p3);

    /// <summary>
    /// p1 to p4 are left, top, width and height, not right and bottom, and for a child window they
    /// are in the parent's client coordinates. A nonzero p5 repaints.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WndMoveWindow(CWnd* p0, int p1, int p2, int p3, int p4, int p5);

    /// <summary>
    /// left and top are always 0, so right and bottom give the client width and height directly.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetClientRect(HWND__* p0, tagRECT* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void PropertyPageDestruct(CPropertyPage* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CPropertyPage* PropertyPageConstruct(CPropertyPage* p0, uint p1, uint p2, uint p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CRuntimeClass* PropertyPageGetThisClass();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint HashKey(ushort* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CPlex* PlexCreate(CPlex** p0, uint p1, uint p2);

    /// <summary>
    /// Returns the bytes actually read, which is less than p2 when the end of the archive is
    /// reached.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint ArchiveRead(CArchive* p0, void* p1, uint p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AfxThrowArchiveException(int p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ArchiveWrite(CArchive* p0, void* p1, uint p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void PlexFreeDataChain(CPlex* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint ArchiveReadCount(CArchive* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ArchiveSerializeString(CArchive* p0, ak* p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ArchiveWriteCount(CArchive* p0, uint p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWnd* WndGetDlgItem(CWnd* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HWND__* GetFocus();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndGetScrollPos(CWnd* p0, int p1);

    /// <summary>
    /// With p1 = 0xFFFFFFFF it returns the number of dropped files. With an index and p2 null it
    /// returns that path's length without terminator, so the buffer needs one more. Otherwise it
    /// copies at most p3 characters.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint DragQueryFileW(HDROP__* p0, uint p1, ushort* p2, uint p3);

    /// <summary>
    /// Returns nonzero if the drop happened in the client area, and p1 receives the point in client
    /// coordinates.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DragQueryPoint(HDROP__* p0, tagPOINT* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CopyRect(tagRECT* p0, tagRECT* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndDestroyWindow(CWnd* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* FileDialogGetPathName(CFileDialog* p0, ak* p1);

    /// <summary>
    /// Returns IDOK (1) when the user confirms. Only then do the path getters have anything to
    /// report.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FileDialogDoModal(CFileDialog* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe tagOFNW* FileDialogGetOFN(CFileDialog* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FileDialogDestruct(CFileDialog* p0);

    /// <summary>
    /// A nonzero p1 builds an Open dialog and zero a Save As dialog. p2 and p3 are the default
    /// extension and file name, p4 the OFN_ flags, p5 the filter and p6 the parent.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CFileDialog* FileDialogConstruct(CFileDialog* p0, int p1, ushort* p2, ushort* p3, uint p4, ushort* p5, CWnd* p6, uint p7, int p8);

    /// <summary>
    /// Must be paired with CmdTargetEndWaitCursor. CmdTargetRestoreWaitCursor puts the wait cursor
    /// back after something, such as a message box, replaced it.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CmdTargetBeginWaitCursor(CCmdTarget* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CmdTargetEndWaitCursor(CCmdTarget* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CmdTargetRestoreWaitCursor(CCmdTarget* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CImageList* ImageListFromHandle(_IMAGELIST* p0);

    /// <summary>
    /// p1 and p2 are each image's width and height, p3 the ILC_ flags, p4 the initial count and p5
    /// how many images to add each time the list grows.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ImageListCreate(CImageList* p0, int p1, int p2, uint p3, int p4, int p5);

    /// <summary>
    /// p1 is the column index, p2 the heading, p3 the LVCFMT_ alignment, p4 the width in pixels and
    /// p5 the subitem. Returns the new column's index, or -1.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ListCtrlInsertColumn(CListCtrl* p0, int p1, ushort* p2, int p3, int p4, int p5);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetWindowRect(HWND__* p0, tagRECT* p1);

    /// <summary>
    /// Writes p0 in radix p2 (2 to 36) into p1 and returns p1. A minus sign appears only for
    /// negative values in radix 10; other radixes treat the value as unsigned. Radix 2 can need 33
    /// characters including the terminator.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* _ltow(int p0, ushort* p1, int p2);

    /// <summary>
    /// p1 = -1 appends the icon instead of replacing one, and the result is its index or -1. The
    /// list keeps its own copy, so p2 may be destroyed with DestroyIcon afterwards.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ImageList_ReplaceIcon(_IMAGELIST* p0, int p1, HICON__* p2);

    /// <summary>
    /// Returns the previous background color. CLR_NONE makes images draw transparently.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint ImageList_SetBkColor(_IMAGELIST* p0, uint p1);

    /// <summary>
    /// Frees a block from malloc or realloc; null does nothing.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void free(void* p0);

    /// <summary>
    /// Returns null on failure. The block is released with free.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* malloc(uint p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WndGetWindowText(CWnd* p0, ATL.ak* p1);

    /// <summary>
    /// This overload copies at most p2 - 1 characters into p1 and returns the count. The other
    /// overload takes an object pointer, so C# picks between them by argument count and types.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndGetWindowText(CWnd* p0, ushort* p1, int p2);

    /// <summary>
    /// Skips leading whitespace, reads an optional sign and decimal digits, and stops at the first
    /// other character. It returns 0 when nothing parses, so "0" and "abc" both give 0. Values out
    /// of range give LONG_MAX or LONG_MIN.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wtol(ushort* p0);

    /// <summary>
    /// A nonzero p1 registers the window to receive dropped files, and zero stops that.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DragAcceptFiles(HWND__* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CStringCompareNoCase(ak* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PropertyPageOnSetActive(CPropertyPage* p0);

    /// <summary>
    /// Returns a possibly temporary wrapper that can be deleted at idle time, so the pointer must
    /// not be stored for later use.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWnd* WndFromHandle(HWND__* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HWND__* GetParent(HWND__* p0);

    /// <summary>
    /// A nonzero p1 marks the page changed, which enables the sheet's Apply button.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void PropertyPageSetModified(CPropertyPage* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowInvalidArgException();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ImageListDestruct(CImageList* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CImageList* ImageListConstruct(CImageList* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ComboBoxDestruct(CComboBox* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ListCtrlDestruct(CListCtrl* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EditDestruct(CEdit* p0);

    /// <summary>
    /// Nonzero only when the window and every parent have the visible style; being covered by other
    /// windows does not matter.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndIsWindowVisible(CWnd* p0);

    /// <summary>
    /// p3 holds the RDW_ flags. Null p1 and p2 cover the whole client area.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RedrawWindow(HWND__* p0, tagRECT* p1, HRGN__* p2, uint p3);

    /// <summary>
    /// p2 holds the position: each call returns one selected path and moves it on, and it becomes
    /// null after the last file.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* FileDialogGetNextPathName(CFileDialog* p0, ak* p1, __POSITION** p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe tagOFNW* FileDialogGetOFNConst(CFileDialog* p0);

    /// <summary>
    /// p2 gives the new state bits and p3 the mask of bits to change; bits outside the mask stay as
    /// they are. State LVIS_SELECTED with mask LVIS_SELECTED|LVIS_FOCUSED selects the item and
    /// clears its focus.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ListCtrlSetItemState(CListCtrl* p0, int p1, uint p2, uint p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWnd* WndGetOwner(CWnd* p0);

    /// <summary>
    /// Returns 0 with last error ERROR_NO_MORE_FILES (18) when the search is finished.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FindNextFileW(void* p0, _WIN32_FIND_DATAW* p1);

    /// <summary>
    /// Copies p2 bytes and, unlike memcpy, gives the right result when the regions overlap. Returns
    /// p0.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

    /// <summary>
    /// p3 is the size of p2 in bytes and p4 the SHGFI_ flags. An icon handle it returns belongs to
    /// the caller, who must call DestroyIcon. With SHGFI_SYSICONINDEX the result is the system
    /// image list handle, not a success flag.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint SHGetFileInfoW(ushort* p0, uint p1, _SHFILEINFOW* p2, uint p3, uint p4);

    /// <summary>
    /// p0 receives the token for shutdown. No GDI+ object may be created before a call returning Ok
    /// (0).
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe Status GdiplusStartup(uint* p0, GdiplusStartupInput* p1, GdiplusStartupOutput* p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DialogTemplateSetFont(CDialogTemplate* p0, ushort* p1, ushort p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DialogTemplateDestruct(CDialogTemplate* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CDialogTemplate* DialogTemplateConstruct(CDialogTemplate* p0, DLGTEMPLATE* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void PropertySheetDestruct(CPropertySheet* p0);

    /// <summary>
    /// p2 is MF_BYCOMMAND or MF_BYPOSITION and says how p1 is read. Deleting an item that opens a
    /// submenu also destroys that submenu.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DeleteMenu(HMENU__* p0, uint p1, uint p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HMENU__* GetSubMenu(HMENU__* p0, int p1);

    /// <summary>
    /// As in DeleteMenu, p2 says whether p1 is a command ID or a position. p3 is the new ID and p4
    /// the new text.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ModifyMenuW(HMENU__* p0, uint p1, uint p2, uint p3, ushort* p4);

    /// <summary>
    /// Returns 0xFFFFFFFF for a position that opens a submenu or does not exist.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetMenuItemID(HMENU__* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int MenuAttach(CMenu* p0, HMENU__* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HMENU__* LoadMenuW(HINSTANCE__* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int MenuDestroyMenu(CMenu* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void PropertySheetAddPage(CPropertySheet* p0, CPropertyPage* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe _PROPSHEETPAGEW* PropertyPageGetPSP(CPropertyPage* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WndScreenToClient(CWnd* p0, tagRECT* p1);

    /// <summary>
    /// p1 holds the MF_ flags, p2 the command ID (or submenu handle with MF_POPUP) and p3 the text.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int AppendMenuW(HMENU__* p0, uint p1, uint p2, ushort* p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CMenu* MenuFromHandle(HMENU__* p0);

    /// <summary>
    /// With p1 = 0 it returns the window's menu for changes. With p1 nonzero it restores the
    /// default menu and the result is not a menu handle.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HMENU__* GetSystemMenu(HWND__* p0, int p1);

    /// <summary>
    /// p1 holds styles to remove, p2 styles to add and p3 SetWindowPos flags. A nonzero p3
    /// refreshes the frame, which some style changes need before they show. Returns nonzero if the
    /// style changed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WndModifyStyle(CWnd* p0, uint p1, uint p2, uint p3);

    /// <summary>
    /// p1 is a zero-based page index.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PropertySheetSetActivePage(CPropertySheet* p0, int p1);

    /// <summary>
    /// p0 is the action, p1 and p2 its parameters, and p3 flags such as SPIF_UPDATEINIFILE. Without
    /// that flag a setting is not written to the user profile.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SystemParametersInfoW(uint p0, uint p1, void* p2, uint p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PropertySheetDoModal(CPropertySheet* p0);

    /// <summary>
    /// Two PropertySheetConstruct overloads take the caption as a string (ushort*) or as a resource
    /// ID (uint), and C# picks by that argument's type. p3 is the zero-based index of the first
    /// page shown.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CPropertySheet* PropertySheetConstruct(CPropertySheet* p0, ushort* p1, CWnd* p2, uint p3);

    /// <summary>
    /// Rebuilds the sheet's page array from the pages added with PropertySheetAddPage.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void PropertySheetBuildPageArray(CPropertySheet* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CPropertySheet* PropertySheetConstruct(CPropertySheet* p0, uint p1, CWnd* p2, uint p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CRuntimeClass* PropertySheetGetThisClass();

    /// <summary>
    /// p2 is the image type, p3 and p4 the wanted size, and p5 the LR_ flags. Loading from a file
    /// takes p0 null with LR_LOADFROMFILE. Returns null on failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* LoadImageW(HINSTANCE__* p0, ushort* p1, uint p2, int p3, int p4, uint p5);

    /// <summary>
    /// Same parsing as _wtol: 0 for text with no leading number.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wtoi(ushort* p0);

    /// <summary>
    /// Returns the system locale, for example 0x0409, not the current user's locale.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint GetSystemDefaultLCID();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SetWindowTextW(HWND__* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinAppInitInstance(CWinApp* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PropertySheetOnInitDialog(CPropertySheet* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* _wcsdup(ushort* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HWND__* GetDesktopWindow();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WinAppSetRegistryKey(CWinApp* p0, ushort* p1);

    /// <summary>
    /// Must run before a dialog that hosts ActiveX controls is created.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AfxEnableControlContainer(COccManager* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinAppExitInstance(CWinApp* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void InitCommonControls();

    /// <summary>
    /// A nonzero p1 requests initial ownership, and p2 names the mutex. A name already in use opens
    /// the existing mutex, which is how a second copy of a program can detect the first.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CMutex* MutexConstruct(CMutex* p0, int p1, ushort* p2, _SECURITY_ATTRIBUTES* p3);

    /// <summary>
    /// Compares after converting both strings to lowercase, so "ABC" and "abc" give 0. Returns less
    /// than, equal to or greater than 0.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wcsicmp(ushort* p0, ushort* p1);

    /// <summary>
    /// Splits p0 into arguments using the usual quoting rules and writes the count to p1. The array
    /// and its strings live in one block that a single LocalFree on the returned pointer releases.
    /// Returns null on failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort** CommandLineToArgvW(ushort* p0, int* p1);

    /// <summary>
    /// Returns the command line as one string owned by the system, which must be neither freed nor
    /// changed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* GetCommandLineW();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DestroyIcon(HICON__* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void WinAppDestruct(CWinApp* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWinApp* WinAppConstruct(CWinApp* p0, ushort* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ThrowLengthError(sbyte* p0);

    /// <summary>
    /// Raises a native C++ exception carrying object p0 and type data p1, and it does not return.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    /// <summary>
    /// Removes only an empty directory, so its files and subdirectories must be deleted first.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RemoveDirectoryW(ushort* p0);

    /// <summary>
    /// Writes the stream to p0 and returns 0, or returns an errno value with p0 null. The file is
    /// opened without sharing, so another open of it may fail until fclose.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _wfopen_s(_iobuf** p0, ushort* p1, ushort* p2);

    /// <summary>
    /// Returns a 32-bit position, so it gives -1 for positions past 2 GB. After fseek to the end of
    /// a 1000-byte file opened in binary mode, it returns 1000.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ftell(_iobuf* p0);

    /// <summary>
    /// p2 is the origin: 0 is the start, 1 the current position and 2 the end. Returns 0 on
    /// success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fseek(_iobuf* p0, int p1, int p2);

    /// <summary>
    /// p2 flags: 1 overwrites an existing destination, and 2 allows a move to another volume by
    /// copying. 4 defers the move to the next system start and needs administrator rights; with
    /// that flag and p1 null, the file is deleted at restart.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int MoveFileExW(ushort* p0, ushort* p1, uint p2);

    /// <summary>
    /// Writes the braced text form of the GUID, 38 characters plus a terminator. p2 must be at
    /// least 39 or the call returns 0; otherwise it returns the characters written including the
    /// terminator.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int StringFromGUID2(_GUID* p0, ushort* p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CoCreateGuid(_GUID* p0);

    /// <summary>
    /// Creates one level only. It fails with ERROR_ALREADY_EXISTS (183) when the directory exists
    /// and ERROR_PATH_NOT_FOUND (3) when a parent is absent, so nested paths are built parent
    /// first.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CreateDirectoryW(ushort* p0, _SECURITY_ATTRIBUTES* p1);

    /// <summary>
    /// Adds p1 to the count and writes the previous count to p2. It fails, changing nothing, if the
    /// result would exceed the semaphore's maximum.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ReleaseSemaphore(void* p0, int p1, int* p2);

    /// <summary>
    /// p1 is the initial count and p2 the maximum. When the name in p3 already exists, that
    /// semaphore is opened and p1 and p2 are ignored.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* CreateSemaphoreW(_SECURITY_ATTRIBUTES* p0, int p1, int p2, ushort* p3);

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CAtlComModule* AtlComModuleConstruct(CAtlComModule* p0);

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void AtlComModuleDestruct(CAtlComModule* p0);

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void AtlComModuleTerm(CAtlComModule* p0);

    /// <summary>
    /// Only for device contexts this code creates, such as those from CreateCompatibleDC. The
    /// original objects should be selected back in before deletion.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DeleteDC(HDC__* p0);

    /// <summary>
    /// With FORMAT_MESSAGE_ALLOCATE_BUFFER in p0, p4 is really the address of a pointer that
    /// receives a LocalAlloc buffer, freed later with LocalFree. With FORMAT_MESSAGE_FROM_SYSTEM,
    /// p2 is the error code. Returns the characters written, or 0 on failure.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint FormatMessageW(uint p0, void* p1, uint p2, uint p3, ushort* p4, uint p5, sbyte** p6);

    /// <summary>
    /// Scales the source rectangle onto the destination. A negative height in the bitmap header
    /// means rows are stored top-down. p11 is the color-table use and p12 the raster operation.
    /// Returns the lines copied, or 0.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int StretchDIBits(HDC__* p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, void* p9, tagBITMAPINFO* p10, uint p11, uint p12);

    /// <summary>
    /// Like StretchDIBits but copies without scaling. p7 and p8 are the first scan line and the
    /// number of lines in p9.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SetDIBitsToDevice(HDC__* p0, int p1, int p2, uint p3, uint p4, int p5, int p6, uint p7, uint p8, void* p9, tagBITMAPINFO* p10, uint p11);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SetBitmapBits(HBITMAP__* p0, uint p1, void* p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HBITMAP__* CreateBitmapIndirect(tagBITMAP* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetBitmapBits(HBITMAP__* p0, int p1, void* p2);

    /// <summary>
    /// p1 is the size of buffer p2. With p2 null it returns the size needed instead.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetObjectW(void* p0, int p1, void* p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GdiObjectAttach(CGdiObject* p0, void* p1);

    /// <summary>
    /// With CBM_INIT in p2 the bitmap is filled from bits p3 described by p4; without it the bits
    /// are left uninitialized.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HBITMAP__* CreateDIBitmap(HDC__* p0, tagBITMAPINFOHEADER* p1, uint p2, void* p3, tagBITMAPINFO* p4, uint p5);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GdiObjectDeleteObject(CGdiObject* p0);

    /// <summary>
    /// Null p0 makes a context compatible with the screen. A new context starts with a 1x1
    /// monochrome bitmap selected, so a real bitmap must be selected before drawing.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HDC__* CreateCompatibleDC(HDC__* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetDIBColorTable(HDC__* p0, uint p1, uint p2, tagRGBQUAD* p3);

    /// <summary>
    /// Returns the object previously selected. It must be put back before the context is deleted or
    /// the new object destroyed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* SelectObject(HDC__* p0, void* p1);

    /// <summary>
    /// Returns the low 32 bits of the new position, and p2, when not null, supplies and receives
    /// the high 32 bits. 0xFFFFFFFF is also a valid low part for large files, so it is an error
    /// only when GetLastError is not 0.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint SetFilePointer(void* p0, int p1, int* p2, uint p3);

    /// <summary>
    /// p3 receives the bytes written. p4 is null for handles opened without overlapped I/O.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WriteFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

    /// <summary>
    /// p3 receives the bytes read. A nonzero return with p3 = 0 means end of file on a synchronous
    /// handle.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

    /// <summary>
    /// Null p0 gives the executable's handle. The module's reference count is not raised, so no
    /// FreeLibrary follows.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* GetModuleHandleW(ushort* p0);

    /// <summary>
    /// Returns INVALID_HANDLE_VALUE (-1), not null, on failure. p4 is the creation disposition:
    /// CREATE_ALWAYS (2) truncates an existing file, and OPEN_EXISTING (3) fails if the file is
    /// absent.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* CreateFileW(ushort* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringMid(ak* p0, ak* p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CStringFind(ak* p0, ushort* p1, int p2);

    /// <summary>
    /// This overload takes a single ushort character, and the one above takes a ushort* string. C#
    /// char converts to ushort implicitly, so passing 'x' picks this overload.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CStringFind(ak* p0, ushort p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CStringRemove(ak* p0, ushort p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort SimpleStringIndex(ATL.bw* p0, int p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringConstruct(ak* p0, sbyte* p1, IAtlStringMgr* p2);

    /// <summary>
    /// p2, the SECURITY_INFORMATION bits, chooses which of owner p3, group p4, DACL p5 and SACL p6
    /// are applied; the rest are ignored. Returns a Win32 error code, 0 on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint SetNamedSecurityInfoW(ushort* p0, _SE_OBJECT_TYPE p1, uint p2, void* p3, void* p4, _ACL* p5, _ACL* p6);

    /// <summary>
    /// p1 is the buffer size in bytes and must cover the header and every entry added later. p2 is
    /// the revision, ACL_REVISION (2).
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int InitializeAcl(_ACL* p0, uint p1, uint p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* realloc(void* p0, uint p1);

    /// <summary>
    /// p3 is the start position, moved past each token returned and set to -1 once no tokens
    /// remain.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ak* CStringTokenize(ak* p0, ak* p1, ushort* p2, int* p3);

    /// <summary>
    /// p1, if not null, receives the first unparsed character, which equals p0 when nothing parsed;
    /// that is how "0" is told from junk. With p2 = 0 the base comes from a "0x" or "0" prefix.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int wcstol(ushort* p0, ushort** p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SHGetMalloc(IMalloc** p0);

    /// <summary>
    /// Copies until the terminator without any size limit, so p0 must be large enough for all of
    /// p1.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* lstrcpyW(ushort* p0, ushort* p1);

    /// <summary>
    /// Writes the path for ID list p0 into p1, which needs MAX_PATH characters. Returns zero when
    /// the item is not a file-system folder.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SHGetPathFromIDListW(_ITEMIDLIST* p0, ushort* p1);

    /// <summary>
    /// Returns null when the user cancels. Otherwise it returns an ID list allocated by the shell,
    /// which is released through the allocator from SHGetMalloc after SHGetPathFromIDListW has used
    /// it. COM must be initialized on the thread.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe _ITEMIDLIST* SHBrowseForFolderW(_browseinfoW* p0);

    /// <summary>
    /// p5 is the size in bytes. For a REG_SZ string that is (length + 1) * 2, including the
    /// terminator, so a 6-character string needs 14 bytes.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegSetValueExW(HKEY__* p0, ushort* p1, uint p2, uint p3, byte* p4, uint p5);

    /// <summary>
    /// Opens the key if it exists and creates it otherwise. p8, when not null, reports which: 1 for
    /// created, 2 for opened. p7 receives the handle to close.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int RegCreateKeyExW(HKEY__* p0, ushort* p1, uint p2, ushort* p3, uint p4, uint p5, _SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);

    /// <summary>
    /// Reads from a buffer filled by GetFileVersionInfoW, with "\\" as p1 for the fixed
    /// information. Pointers placed in p2 point into that buffer and become invalid when it is
    /// freed.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int VerQueryValueW(void* p0, ushort* p1, void** p2, uint* p3);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetFileVersionInfoW(ushort* p0, uint p1, uint p2, void* p3);

    /// <summary>
    /// Returns the buffer size GetFileVersionInfoW needs, or 0 when the file has no version
    /// resource.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetFileVersionInfoSizeW(ushort* p0, uint* p1);

    /// <summary>
    /// Null p1 invalidates the whole client area, and a nonzero p2 erases the background when it is
    /// repainted.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int InvalidateRect(HWND__* p0, tagRECT* p1, int p2);

    /// <summary>
    /// Must be called before any rich edit 2.0 control is created, and returns nonzero on success.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int AfxInitRichEdit2();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void** __current_exception_context();

    /// <summary>
    /// Ends the process, by default through abort, and does not return.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void terminate();

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void** __current_exception();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Runs C runtime cleanup and atexit handlers without ending the process, unlike exit.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _cexit();

    /// <summary>
    /// Ends the process at once with exit code 3, without running atexit handlers.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void abort();

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// With _Init_thread_lock, _Init_thread_unlock and _Init_thread_notify, coordinates one-time
    /// initialization of statics across threads. A thread waits here, for at most p0 milliseconds,
    /// while another thread finishes the work.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _Init_thread_wait(uint p0);

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _Init_thread_notify();

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _Init_thread_unlock();

    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _Init_thread_lock();
  }
}
