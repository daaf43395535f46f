/*
 * Covers module-load plumbing: a message slot kept inside a LanguageSupport, start-up failure
 * wrapped in ModuleLoadException, the managed-code safety check, and turning a method token into a
 * function pointer.
 */
using System;
using Xunit;

public unsafe class ModuleLoadTests
{
    [Fact]
    public void MessageSlotIsAllocatedSetReadAndFreed()
    {
        // A single Int32 local serves as storage for the LanguageSupport, and the test expects it
        // to read zero once DestroyLanguageSupport has run.
        Int32 slot;
        LanguageSupport* support = Module1.ConstructLanguageSupport((LanguageSupport*)&slot);
        Module1.qx((cr*)support, "The C++ module failed to load.\n");
        Assert.Equal("The C++ module failed to load.\n", Module1.qw((cr*)support));
        Module1.DestroyLanguageSupport(support);
        Assert.Equal(0, slot);
    }

    [Fact]
    public void FailedStartUpThrowsModuleLoadExceptionWithTheFailureInside()
    {
        Int32 slot;
        LanguageSupport* support = Module1.ConstructLanguageSupport((LanguageSupport*)&slot);
        // ThrowsAny also accepts types derived from ModuleLoadException. The inner exception must
        // be the underlying failure, not another wrapper.
        ModuleLoadException failure = Assert.ThrowsAny<ModuleLoadException>(() => Module1.Initialize(support));
        Assert.NotNull(failure.InnerException);
        Assert.IsNotType<ModuleLoadException>(failure.InnerException);
        Module1.DestroyLanguageSupport(support);

        Exception inner = new InvalidOperationException();
        ModuleLoadException thrown = Assert.Throws<ModuleLoadException>(() => Module1.ThrowModuleLoadException("Load failed.", inner));
        Assert.Equal("Load failed.", thrown.Message);
        Assert.Same(inner, thrown.InnerException);
    }

    [Fact]
    public void ManagedCodeIsSafeOutsideDllMain()
    {
        Assert.True(Module1.__scrt_is_safe_for_managed_code());
    }

    [Fact]
    public void MethodTokenResolvesToThatMethodsFunctionPointer()
    {
        // The method is found by reflection so that its metadata token can be passed in, cast to
        // the function-pointer type. The result must equal the runtime's own entry address for
        // that method.
        System.Reflection.MethodInfo method = typeof(Module1).GetMethod("IsExitLockInitialized", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
        delegate*<void*> pointer = Module1.ResolveMethodToken((delegate*<void*>)method.MetadataToken);
        Assert.Equal(method.MethodHandle.GetFunctionPointer(), (IntPtr)pointer);
    }
}
