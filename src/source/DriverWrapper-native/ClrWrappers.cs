// The managed wrapper classes; the interop layer holds their callbacks in GCHandle slots.
namespace DriverWrapper
{
    /// <summary>
    /// Holds only nested delegate types, each with no parameters and a void return, so a native
    /// caller invoking one through a GCHandle slot passes no data and gets none back.
    /// </summary>
    internal class DriverClrWrapper
    {
        internal delegate void CancelNotifyEventDelegate();
        internal delegate void NotifyEventDelegate();
        internal delegate void NotifyPrintDetailsStateChangedDelegate();
        internal delegate void NotifyPropertiesChangedDelegate();
        internal delegate void NotifyProcessorsReleasedDelegate();
    }

    /// <summary>
    /// Shares three delegate names with DriverClrWrapper, but nested types are distinct per outer
    /// class, so a DriverClrWrapper.NotifyEventDelegate cannot be assigned to a
    /// MonitorClrWrapper.NotifyEventDelegate.
    /// </summary>
    internal class MonitorClrWrapper
    {
        internal delegate void CancelNotifyEventDelegate();
        internal delegate void NotifyEventDelegate();
        internal delegate void NotifyPrintDetailsStateChangedDelegate();
        internal delegate void NotifyDeviceStateChangedDelegate();
        /// <summary>
        /// Returns void, so no context comes back through this delegate.
        /// </summary>
        internal delegate void TryGetPrintContextDelegate();
    }

    internal class ManagedLogProxy
    {
        internal delegate void AddRecordDelegate();
    }
}
