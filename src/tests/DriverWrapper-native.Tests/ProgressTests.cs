/*
 * Builds a fake native operation record whose GCHandle slot points at a managed OperationContext,
 * then sends progress text through NotifyProgressChanged and checks what the ProgressChanged
 * listeners receive.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ProgressTests
{
    [Fact]
    public void ProgressTextReachesTheOperationContextListeners()
    {
        DriverWrapperContracts.OperationContext context = new DriverWrapperContracts.OperationContext();
        System.String received = null;
        context.ProgressChanged += state => received = state;
        // The eight-byte record keeps the handle slot at offset 4, holding the handle's integer
        // form truncated to Int32.
        Byte* operation = stackalloc Byte[8];
        msclr.ci* slot = (msclr.ci*)(operation + 4);
        *(Int32*)slot = (Int32)GCHandle.ToIntPtr(GCHandle.Alloc(context));
        fixed (Char* text = "Slicing 40%")
        {
            // A length of 7 over "Slicing 40%" must deliver just "Slicing", so only the counted
            // characters are passed on.
            Module1.NotifyProgressChanged((DriverWrapper.ManagedOperationContext*)operation, text, 7u);
        }
        Module1.ov(slot);
        Assert.Equal("Slicing", received);
    }
}
