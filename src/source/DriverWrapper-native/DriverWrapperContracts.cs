/*
 * Provides a context that forwards progress strings to any subscribers, plus two exception types
 * for unsupported and already-processed operations.
 */
namespace DriverWrapperContracts
{
    public class OperationContext
    {
        public event System.Action<System.String> ProgressChanged;

        public void NotifyProgressChanged(System.String state)
        {
            // The null-conditional call makes this a no-op with no subscribers; handlers run
            // synchronously on the caller's thread in subscription order.
            ProgressChanged?.Invoke(state);
        }
    }

    public class NotSupportedOperationException : System.Exception
    {
        public NotSupportedOperationException() { }
        public NotSupportedOperationException(System.String message) : base(message) { }
    }

    public class AlreadyProcessedException : System.Exception
    {
        public AlreadyProcessedException() { }
        public AlreadyProcessedException(System.String message) : base(message) { }
    }
}
