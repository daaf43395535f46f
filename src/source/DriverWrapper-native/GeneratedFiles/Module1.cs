/*
 * Declares fixed-address static state and extern methods whose bodies are native code, and manages
 * one managed lock object kept alive through a GCHandle. The exit-lock helpers share one stored
 * handle pointer. SetExitLockObject allocates that handle on first use and afterwards only
 * retargets it. GetExitLockObject reads through it, and DestroyExitLock frees it and clears the
 * pointer so the next set starts over. Every static field is marked FixedAddressValueType, so its
 * address stays the same for the field's lifetime and pointers to it stay valid.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

internal unsafe partial class Module1
{
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static Int32 __all_domains_ref_count;
    /// <summary>
    /// Typed as pointers to parameterless function pointers, with an unsigned count held separately
    /// in the field below.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_m;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate*<void>* __onexitend_m;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static UInt32 __exit_list_size_m;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool jy;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool kf;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool kc;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool jw;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static UInt32 __scrt_native_dllmain_reason = UInt32.MaxValue;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    /// <summary>
    /// Each extern declared with MethodImplOptions.Unmanaged has a native body, and PreserveSig
    /// keeps its signature as written. MarshalAs U1 makes the bool result a single byte, where zero
    /// reads as false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool pv();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool pw();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void pz();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void qn(LanguageSupport* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void qq();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _app_exit_callback();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _exit_callback();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void mt(DriverWrapper.DriverCallbackClrContextImpl* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void om(DriverWrapper.MonitorCallbackClrContextImpl* p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void pf(DriverWrapper.PrintContextOnDemand* p0);
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void SetExitLockObject(System.Object value)
    {
        // GetExitLockHandle yields null while no handle is stored. The first call therefore
        // allocates a handle, and later calls only change its target, so one handle serves the
        // whole lifetime.
        System.ValueType handle = GetExitLockHandle();
        if (handle == null)
        {
            // GCHandle.Alloc with no type argument makes a Normal handle, which keeps value
            // reachable until Free; only the handle's integer form is kept, as a raw pointer.
            __exit_lock_handle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
            return;
        }
        // Unboxing copies the GCHandle struct, but setting Target on the copy updates the shared
        // handle entry, so no write-back is needed.
        GCHandle gCHandle = (GCHandle)handle;
        gCHandle.Target = value;
    }
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static System.Object GetExitLockObject()
    {
        System.ValueType handle = GetExitLockHandle();
        if (handle != null)
        {
            return ((GCHandle)handle).Target;
        }
        return null;
    }
    [System.Security.SecurityCritical()] [System.Diagnostics.DebuggerStepThrough()]
    internal static void DestroyExitLock()
    {
        System.ValueType handle = GetExitLockHandle();
        if (handle != null)
        {
            ((GCHandle)handle).Free();
            // Clearing the pointer makes a later GetExitLockObject return null and a later
            // SetExitLockObject allocate afresh. It also keeps a second DestroyExitLock from
            // freeing the handle twice.
            __exit_lock_handle = null;
        }
    }
};

#pragma warning restore 1591
