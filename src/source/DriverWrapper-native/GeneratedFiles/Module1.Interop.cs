/*
 * Lets managed code in this driver wrapper call into native code, and moves delegates, strings,
 * GUIDs and byte buffers across that boundary. Native routines are bound in two ways: through
 * DllImport from system, C runtime and driver libraries, or as extern methods whose bodies are
 * unmanaged code. Managed objects reach native structs through a GCHandle stored in a struct's
 * first four bytes, with helpers that allocate, assign, read and free that slot, and that order
 * must be kept. Driver failures surface through ThrowLastStatus, which turns the native last
 * status into a .NET exception. The rest runs module start-up and shutdown: Initialize and Cleanup
 * share an appdomain reference count, DomainUnload tears down at most once, and the exit-lock
 * helpers reference-count the object behind the at-exit lists.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using b;

#pragma warning disable 1591

internal unsafe partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps each of these static value-type fields at one address for the
    /// life of the appdomain, so native code can hold a pointer to it without the garbage collector
    /// moving it. qf puts js back to Progress.NO.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Progress js;
    /// <summary>
    /// DomainUnload swaps ju from 0 to 1 with Interlocked.Exchange, so only the first unload
    /// notification that finds it at 0 does any teardown. qb sets it back to 0, which lets a later
    /// unload run the teardown again.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Int32 ju;
    /// <summary>
    /// qg resets jv to Progress.NO.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Progress jv;
    /// <summary>
    /// DomainUnload does nothing at all while ka is 0, before it even looks at ju; qa writes that
    /// 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Int32 ka;
    /// <summary>
    /// qe resets kb to Progress.NO.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Progress kb;
    /// <summary>
    /// qc clears kd to false.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool kd;
    /// <summary>
    /// qd resets ke to Progress.NO.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Progress ke;
    /// <summary>
    /// _initatexit_app_domain sets this end pointer equal to the begin pointer, so a freshly
    /// initialised app-domain list spans no entries.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Holds the exit-lock object's GCHandle as a raw pointer. Null means no lock has been
    /// constructed: ConstructExitLock writes null here first, and GetExitLockHandle returns null
    /// instead of a handle while it is null.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static void* __exit_lock_handle;
    /// <summary>
    /// Counts exit-lock acquisitions. AddExitLockReference resets it to 0 whenever it has to build
    /// a new lock object and then increments it, and RemoveExitLockReference destroys the lock when
    /// a decrement brings it back to 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Int32 __exit_lock_ref_count;
    /// <summary>
    /// _initatexit_app_domain sets this to 32 while allocating a 128-byte block, so the field does
    /// not hold the block's byte length.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static UInt32 __exit_list_size_app_domain;
    /// <summary>
    /// Holds the start of the app-domain at-exit block only in EncodePointer form, so the stored
    /// value has to go through DecodePointer before it can be used as an address.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;
    /// <summary>
    /// Win32 DecodePointer reverses EncodePointer. The reliability contract declares that it
    /// neither corrupts state nor fails, which lets it be called inside constrained execution
    /// regions such as those used during shutdown.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint="DecodePointer", CallingConvention = CallingConvention.Winapi), ReliabilityContractAttribute(Consistency.WillNotCorruptState, Cer.Success), SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCriticalAttribute()]
    public static extern void* DecodePointer(void* _Ptr);
    /// <summary>
    /// Win32 EncodePointer scrambles a pointer so that the stored value is not a usable address
    /// until it is decoded. _initatexit_m and _initatexit_app_domain keep their at-exit list start
    /// pointers only in this form.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint="EncodePointer", CallingConvention = CallingConvention.Winapi), ReliabilityContractAttribute(Consistency.WillNotCorruptState, Cer.Success), SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCriticalAttribute()]
    public static extern void* EncodePointer(void* _Ptr);
    /// <summary>
    /// MethodImplOptions.Unmanaged with PreserveSig declares an extern method implemented in
    /// unmanaged code and called with its exact native signature, with no marshalling stub or
    /// HRESULT-to-exception translation in between. Pointer arguments pass native objects by
    /// address, so the caller must keep each pointee alive and unmoved for the whole call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.v* rn(std.u* p0, std.o* p1, std.o* p2);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ro(DriverWrapper.w* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void rp(DriverWrapper.x* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.x* rq(DriverWrapper.x* p0, Int32 p1, Print3d.Drivers.HandleEventContext.EventType.Value p2);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Print3d.Drivers.ProcessorInformation* rr(std.y* p0, UInt32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern UInt32 rs(std.y* p0);
    /// <summary>
    /// MarshalAs(UnmanagedType.U1) reads the native result as a single byte, so any nonzero byte
    /// becomes true; without it bool would be marshalled as a four-byte value and read the wrong
    /// width.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool rt(std.y* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ru(DriverWrapper.z* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool rv(DriverWrapper.aa* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool rw(DriverWrapper.ab* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.v* rx(std.u* p0, UInt32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern UInt32 ry(std.u* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool rz(std.u* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sa(std.u* p0, UInt32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sb(std.u* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.u* sc(std.u* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool sd(DriverWrapper.ac* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void se(std.ad* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sf(ae* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* sg(std.o* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.u* sh(std.u* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void si(std.ag* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sj(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sk(std.ag* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.r* sl(std.r* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* sm(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sn(std.o* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* xn(std.o* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.exception* so(std.exception* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sp(std.logic_error* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.invalid_argument* sq(std.invalid_argument* p0, SByte* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sr(DriverWrapper.DeleteUploadContext* p0);
    /// <summary>
    /// The bool argument is likewise passed as one byte, so its width matches the native parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.DeleteUploadContext* ss(DriverWrapper.DeleteUploadContext* p0, Int32 p1, [MarshalAs(UnmanagedType.U1)]bool p2, std.o* p3);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* st(DriverWrapper.GetPrintAttachmentsContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void su(DriverWrapper.GetPrintAttachmentsContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.GetPrintAttachmentsContext* sv(DriverWrapper.GetPrintAttachmentsContext* p0, Int32 p1, [MarshalAs(UnmanagedType.U1)]bool p2, std.o* p3, std.o* p4);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sw(DriverWrapper.GetPrintInformationContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.GetPrintInformationContext* sx(DriverWrapper.GetPrintInformationContext* p0, Int32 p1, [MarshalAs(UnmanagedType.U1)]bool p2, std.o* p3, std.o* p4);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.u* sy(DriverWrapper.ControlResourceContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool sz(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.ExecuteOperationContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ta(DriverWrapper.ControlResourceContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.ControlResourceContext* tb(DriverWrapper.ControlResourceContext* p0, Int32 p1, [MarshalAs(UnmanagedType.U1)]bool p2, std.o* p3, std.o* p4, std.u* p5, std.u* p6, std.p* p7);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern UInt32 tc(Int32 p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.p* td(DriverWrapper.RequestContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool te(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.RequestContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void tf(DriverWrapper.RequestContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.RequestContext* tg(DriverWrapper.RequestContext* p0, Int32 p1, std.o* p2);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool th(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.PrintContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ti(DriverWrapper.PrintContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.PrintContext* tj(DriverWrapper.PrintContext* p0, Int32 p1, DriverWrapper.DriverCallbackContext* p2, std.o* p3, std.o* p4, std.o* p5);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool tk(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.UploadContext* p1);
    /// <summary>
    /// Cdecl export of the driver library. ThrowLastStatus calls it first and chooses the exception
    /// type from the value it returns.
    /// </summary>
    [DllImport("Print3d.Drivers.dll", EntryPoint="GetLastStatus", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Print3d.Drivers.Status.Value GetLastStatus();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* tm(DriverWrapper.UploadContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool tn(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.ProcessContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void to(DriverWrapper.ProcessContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.ProcessContext* tp(DriverWrapper.ProcessContext* p0, Int32 p1, DriverWrapper.DriverCallbackContext* p2, std.o* p3, std.o* p4, std.ad* p5, Print3d.Drivers.UploadContext* p6);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void tq(DriverWrapper.UploadContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.UploadContext* tr(DriverWrapper.UploadContext* p0, Int32 p1, std.o* p2);
    /// <summary>
    /// Converts a native unsigned size to Int32 inside checked arithmetic, so an oversized value
    /// throws OverflowException rather than wrapping to a negative count. Example: 2147483647
    /// passes through unchanged, while 2147483648 throws. MarshalAsByteArray and Marshal(Char*,
    /// UInt32) rely on this before allocating or copying.
    /// </summary>
    internal static Int32 ToInt32(UInt32 size) {
        return checked((Int32)size);
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.y* tt(DriverWrapper.GetProcessorsContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool tu(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.GetProcessorsContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void tv(DriverWrapper.GetProcessorsContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.GetProcessorsContext* tw(DriverWrapper.GetProcessorsContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool tx(DriverWrapper.HandleCustomEventContext* p0, void** p1, UInt32* p2);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ty(DriverWrapper.HandleCustomEventContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.HandleCustomEventContext* tz(DriverWrapper.HandleCustomEventContext* p0, Int32 p1, std.p* p2, std.q* p3);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ua(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.HandleEventContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ub(DriverWrapper.DriverNativeWrapper* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool uc(DriverWrapper.DriverNativeWrapper* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ud(DriverWrapper.DriverNativeWrapper* p0, Int32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ue(DriverWrapper.DriverNativeWrapper* p0, Int32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void uf(DriverWrapper.DriverNativeWrapper* p0, Int32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ug(DriverWrapper.DriverContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void uh(DriverWrapper.DriverNativeWrapper* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* ui(UnicodeException* p0);
    /// <summary>
    /// Cdecl imports from the Visual C++ runtime. EntryPoint must match the runtime export exactly,
    /// while the C# method names only need to match their callers.
    /// </summary>
    [DllImport("VCRUNTIME140.dll", EntryPoint="__CxxUnregisterExceptionObject", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void __CxxUnregisterExceptionObject(void* p0, Int32 p1);
    [DllImport("VCRUNTIME140.dll", EntryPoint="__CxxQueryExceptionSize", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 __CxxQueryExceptionSize();
    [DllImport("VCRUNTIME140.dll", EntryPoint="__CxxDetectRethrow", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 __CxxDetectRethrow(void* p0);
    [DllImport("VCRUNTIME140.dll", EntryPoint="__CxxRegisterExceptionObject", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 __CxxRegisterExceptionObject(void* p0, void* p1);
    [DllImport("VCRUNTIME140.dll", EntryPoint="__CxxExceptionFilter", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 __CxxExceptionFilter(void* p0, void* p1, Int32 p2, void* p3);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.DriverNativeWrapper* uj(DriverWrapper.DriverNativeWrapper* p0, Print3d.Drivers.DriverContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void uk(std.ay._Bxty* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ul(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.DriverContext* um(DriverWrapper.DriverContext* p0, DriverWrapper.DriverCallbackContext* p1, Print3d.Drivers.Log* p2, std.o* p3, _GUID* p4, _GUID* p5);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.exception* so(std.exception* p0, std.exception* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 un();
    /// <summary>
    /// The @ prefix is C#'s verbatim-identifier syntax; it allows the method to be named new even
    /// though new is a keyword.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void* @new(UInt32 p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void uo(std.exception* p0);
    /// <summary>
    /// _CxxThrowException raises a native C++ exception from an object pointer and its
    /// throw-information record; StdCall matches that export's calling convention.
    /// </summary>
    [DllImport("VCRUNTIME140.dll", EntryPoint="_CxxThrowException", CallingConvention = CallingConvention.StdCall, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void up(void* p0, UInt32 p1);
    /// <summary>
    /// ms, ol and pg call this two-argument overload with the object they were given and a fixed
    /// second argument of 40, 40 and 80 respectively.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* p0, UInt32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void uq(DriverWrapper.DriverCallbackContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.DriverCallbackClrContextImpl* ur(std.bv* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void us(std.bv* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.bv* ut(std.bv* p0, DriverWrapper.DriverCallbackClrContextImpl* p1);
    /// <summary>
    /// Returns a pointer to a null-terminated wide string. ThrowLastStatus treats a null pointer
    /// and an empty string alike, as no message, and copies any other text into a managed string
    /// before throwing.
    /// </summary>
    [DllImport("Print3d.Drivers.dll", EntryPoint="GetLastStatusMessage", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Char* GetLastStatusMessage();
    [DllImport("Print3d.Drivers.dll", EntryPoint="SetLastStatus", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void SetLastStatus(Print3d.Drivers.Status.Value p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* AsciiToUnicode(std.o* p0, SByte* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void* uw(UInt32 p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Char* ux(std.o* p0);
    [DllImport("Print3d.Drivers.dll", EntryPoint="SetLastStatusMessage", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void SetLastStatusMessage(Print3d.Drivers.Status.Value p0, Char* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.runtime_error* uy(std.runtime_error* p0, SByte* p1);
    /// <summary>
    /// The variable argument list is passed as a raw SByte pointer. _vscwprintf from the C runtime
    /// returns how many characters the formatted text needs, not counting the terminator, which
    /// lets a caller size a buffer before vswprintf writes into it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 vswprintf(Char* p0, UInt32 p1, Char* p2, SByte* p3);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ThrowLastCrtError();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 _vscwprintf(Char* p0, SByte* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* sg(std.o* p0, Char* p1, UInt32 p2);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Byte* uz(std.ag* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void va(std.ag* p0, UInt32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.ag* vb(std.ag* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vc(std.ad* p0, UInt32 p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vd(std.ad* p0, _GUID* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.ad* ve(std.ad* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.ag* vf(std.ag* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.ag* vg(std.ag* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* vh(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.ag* vi(std.ag* p0, std.ag* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vj(std.ag* p0, std.ag* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vk(std.o* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* vl(std.o* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* sg(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern UInt32 vm(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vn(DriverWrapper.MonitorCallbackContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.MonitorCallbackClrContextImpl* vo(std.cf* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vp(std.cf* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cf* vq(std.cf* p0, DriverWrapper.MonitorCallbackClrContextImpl* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* sg(std.o* p0, Char* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool vr(DriverWrapper.MonitorWrapper* p0, Print3d.Drivers.HandleEventContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vs(DriverWrapper.MonitorWrapper* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool vt(DriverWrapper.MonitorWrapper* p0, std.o* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vu(DriverWrapper.MonitorContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vv(DriverWrapper.MonitorWrapper* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.MonitorWrapper* vw(DriverWrapper.MonitorWrapper* p0, Print3d.Drivers.MonitorContext* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.MonitorContext* vx(DriverWrapper.MonitorContext* p0, DriverWrapper.MonitorCallbackContext* p1, Print3d.Drivers.Log* p2, std.o* p3, _GUID* p4, _GUID* p5);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vy(std.ch* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void vz(std.af* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.ch* wa(std.ch* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.af* wb(std.af* p0, std.ch* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void wc(DriverWrapper.NativeOperationContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.NativeOperationContext* wd(DriverWrapper.NativeOperationContext* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.PrintDetailsState* we(DriverWrapper.PrintDetailsState* p0, Print3d.Drivers.PrintAttachmentsState* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern DriverWrapper.PrintDetailsState* we(DriverWrapper.PrintDetailsState* p0, Print3d.Drivers.PrintInformationState* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void wf(std.cj* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool wg(std.ck* p0, std.ck* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cm* wh(std.cl* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cl* wi(std.cn* p0, std.cl* p1, std.o* p2);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cl* wj(std.cn* p0, std.cl* p1);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void wk(std.cn* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cg* wl(std.cg* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Print3d.Drivers.PrintContext* wm(std.co* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cj* wn(std.cj* p0, DriverWrapper.MonitorCallbackContext* p1, std.o* p2, std.o* p3, std.o* p4);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cj* wo(std.cj* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.cp* wp(std.cn* p0, std.cp* p1, std.o* p2, std.cj* p3);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void wq(std.co* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.o* wr(std.o* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void ws(std.bl* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern std.bl* wt(std.bl* p0, std.bl* p1);
    /// <summary>
    /// Win32 WideCharToMultiByte takes code page, flags, source and its length, destination and its
    /// size, a default character and a flag reporting whether that default was used. SetLastError
    /// lets Marshal.GetLastWin32Error report why a call failed.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint="WideCharToMultiByte", CallingConvention = CallingConvention.StdCall, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 WideCharToMultiByte(UInt32 p0, UInt32 p1, Char* p2, Int32 p3, SByte* p4, Int32 p5, SByte* p6, Int32* p7);
    /// <summary>
    /// Single-argument overload of up; pn calls it with the address read from a struct's first four
    /// bytes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void up(void* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void* _getFiberPtrId();
    /// <summary>
    /// _cexit from the universal C runtime runs the C exit-time cleanup without ending the process.
    /// UninitializeProcess calls it only while kc is set and then clears kc, so the cleanup is not
    /// repeated.
    /// </summary>
    [DllImport("ucrtbase.dll", EntryPoint="_cexit", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();
    /// <summary>
    /// Win32 Sleep; the argument is in milliseconds.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint="Sleep", CallingConvention = CallingConvention.StdCall, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(UInt32 p0);
    /// <summary>
    /// C runtime abort ends the process abnormally and does not return.
    /// </summary>
    [DllImport("ucrtbase.dll", EntryPoint="abort", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void abort();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();
    [DllImport("VCRUNTIME140.dll", EntryPoint="__FrameUnwindFilter", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Int32 __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    /// <summary>
    /// C++ terminate from the universal C runtime calls the installed terminate handler, which
    /// aborts the process by default.
    /// </summary>
    [DllImport("ucrtbase.dll", EntryPoint="terminate", CallingConvention = CallingConvention.Cdecl, SetLastError=true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();
    /// <summary>
    /// Calls sj on t, viewed as a std.o, only when the byte at offset 24 is nonzero, using the same
    /// flag test as kx. Example: a t whose byte 24 is 0 returns without doing anything.
    /// </summary>
    internal static void kv(std.p* t) {
        if (*((byte*)t + 24) != 0) {
            sj((std.o*)t);
        }
    }
    /// <summary>
    /// Calls si on t only when the byte at offset 12 is nonzero. nf sets a byte at that offset to 1
    /// after filling its target, so an object that was never filled is skipped.
    /// </summary>
    internal static void kw(std.q* t) {
        if (*((byte*)t + 12) != 0) {
            si((std.ag*)t);
        }
    }
    /// <summary>
    /// lk and ng set the byte at offset 24 of a std.r to 1 once they have filled it. kx therefore
    /// calls sj only for objects that were filled and leaves untouched ones alone.
    /// </summary>
    internal static void kx(std.r* t) {
        if (*((byte*)t + 24) != 0) {
            sj((std.o*)t);
        }
    }
    /// <summary>
    /// Empty body: calling it has no effect on t.
    /// </summary>
    internal static void la(Print3d.Drivers.HandleEventContext* t) {
    }
    /// <summary>
    /// Empty body; t is neither read nor changed.
    /// </summary>
    internal static void lb(Print3d.Drivers.OperationContextService* t) {
    }
    /// <summary>
    /// Reinterprets t as a std.exception at the same address and passes it to uo; nothing else
    /// happens.
    /// </summary>
    internal static void le(std.bad_optional_access* t) {
        uo((std.exception*)t);
    }
    /// <summary>
    /// Empty body; t is ignored.
    /// </summary>
    internal static void lf(Print3d.Drivers.OperationContext* t) {
    }
    /// <summary>
    /// Copies from _Right only when _Right's byte at offset 24 is set. It takes the pointer sl
    /// returns for _Right, passes sm of that pointer with t to sn, and only then sets t's own flag
    /// to 1. If _Right's flag is 0, t is left exactly as it was; its flag is not cleared.
    /// </summary>
    internal static void lk(std.r* t, std.r* _Right) {
        if (*((byte*)_Right + 24) != 0) {
            std.o* _Other_ptr = (std.o*)sl(_Right);
            sn((std.o*)t, sm(_Other_ptr));
            *((sbyte*)t + 24) = 1;
        }
    }
    /// <summary>
    /// Reads the 32-bit handle value in t's first four bytes, rebuilds the GCHandle with
    /// GCHandle.FromIntPtr and casts its Target to the cancel-notify delegate. A slot that mb
    /// created but lz never filled yields null. A slot zeroed by ma makes FromIntPtr throw
    /// InvalidOperationException.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.DriverClrWrapper.CancelNotifyEventDelegate ly(msclr.bq* t) {
    return (DriverWrapper.DriverClrWrapper.CancelNotifyEventDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Replaces the Target of the handle already in the slot instead of allocating a new one, so mb
    /// must have run on thisPtr first. The slot value stays the same, and thisPtr is returned so
    /// calls can be chained.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bq* lz(msclr.bq* thisPtr,  DriverWrapper.DriverClrWrapper.CancelNotifyEventDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the handle and writes 0 into the slot. From then on the delegate is reachable only
    /// through other references, and any further ly, lz or ma on the same slot fails in FromIntPtr.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void ma(msclr.bq* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates a normal, strong GCHandle with a null target and stores its value in t's first
    /// four bytes. Later assignments through lz change only the target, so the slot keeps one
    /// handle from here until ma frees it.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bq* mb(msclr.bq* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Same read pattern as ly, for the notify-event delegate stored in a msclr.br slot: null until
    /// md assigns it, and an exception once me has freed it.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.DriverClrWrapper.NotifyEventDelegate mc(msclr.br* t) {
    return (DriverWrapper.DriverClrWrapper.NotifyEventDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Assigns the notify-event delegate into the existing handle and returns thisPtr; mf must have
    /// initialised the slot beforehand.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.br* md(msclr.br* thisPtr,  DriverWrapper.DriverClrWrapper.NotifyEventDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the notify-event handle and zeroes the slot, so a second call, or a read after it,
    /// fails instead of reaching a freed handle.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void me(msclr.br* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Creates the empty strong handle that md later fills; call it once per struct before any
    /// other helper touches the slot.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.br* mf(msclr.br* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Reads the print-details-state delegate from a msclr.bs slot; a target that was never
    /// assigned comes back as null, and a target of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.DriverClrWrapper.NotifyPrintDetailsStateChangedDelegate mg(msclr.bs* t) {
    return (DriverWrapper.DriverClrWrapper.NotifyPrintDetailsStateChangedDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Retargets the handle created by mj to the given print-details-state delegate; passing null
    /// clears the target but keeps the handle allocated.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bs* mh(msclr.bs* thisPtr,  DriverWrapper.DriverClrWrapper.NotifyPrintDetailsStateChangedDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Releases the print-details-state handle and zeroes the slot; this must run exactly once per
    /// mj.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void mi(msclr.bs* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the empty handle for the print-details-state slot, which mh then fills.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bs* mj(msclr.bs* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Returns the properties-changed delegate held by the handle in the msclr.bt slot.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.DriverClrWrapper.NotifyPropertiesChangedDelegate mk(msclr.bt* t) {
    return (DriverWrapper.DriverClrWrapper.NotifyPropertiesChangedDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Stores the properties-changed delegate in the handle mn created, leaving the slot value
    /// unchanged.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bt* ml(msclr.bt* thisPtr,  DriverWrapper.DriverClrWrapper.NotifyPropertiesChangedDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the properties-changed handle and writes 0 so the slot no longer refers to a released
    /// handle.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void mm(msclr.bt* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the strong handle for the properties-changed slot with no target yet.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bt* mn(msclr.bt* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Returns the processors-released delegate from the msclr.bu slot; this is null until mp
    /// assigns it.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.DriverClrWrapper.NotifyProcessorsReleasedDelegate mo(msclr.bu* t) {
    return (DriverWrapper.DriverClrWrapper.NotifyProcessorsReleasedDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Points the existing processors-released handle at a new delegate; the delegate stays alive
    /// as long as the handle does.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bu* mp(msclr.bu* thisPtr,  DriverWrapper.DriverClrWrapper.NotifyProcessorsReleasedDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the processors-released handle and clears the slot to 0.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void mq(msclr.bu* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the processors-released slot's handle with a null target, ready for mp.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bu* mr(msclr.bu* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Runs mt on t, then frees t through delete only when bit 0 of A_0 is set, and returns t
    /// either way. Example: A_0 of 1 or 3 frees the object; A_0 of 0 or 2 only runs mt and leaves
    /// the storage to whoever owns it.
    /// </summary>
    internal static void* ms(DriverWrapper.DriverCallbackClrContextImpl* t, UInt32 A_0) {
        mt(t);
        if ((A_0 & 1) != 0) {
            delete(t, 40u);
        }
        return t;
    }
    /// <summary>
    /// Converts the driver library's last status and message into a managed exception and never
    /// returns normally; every path ends in a throw. The status is read before the message. A
    /// message is used only when its pointer is non-null and its first character is not the
    /// terminator, so empty text gives the parameterless constructor and its default message.
    /// </summary>
    internal static void ThrowLastStatus() {
        Print3d.Drivers.Status.Value lastStatus = GetLastStatus();
        Char* wstrLastStatusMessage = GetLastStatusMessage();
        // Four statuses have dedicated exceptions. Any other value, AccessDeniedError included,
        // leaves the switch and reaches the generic System.Exception throws below.
        switch (lastStatus) {
            case (Print3d.Drivers.Status.Value.InvalidOperationError) :
                if ((wstrLastStatusMessage != null) && (*wstrLastStatusMessage != '\0')) {
                    throw new DriverWrapperContracts.NotSupportedOperationException(Marshal(wstrLastStatusMessage));
                }
                throw new DriverWrapperContracts.NotSupportedOperationException();
            case (Print3d.Drivers.Status.Value.OperationCanceledError) :
                if ((wstrLastStatusMessage != null) && (*wstrLastStatusMessage != '\0')) {
                    throw new System.OperationCanceledException(Marshal(wstrLastStatusMessage));
                }
                throw new System.OperationCanceledException();
            case (Print3d.Drivers.Status.Value.AlreadyProcessedError) :
                if ((wstrLastStatusMessage != null) && (*wstrLastStatusMessage != '\0')) {
                    throw new DriverWrapperContracts.AlreadyProcessedException(Marshal(wstrLastStatusMessage));
                }
                throw new DriverWrapperContracts.AlreadyProcessedException();
            // AccessDeniedError has no case body of its own: break sends it to the generic
            // exception after the switch. Example: this status with the message "denied" throws
            // System.Exception("denied").
            case (Print3d.Drivers.Status.Value.AccessDeniedError) :
                break;
            // Example: TimeoutError with an empty message throws a TimeoutException carrying the
            // framework's default text.
            case (Print3d.Drivers.Status.Value.TimeoutError) :
                if ((wstrLastStatusMessage != null) && (*wstrLastStatusMessage != '\0')) {
                    throw new System.TimeoutException(Marshal(wstrLastStatusMessage));
                }
                throw new System.TimeoutException();
        }
        // Fallback for any status without a dedicated case: the driver's message is used whenever
        // one is available.
        if ((wstrLastStatusMessage != null) && (*wstrLastStatusMessage != '\0')) {
            throw new System.Exception(Marshal(wstrLastStatusMessage));
        }
        // With no usable message, the numeric status goes into the text, formatted under the
        // current culture. Example: an unmapped status of 7 with no message throws
        // Exception("Unknown status 7.").
        throw new System.Exception(String.Format(System.Globalization.CultureInfo.CurrentCulture, "Unknown status {0}.", (Int32)lastStatus));
    }
    /// <summary>
    /// Throws through ThrowLastStatus only when i_condition is true; when it is false nothing is
    /// read from the driver library. The condition comes in as a one-byte bool to match native
    /// callers.
    /// </summary>
    internal static void ThrowLastStatusIf([MarshalAs(UnmanagedType.U1)] bool i_condition) {
        if (i_condition) {
            ThrowLastStatus();
        }
    }
    /// <summary>
    /// Empty body; the log pointer is ignored.
    /// </summary>
    internal static void mw(Print3d.Drivers.Log* t) {
    }
    /// <summary>
    /// Reads the log-record delegate from a msclr.bx slot via its stored 32-bit handle value; a
    /// freed, zeroed slot makes FromIntPtr throw.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.ManagedLogProxy.AddRecordDelegate na(msclr.bx* t) {
    return (DriverWrapper.ManagedLogProxy.AddRecordDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Assigns the log-record delegate into the handle that nd allocated, without replacing the
    /// handle, and returns thisPtr.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bx* nb(msclr.bx* thisPtr,  DriverWrapper.ManagedLogProxy.AddRecordDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the log-record handle and zeroes the slot; after this the delegate may be collected
    /// unless something else still refers to it.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void nc(msclr.bx* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the empty strong handle for the log-record slot; nb must not run before this.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.bx* nd(msclr.bx* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Builds a System.Guid from the native 16-byte GUID layout: a 32-bit field at offset 0, 16-bit
    /// fields at offsets 4 and 6, then bytes 8 to 15 taken one by one. The multi-byte fields are
    /// read in the machine's native byte order, which is the order the native structure already
    /// uses.
    /// </summary>
    internal static System.Guid ToGuid(_GUID* i_guid) {
        return new System.Guid((UInt32)(*(System.Int32*)i_guid), *(UInt16*)((Byte*)i_guid + 4), *(UInt16*)((Byte*)i_guid + 6), ((Byte*)i_guid)[8], ((Byte*)i_guid)[9], ((Byte*)i_guid)[10], ((Byte*)i_guid)[11], ((Byte*)i_guid)[12], ((Byte*)i_guid)[13], ((Byte*)i_guid)[14], ((Byte*)i_guid)[15]);
    }
    /// <summary>
    /// Copies i_size bytes from native memory into a new managed array. ToInt32 runs before the
    /// allocation, so a size above Int32.MaxValue throws OverflowException and no array is made.
    /// When the size is 0, Copy is skipped and an empty array comes back, so a null buffer is
    /// accepted in that case. Example: size 3 gives a three-element array holding the first three
    /// bytes.
    /// </summary>
    internal static Byte[] MarshalAsByteArray(void* ip_buffer, UInt32 i_size) {
        Byte[] bytes = new Byte[ToInt32(i_size)];
        if (i_size > 0) {
            System.Runtime.InteropServices.Marshal.Copy(new System.IntPtr(ip_buffer), bytes, 0, ToInt32(i_size));
        }
        return bytes;
    }
    /// <summary>
    /// Converts a native wide string object by delegating to nh, which also checks its length.
    /// </summary>
    internal static System.String Marshal(std.o* i_string) {
        return nh(i_string);
    }
    /// <summary>
    /// Reads a null-terminated narrow string; the String(sbyte*) constructor stops at the first
    /// zero byte and decodes the bytes to UTF-16.
    /// </summary>
    internal static System.String Marshal(SByte* ip_string) {
        return new System.String(ip_string);
    }
    /// <summary>
    /// Reads a null-terminated wide string; the copy ends at the first null character.
    /// </summary>
    internal static System.String Marshal(Char* ip_string) {
        return new System.String(ip_string);
    }
    /// <summary>
    /// Copies exactly i_length characters, so the text need not be terminated and embedded null
    /// characters are kept. ToInt32 turns a length above Int32.MaxValue into an OverflowException.
    /// </summary>
    internal static System.String Marshal(Char* ip_string, UInt32 i_length) {
        return new System.String(ip_string, 0, ToInt32(i_length));
    }
    /// <summary>
    /// Fills the object at t from _Right, choosing the call by t's flag byte at offset 12. If the
    /// flag is already set, vi receives vg of _Right. Otherwise vj receives vg applied twice to
    /// _Right, and only then is the flag set to 1, so kw will later call si on it.
    /// </summary>
    internal static void nf(std.s* t, std.ag* _Right) {
        if (*((byte*)t + 12) != 0) {
            vi((std.ag*)t, vg(_Right));
        } else {
            std.ag* _Other_ptr = vg(_Right);
            vj((std.ag*)t, vg(_Other_ptr));
            *((sbyte*)t + 12) = 1;
        }
    }
    /// <summary>
    /// Same two-way fill as nf, using the flag byte at offset 24 and the vl, vh and vk calls. Once
    /// this has run the flag is 1, so kx will pass the object to sj.
    /// </summary>
    internal static void ng(std.r* t, std.o* _Right) {
        if (*((byte*)t + 24) != 0) {
            vl((std.o*)t, vh(_Right));
        } else {
            std.o* _Other_ptr = vh(_Right);
            vk((std.o*)t, vh(_Other_ptr));
            *((sbyte*)t + 24) = 1;
        }
    }
    /// <summary>
    /// Copies a native wide string object into a System.String using the length vm reports and the
    /// character pointer ux returns, so embedded null characters are preserved. Lengths above
    /// Int32.MaxValue are rejected before any copy, because the String constructor takes an Int32
    /// count.
    /// </summary>
    internal static System.String nh(std.o* _from_obj) {
        UInt32 length = vm(_from_obj);
        Char* _from_ptr = ux(_from_obj);
        // Example: a length of 2147483648 throws ArgumentOutOfRangeException here, whereas 5
        // copies five characters starting at the pointer.
        if (length > System.Int32.MaxValue) {
            throw new System.ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        return new System.String(_from_ptr, 0, (Int32)length);
    }
    /// <summary>
    /// Reads the monitor's cancel-notify delegate from a msclr.ca slot; this is null until ns has
    /// assigned it.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.MonitorClrWrapper.CancelNotifyEventDelegate nr(msclr.ca* t) {
    return (DriverWrapper.MonitorClrWrapper.CancelNotifyEventDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Sets the target of the monitor cancel-notify handle created by nu; the handle value in the
    /// slot stays the same.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.ca* ns(msclr.ca* thisPtr,  DriverWrapper.MonitorClrWrapper.CancelNotifyEventDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the monitor cancel-notify handle and zeroes the slot; it pairs one-to-one with nu.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void nt(msclr.ca* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the monitor cancel-notify handle with a null target.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.ca* nu(msclr.ca* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Returns the monitor notify-event delegate held by the msclr.cb slot.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.MonitorClrWrapper.NotifyEventDelegate nv(msclr.cb* t) {
    return (DriverWrapper.MonitorClrWrapper.NotifyEventDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Stores the monitor notify-event delegate in the handle that ny allocated and returns
    /// thisPtr.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.cb* nw(msclr.cb* thisPtr,  DriverWrapper.MonitorClrWrapper.NotifyEventDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Releases the monitor notify-event handle; the 0 written afterwards makes any later use fail
    /// in FromIntPtr rather than reach a released handle.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void nx(msclr.cb* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the empty handle for the monitor notify-event slot.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.cb* ny(msclr.cb* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Reads the monitor print-details-state delegate; the cast throws InvalidCastException if the
    /// handle targets another type.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.MonitorClrWrapper.NotifyPrintDetailsStateChangedDelegate nz(msclr.cc* t) {
    return (DriverWrapper.MonitorClrWrapper.NotifyPrintDetailsStateChangedDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Assigns the monitor print-details-state delegate into the existing handle.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.cc* oa(msclr.cc* thisPtr,  DriverWrapper.MonitorClrWrapper.NotifyPrintDetailsStateChangedDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the monitor print-details-state handle and zeroes its slot.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void ob(msclr.cc* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Creates the monitor print-details-state handle, which oa fills in later.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.cc* oc(msclr.cc* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Returns the device-state-changed delegate from the msclr.cd slot, or null if none has been
    /// assigned.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.MonitorClrWrapper.NotifyDeviceStateChangedDelegate od(msclr.cd* t) {
    return (DriverWrapper.MonitorClrWrapper.NotifyDeviceStateChangedDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Retargets the device-state-changed handle that og created.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.cd* oe(msclr.cd* thisPtr,  DriverWrapper.MonitorClrWrapper.NotifyDeviceStateChangedDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the device-state-changed handle; run it once, after the last read through od.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void of(msclr.cd* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the device-state-changed slot's handle with no target.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.cd* og(msclr.cd* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Reads the delegate the monitor uses to try to get a print context from the msclr.ce slot.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapper.MonitorClrWrapper.TryGetPrintContextDelegate oh(msclr.ce* t) {
    return (DriverWrapper.MonitorClrWrapper.TryGetPrintContextDelegate)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Stores the try-get-print-context delegate in the handle that ok made.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.ce* oi(msclr.ce* thisPtr,  DriverWrapper.MonitorClrWrapper.TryGetPrintContextDelegate nativeObject)
    {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)thisPtr));
        pt.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the try-get-print-context handle and clears the slot.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void oj(msclr.ce* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Allocates the try-get-print-context handle; oi fills it in later.
    /// </summary>
    [System.Security.SecuritySafeCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static msclr.ce* ok(msclr.ce* t) {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(System.Int32*)t = (System.Int32)ptr.ToPointer();
        return t;
    }
    /// <summary>
    /// Runs om on t, then frees t through delete only when bit 0 of A_0 is set, and returns t.
    /// Example: A_0 of 1 frees it, A_0 of 0 only runs om.
    /// </summary>
    internal static void* ol(DriverWrapper.MonitorCallbackClrContextImpl* t, UInt32 A_0) {
        om(t);
        if ((A_0 & 1) != 0) {
            delete(t, 40u);
        }
        return t;
    }
    /// <summary>
    /// Forwards a progress report from native code to the managed operation context. The handle
    /// slot sits 4 bytes into the ManagedOperationContext, not at its start. The buffer is copied
    /// with its explicit length, so it need not be terminated. If ov has already freed that slot,
    /// ou throws before any text is copied.
    /// </summary>
    internal static void NotifyProgressChanged(DriverWrapper.ManagedOperationContext* t,  Char* ip_buffer,  UInt32 i_size) {
        DriverWrapperContracts.OperationContext operationContextEvent = ou((msclr.ci*)((byte*)t + 4));
        System.String state = Marshal(ip_buffer, i_size);
        operationContextEvent.NotifyProgressChanged(state);
    }
    /// <summary>
    /// Returns the managed OperationContext behind the handle in a msclr.ci slot. Only the read and
    /// free helpers exist here, so the slot must have been filled elsewhere before this is called.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static DriverWrapperContracts.OperationContext ou(msclr.ci* t) {
    return (DriverWrapperContracts.OperationContext)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target; }
    /// <summary>
    /// Frees the operation-context handle and zeroes the slot, after which NotifyProgressChanged on
    /// the owning context can no longer reach the managed object.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void ov(msclr.ci* t) {
        System.Runtime.InteropServices.GCHandle pt = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(System.Int32*)t));
        pt.Free();
        *(System.Int32*)t = 0;
    }
    /// <summary>
    /// Returns false for every input without reading t.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ow(DriverWrapper.PrintContextOnDemand* t) {
        return false;
    }
    /// <summary>
    /// Empty body; the buffer and its size are ignored.
    /// </summary>
    internal static void ox(DriverWrapper.PrintContextOnDemand* t, Char* A_0, UInt32 A_1) {
    }
    /// <summary>
    /// Returns ux of the string object 8 bytes into t. oz and pa do the same at offsets 32 and 56,
    /// so the three objects lie 24 bytes apart.
    /// </summary>
    internal static Char* oy(DriverWrapper.PrintContextOnDemand* t) {
        return ux((std.o*)((byte*)t + 8));
    }
    /// <summary>
    /// Character pointer of the string object at offset 32 of t, obtained through ux.
    /// </summary>
    internal static Char* oz(DriverWrapper.PrintContextOnDemand* t) {
        return ux((std.o*)((byte*)t + 32));
    }
    /// <summary>
    /// Character pointer of the string object at offset 56 of t, obtained through ux.
    /// </summary>
    internal static Char* pa(DriverWrapper.PrintContextOnDemand* t) {
        return ux((std.o*)((byte*)t + 56));
    }
    /// <summary>
    /// Returns false for every input, like ow.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool pd(DriverWrapper.PrintContextOnDemand* t) {
        return false;
    }
    /// <summary>
    /// Runs pf on t and frees t through delete, with 80 as the second argument, only when bit 0 of
    /// A_0 is set; t is returned in both cases.
    /// </summary>
    internal static void* pg(DriverWrapper.PrintContextOnDemand* t, UInt32 A_0) {
        pf(t);
        if ((A_0 & 1) != 0) {
            delete(t, 80u);
        }
        return t;
    }
    /// <summary>
    /// Empty body; t is ignored.
    /// </summary>
    internal static void pi(Print3d.Drivers.PrintContext* t) {
    }
    /// <summary>
    /// Reads the 32-bit value at t as an address and passes it to the one-argument up; the struct's
    /// other bytes are not read.
    /// </summary>
    internal static void pn(msclr.interop.details.cq* t) {
        up((void*)(*(int*)t));
    }
    /// <summary>
    /// Always throws ModuleLoadExceptionHandlerException, keeping both the exception that first
    /// stopped the module from loading and the one raised while cleaning up after it. Cleanup calls
    /// this when its own teardown fails.
    /// </summary>
    internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
        {
        throw new ModuleLoadExceptionHandlerException(
            "A nested exception occurred after the primary exception that caused " +
            "the C++ module to fail to load.\n", innerException, nestedException
        );
    }
    /// <summary>
    /// Always throws ModuleLoadException with the given text and no inner exception.
    /// </summary>
    internal static void ThrowModuleLoadException(System.String errorMessage)
    {
        throw new ModuleLoadException(errorMessage);
    }
    /// <summary>
    /// Always throws ModuleLoadException carrying the given text and the inner exception;
    /// Initialize passes the message read back from the LanguageSupport string slot.
    /// </summary>
    internal static void ThrowModuleLoadException(System.String errorMessage, System.Exception innerException)
    {
        throw new ModuleLoadException(errorMessage, innerException);
    }
    /// <summary>
    /// Adds the handler to ModuleUninitializer._ModuleUninitializer; this only registers it and
    /// does not run it.
    /// </summary>
    internal static void RegisterModuleUninitializer(System.EventHandler handler)
    {
        ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
    /// <summary>
    /// Same byte-by-byte GUID conversion as ToGuid: a 32-bit field, two 16-bit fields, then eight
    /// single bytes.
    /// </summary>
    [System.Security.SecuritySafeCritical()] internal static System.Guid pr(_GUID* guid)
    {
        return new System.Guid((UInt32)(*(System.Int32*)guid), *(UInt16*)((Byte*)guid + 4), *(UInt16*)((Byte*)guid + 6), ((Byte*)guid)[8], ((Byte*)guid)[9], ((Byte*)guid)[10], ((Byte*)guid)[11], ((Byte*)guid)[12], ((Byte*)guid)[13], ((Byte*)guid)[14], ((Byte*)guid)[15]);
    }

    /// <summary>
    /// Returns true only when __scrt_native_dllmain_reason is greater than 1. Example: a recorded
    /// value of 0 or 1 gives false, while 2 or 3 gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code() 
	{
        return __scrt_native_dllmain_reason > 1;
    }

    /// <summary>
    /// Ignores cookie, keeps a boxed Int32.MaxValue reachable up to this point through
    /// GC.KeepAlive, and returns 0.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static Int32 pu(void* cookie)
    {
        System.GC.KeepAlive(Int32.MaxValue);
        return 0;
    }
    /// <summary>
    /// True when pv() holds and jy is false, or when pw() holds, kf is false and the native startup
    /// state is still uninitialized. Because &amp;&amp; binds tighter than ||, the second group is
    /// evaluated only when the first is false. UninitializeProcess clears both jy and kf, so after
    /// it has run the result depends on pv, pw and the startup state alone.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool px()
    {
        return pv() && !jy || pw() && !kf && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized;
    }
    /// <summary>
    /// Returns the current value of jw unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool py() 
    {
        return jw;
    }
    /// <summary>
    /// Writing 0 to ka makes every later DomainUnload return without tearing anything down,
    /// whatever ju holds.
    /// </summary>
    internal static void qa() 
	{
        ka = 0;
    }
    /// <summary>
    /// Writing 0 to ju lets the next DomainUnload win the Interlocked.Exchange, provided ka is
    /// nonzero.
    /// </summary>
    internal static void qb() 
	{
        ju = 0;
    }
    /// <summary>
    /// Clears kd to false.
    /// </summary>
    internal static void qc() 
	{
        kd = false;
    }
    /// <summary>
    /// Resets ke to Progress.NO.
    /// </summary>
    internal static void qd() 
	{
        ke = Progress.NO;
    }
    /// <summary>
    /// Resets kb to Progress.NO.
    /// </summary>
    internal static void qe() 
	{
        kb = Progress.NO;
    }
    /// <summary>
    /// Resets js to Progress.NO.
    /// </summary>
    internal static void qf() 
	{
        js = Progress.NO;
    }
    /// <summary>
    /// Resets jv to Progress.NO.
    /// </summary>
    internal static void qg() 
	{
        jv = Progress.NO;
    }
    /// <summary>
    /// Stores the default-appdomain failure text in t's string slot before calling pz. qw reads
    /// that slot back, and Initialize reports it through ModuleLoadException, so a failure after
    /// this point carries this text rather than the earlier generic one.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static void InitializeDefaultAppDomain(LanguageSupport* t)
    {
        qx((cr*)t, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        pz();
    }
    /// <summary>
    /// Runs _app_exit_callback; DomainUnload and Cleanup call this between decrementing the shared
    /// domain count and deciding whether to call qq.
    /// </summary>
    [System.Security.SecurityCritical()]
    internal static void UninitializeAppDomain()
    {
        _app_exit_callback();
    }
    /// <summary>
    /// Process-level teardown; cookie is ignored and 0 is always returned. It runs _exit_callback,
    /// then clears jy and kf so that px evaluates them as false. The C runtime cleanup and the
    /// startup-state reset happen only while kc is set, and kc is cleared afterwards, so a second
    /// call skips _cexit.
    /// </summary>
    [System.Security.SecurityCritical()]
    internal static Int32 UninitializeProcess(void* cookie)
    {
        _exit_callback();
        jy = false;
        if (kc)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            kc = false;
        }
        kf = false;
        return 0;
    }
    /// <summary>
    /// PrePrepareMethod and the reliability contract let the runtime prepare this handler ahead of
    /// time so it can run as part of a constrained region. The sender and args are ignored.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod()] [System.Security.SecurityCritical()]
    internal static void DomainUnload(System.Object sender, System.EventArgs args)
    {
        // Two gates: ka must be nonzero, and this call must be the one that swaps ju from 0 to 1.
        // Example: two unload notifications both see ka = 1, but only the first gets 0 back from
        // Exchange, so teardown runs once.
        if (ka != 0 && System.Threading.Interlocked.Exchange(ref ju, 1) == 0)
        {
            // The decrement happens before UninitializeAppDomain, and its result is captured then,
            // so the decision to call qq reflects this domain's release even if other domains
            // change the count meanwhile. Example: a count of 2 becomes 1 and qq is skipped; a
            // count of 1 becomes 0 and qq runs after the domain is uninitialised.
            bool shouldReleaseReference = System.Threading.Interlocked.Decrement(ref __all_domains_ref_count) == 0;
            UninitializeAppDomain();
            if (shouldReleaseReference)
            {
                qq();
            }
        }
    }
    /// <summary>
    /// Undoes the reference that Initialize added when loading fails partway: same decrement,
    /// teardown and optional qq as DomainUnload, but with no gate. Any exception during this
    /// teardown is turned into a nested module-load exception that carries innerException, so the
    /// original failure is not lost.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)] [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void Cleanup(LanguageSupport* t,  System.Exception innerException)
    {
        try
        {
            bool shouldReleaseReference = System.Threading.Interlocked.Decrement(ref __all_domains_ref_count) == 0;
            UninitializeAppDomain();
            if (shouldReleaseReference)
            {
                qq();
            }
        }
        catch (System.Exception e)
        {
            // Replaces the cleanup failure with one exception that keeps both the load error and
            // the cleanup error.
            ThrowNestedModuleLoadException(innerException, e);
        }
        catch
        {
            // The parameterless catch also traps exceptions that do not derive from
            // System.Exception, for example native ones; no object is available for them, so null
            // is passed as the nested exception.
            ThrowNestedModuleLoadException(innerException, null);
        }
    }
    /// <summary>
    /// Sets up the string handle slot at the start of the LanguageSupport struct through qz; this
    /// must happen before Initialize or InitializeDefaultAppDomain writes a message into the slot.
    /// </summary>
    [System.Security.SecurityCritical()]
    internal static LanguageSupport* ConstructLanguageSupport(LanguageSupport* thisPtr)
    {
        qz((cr*)thisPtr);
        return thisPtr;
    }
    /// <summary>
    /// Frees the string handle that ConstructLanguageSupport created, pairing one-to-one with it.
    /// </summary>
    [System.Security.SecurityCritical()]
    internal static void DestroyLanguageSupport(LanguageSupport* t)
    {
        qy((cr*)t);
    }
    /// <summary>
    /// Loads the module for the current appdomain. The failure message is set first, the shared
    /// domain count is incremented, and then qn runs. If anything throws, the count is rolled back
    /// only if it was actually incremented, and a ModuleLoadException is thrown carrying whatever
    /// message the slot holds at that moment.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)] [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void Initialize(LanguageSupport* t)
    {
        bool incremented = false;
        // Marks the following try as a constrained execution region, so the runtime prepares its
        // handlers before entering and they cannot fail for lack of JIT compilation.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // The generic load-failure text goes into the slot first, so that even an early
            // failure has a message for ModuleLoadException.
            qx((cr*)t, "The C++ module failed to load.\n");
            // The empty try with all the work in finally makes the increment and the incremented
            // flag run as one step that a thread abort cannot split. The flag then tells exactly
            // whether Cleanup has a reference to release.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref __all_domains_ref_count);
                incremented = true;
            }
            // qn does the rest of the loading. It receives the LanguageSupport pointer, whose
            // string slot may be overwritten with a more specific message, as
            // InitializeDefaultAppDomain does.
            qn(t);
        }
        catch (System.Exception e)
        {
            // Cleanup runs only if the reference was counted. If Cleanup itself fails, it throws
            // the nested exception and the ModuleLoadException below is never reached.
            if (incremented)
            {
                Cleanup(t, e);
            }
            // Reads the current message from the slot, so it reflects the last stage that updated
            // it before the failure.
            ThrowModuleLoadException(qw((cr*)t), e);
        }
        catch
        {
            if (incremented)
            {
                Cleanup(t, null);
            }
            ThrowModuleLoadException(qw((cr*)t), null);
        }
    }
    /// <summary>
    /// Reads the string held by the GCHandle in the LanguageSupport slot; this is null until qx has
    /// assigned one.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static System.String qw(cr* t)
    {
        return (System.String)GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t)).Target;
    }
    /// <summary>
    /// Replaces the target of the existing string handle with nativeObject and returns thisPtr; qz
    /// must have run on the slot first.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static cr* qx(cr* thisPtr,  System.String nativeObject)
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)thisPtr));
        gCHandle.Target = nativeObject;
        return thisPtr;
    }
    /// <summary>
    /// Frees the string handle and writes 0, so later reads through qw throw in FromIntPtr instead
    /// of using a freed handle.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void qy(cr* t)
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(System.Int32*)t));
        gCHandle.Free();
        *((int*)t) = 0;
    }
    /// <summary>
    /// Allocates a strong GCHandle with a null target and stores its 32-bit value at the start of
    /// the slot.
    /// </summary>
    [System.Security.SecuritySafeCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static cr* qz(cr* t)
    {
        IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(int*)t = (int)intPtr.ToPointer();
        return t;
    }
    /// <summary>
    /// Wraps the stored exit-lock pointer back into a GCHandle and returns it boxed. The return
    /// type is ValueType so that null can mean no lock has been constructed yet.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static System.ValueType GetExitLockHandle()
    {
        if (__exit_lock_handle != null)
        {
            return GCHandle.FromIntPtr(new IntPtr(__exit_lock_handle));
        }
        return null;
    }
    /// <summary>
    /// Writes null into the handle field before calling SetExitLockObject, so the new lock starts
    /// from an empty field rather than from a value left over from an earlier lock.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void ConstructExitLock(System.Object value)
    {
        __exit_lock_handle = null;
        SetExitLockObject(value);
    }
    /// <summary>
    /// The lock counts as initialised when GetExitLockObject returns a non-null object.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsExitLockInitialized()
    {
        return GetExitLockObject() != null;
    }
    /// <summary>
    /// Builds the lock object on first use, then counts this reference. Example: the first call on
    /// a fresh module constructs the object and leaves the count at 1; a second call only raises it
    /// to 2.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void AddExitLockReference()
    {
        // The count is reset to 0 only when a new lock object is built, so references from a
        // destroyed lock do not carry over.
        if (!IsExitLockInitialized())
        {
            ConstructExitLock(new System.Object());
            __exit_lock_ref_count = 0;
        }
        __exit_lock_ref_count++;
    }
    /// <summary>
    /// Drops one reference and destroys the lock when the count reaches 0. Example: after two
    /// acquisitions, the first release leaves 1 and the second leaves 0 and calls DestroyExitLock.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void RemoveExitLockReference()
    {
        __exit_lock_ref_count--;
        if (__exit_lock_ref_count == 0)
        {
            DestroyExitLock();
        }
    }
    /// <summary>
    /// Adds a reference and then reports whether a lock object is present, so callers continue only
    /// when the lock really exists. Each successful call is matched by one ReleaseExitLock.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AcquireExitLock()
    {
        AddExitLockReference();
        return IsExitLockInitialized();
    }
    /// <summary>
    /// Gives back one reference taken by AcquireExitLock.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void ReleaseExitLock()
    {
        RemoveExitLockReference();
    }
    /// <summary>
    /// Sets up the process-wide at-exit list when the exit lock can be acquired, returning 1 then
    /// and 0 otherwise. The reference taken here is not released in this method.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static Int32 _initatexit_m()
    {
        Int32 result = 0;
        if (AcquireExitLock())
        {
            // AllocHGlobal throws OutOfMemoryException rather than returning zero, so the encoding
            // below never sees a failed allocation.
            IntPtr val = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            __onexitbegin_m = (delegate*<void>*)EncodePointer(val.ToPointer());
            __onexitend_m = __onexitbegin_m;
            // Begin and end point at the same place, so the new list is empty, and 32 is recorded
            // as its size beside the 128-byte block.
            __exit_list_size_m = 32u;
            result = 1;
        }
        return result;
    }
    /// <summary>
    /// The app-domain counterpart of _initatexit_m, writing the fields declared at the top of this
    /// class. Unlike _initatexit_m, it returns 1 even when AcquireExitLock reports false, and in
    /// that case it leaves the list fields untouched.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static Int32 _initatexit_app_domain()
    {
        if (AcquireExitLock())
        {
            IntPtr val = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(val.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32u;
        }
        // The result is 1 on both paths, so callers cannot tell from it whether the list was set
        // up.
        return 1;
    }
    /// <summary>
    /// Returns the handle of the module that defines ThisModule; ResolveMethodToken looks method
    /// tokens up in this module.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        return typeof(ThisModule).Module.ModuleHandle;
    }
    /// <summary>
    /// The pointer argument carries a metadata method token rather than an address. Its low 32 bits
    /// are resolved within this module, and the method's native entry point is returned as a
    /// function pointer. A token that does not name a method in this module makes
    /// ResolveMethodHandle throw.
    /// </summary>
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static delegate*<void*> ResolveMethodToken(delegate*<void*> methodToken)
    {
        System.ModuleHandle moduleHandle = GetThisModuleHandle();
        System.RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((Int32)(void*)methodToken);
        IntPtr val = methodHandle.GetFunctionPointer();
        return (delegate*<void*>)val.ToPointer();
    }
};

#pragma warning restore 1591
