using System;
using Xunit;

public unsafe class MarshalTests
{
    [Fact]
    public void GuidAndCStringsBecomeManagedValues()
    {
        System.Guid expected = new System.Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
        Byte[] bytes = expected.ToByteArray();
        fixed (Byte* guid = bytes)
        fixed (Char* wide = "Nozzle\0")
        {
            SByte* narrow = stackalloc SByte[] { (SByte)'B', (SByte)'e', (SByte)'d', 0 };
            Assert.Equal(expected, Module1.ToGuid((_GUID*)guid));
            Assert.Equal("Nozzle", Module1.Marshal(wide));
            Assert.Equal("Bed", Module1.Marshal(narrow));
        }
    }
}
