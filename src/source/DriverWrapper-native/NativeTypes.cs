// Native C++ types and enums of the wrapper and its runtime, as the interop layer sees them: opaque, pointed at only.
// The generated code computes its own offsets; a gcroot (msclr) is one Int32 GCHandle slot.
using System.Runtime.InteropServices;

/// <summary>
/// Fieldless and without a Size attribute, so its size is one byte; it is usable only as a pointer
/// target, never as an embedded value with a real layout.
/// </summary>
internal struct _GUID { }
internal struct LanguageSupport { }
internal struct cr { }
internal struct ae { }
internal struct _s__ThrowInfo { }
internal struct _EXCEPTION_POINTERS { }
internal struct UnicodeException { }
/// <summary>
/// Its single member has value 0, so default(__scrt_native_startup_state) and zeroed memory both
/// read as uninitialized.
/// </summary>
internal enum __scrt_native_startup_state { uninitialized }

namespace b
{
    /// <summary>
    /// NO is 0, the default value of Progress.
    /// </summary>
    internal enum Progress { NO }
}

namespace std
{
    /// <summary>
    /// Fieldless; each is a distinct type, so pointers to different ones do not convert implicitly.
    /// </summary>
    internal struct o { }
    internal struct p { }
    internal struct q { }
    internal struct r { }
    internal struct s { }
    internal struct u { }
    internal struct v { }
    internal struct y { }
    internal struct ad { }
    internal struct af { }
    internal struct ag { }
    internal struct bl { }
    internal struct bv { }
    internal struct cf { }
    internal struct cg { }
    internal struct ch { }
    internal struct cj { }
    internal struct ck { }
    internal struct cl { }
    internal struct cm { }
    internal struct cn { }
    internal struct co { }
    internal struct cp { }
    internal struct exception { }
    internal struct logic_error { }
    internal struct invalid_argument { }
    internal struct runtime_error { }
    internal struct bad_optional_access { }
    /// <summary>
    /// _Bxty is nested, so its name is std.ay._Bxty and it does not clash with any top-level type.
    /// </summary>
    internal struct ay { internal struct _Bxty { } }
}

namespace msclr
{
    /// <summary>
    /// Size = 4 pads the empty struct to exactly four bytes, so an enclosing layout reserves the
    /// width of one Int32 handle slot for it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct bq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct br { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct bs { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct bt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct bu { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct bx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ca { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cc { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cd { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ce { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ci { }
}

namespace msclr.interop.details
{
    /// <summary>
    /// The nested namespace keeps cq apart from the msclr types above.
    /// </summary>
    internal struct cq { }
}

namespace DriverWrapper
{
    /// <summary>
    /// Several names here, such as DriverContext and PrintContext, also appear in Print3d.Drivers,
    /// so code that imports both namespaces must qualify them.
    /// </summary>
    internal struct w { }
    internal struct x { }
    internal struct z { }
    internal struct aa { }
    internal struct ab { }
    internal struct ac { }
    internal struct ControlResourceContext { }
    internal struct DeleteUploadContext { }
    internal struct DriverCallbackClrContextImpl { }
    internal struct DriverCallbackContext { }
    internal struct DriverContext { }
    internal struct DriverNativeWrapper { }
    internal struct GetPrintAttachmentsContext { }
    internal struct GetPrintInformationContext { }
    internal struct GetProcessorsContext { }
    internal struct HandleCustomEventContext { }
    internal struct ManagedOperationContext { }
    internal struct MonitorCallbackClrContextImpl { }
    internal struct MonitorCallbackContext { }
    internal struct MonitorContext { }
    internal struct MonitorWrapper { }
    internal struct NativeOperationContext { }
    internal struct PrintContext { }
    internal struct PrintContextOnDemand { }
    internal struct PrintDetailsState { }
    internal struct ProcessContext { }
    internal struct RequestContext { }
    internal struct UploadContext { }
}

namespace Print3d.Drivers
{
    /// <summary>
    /// Same simple name as DriverWrapper.DriverContext but a distinct type; a pointer to one is not
    /// a pointer to the other without a cast.
    /// </summary>
    internal struct DriverContext { }
    internal struct ExecuteOperationContext { }
    internal struct GetProcessorsContext { }
    internal struct Log { }
    internal struct MonitorContext { }
    internal struct OperationContext { }
    internal struct OperationContextService { }
    internal struct PrintAttachmentsState { }
    internal struct PrintContext { }
    internal struct PrintInformationState { }
    internal struct ProcessContext { }
    internal struct ProcessorInformation { }
    internal struct RequestContext { }
    internal struct UploadContext { }
    /// <summary>
    /// EventType.Value declares no members, so any value of it comes only from a cast integer, and
    /// its default is 0.
    /// </summary>
    internal struct HandleEventContext { internal struct EventType { internal enum Value { } } }
    /// <summary>
    /// Numbering starts at 1 and counts up: OperationCanceledError 2, AlreadyProcessedError 3,
    /// AccessDeniedError 4, TimeoutError 5; 0 has no name, so default(Status.Value) matches none of
    /// them.
    /// </summary>
    internal struct Status { internal enum Value { InvalidOperationError = 1, OperationCanceledError, AlreadyProcessedError, AccessDeniedError, TimeoutError } }
}
