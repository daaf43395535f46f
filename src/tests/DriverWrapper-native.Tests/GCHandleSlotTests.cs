/*
 * Stores a delegate through nb into an msclr.bx slot prepared by nd, expects na to return the very
 * same instance, and expects the slot's first four bytes to read zero after nc.
 */
using System;
using Xunit;

public unsafe class GCHandleSlotTests
{
    [Fact]
    public void DelegateSlotIsAllocatedSetReadAndFreed()
    {
        DriverWrapper.ManagedLogProxy.AddRecordDelegate addRecord = () => { };
        msclr.bx slot;
        Module1.nd(&slot);
        Module1.nb(&slot, addRecord);
        Assert.Same(addRecord, Module1.na(&slot));
        Module1.nc(&slot);
        Assert.Equal(0, *(Int32*)&slot);
    }
}
