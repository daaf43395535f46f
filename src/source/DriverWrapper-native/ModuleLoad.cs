// The module's load and unload support that the C++/CLI start-up code calls.
internal class ModuleLoadException : System.Exception
{
    /// <summary>
    /// Internal constructors mean only this assembly can create it.
    /// </summary>
    internal ModuleLoadException(System.String message) : base(message) { }
    internal ModuleLoadException(System.String message, System.Exception innerException) : base(message, innerException) { }
}

internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    /// <summary>
    /// Carries the original failure as InnerException and a second exception, raised while handling
    /// it, as NestedException.
    /// </summary>
    internal ModuleLoadExceptionHandlerException(System.String message, System.Exception innerException, System.Exception nestedException)
        : base(message, innerException)
    {
        NestedException = nestedException;
    }

    /// <summary>
    /// Get-only, so it is fixed at construction.
    /// </summary>
    internal System.Exception NestedException { get; }
}

internal class ModuleUninitializer
{
    /// <summary>
    /// The single shared instance, created when the type initializes.
    /// </summary>
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    /// <summary>
    /// The same handler is subscribed to two events, so it can be called once for each event
    /// raised.
    /// </summary>
    internal void AddHandler(System.EventHandler handler)
    {
        System.AppDomain.CurrentDomain.DomainUnload += handler;
        System.AppDomain.CurrentDomain.ProcessExit += handler;
    }
}

/// <summary>
/// Has no members.
/// </summary>
internal class ThisModule
{
}
