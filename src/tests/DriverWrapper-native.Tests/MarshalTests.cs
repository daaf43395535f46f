/*
 * Checks conversions from native data to managed values: a GUID struct, wide and narrow
 * zero-terminated strings, a counted wide string and a sized byte copy.
 */
using System;
using Xunit;

public unsafe class MarshalTests
{
    [Fact]
    public void GuidAndCStringsBecomeManagedValues()
    {
        System.Guid expected = new System.Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
        // ToByteArray gives the GUID's fields in the in-memory order of the native GUID struct on
        // little-endian machines, so the bytes can be read back as one.
        Byte[] bytes = expected.ToByteArray();
        fixed (Byte* guid = bytes)
        fixed (Char* wide = "Nozzle")
        {
            // The trailing zero ends the narrow string, so only "Bed" is read.
            SByte* narrow = stackalloc SByte[] { (SByte)'B', (SByte)'e', (SByte)'d', 0 };
            Assert.Equal(expected, Module1.ToGuid((_GUID*)guid));
            Assert.Equal("Nozzle", Module1.Marshal(wide));
            Assert.Equal("Bed", Module1.Marshal(narrow));
        }
    }

    [Fact]
    public void CountedStringTakesExactlyItsLength()
    {
        fixed (Char* buffer = "PrintJob")
        {
            // Five characters of "PrintJob" give "Print", with no terminator needed.
            Assert.Equal("Print", Module1.Marshal(buffer, 5u));
        }
    }

    [Fact]
    public void ByteArrayCopiesExactlyItsSize()
    {
        Byte* buffer = stackalloc Byte[] { 1, 2, 3, 4 };
        Assert.Equal(new Byte[] { 1, 2, 3 }, Module1.MarshalAsByteArray(buffer, 3u));
        Assert.Empty(Module1.MarshalAsByteArray(buffer, 0u));
        // A size of 0x80000000 is one past Int32.MaxValue, so the size check throws before the
        // null buffer is touched.
        Assert.Throws<OverflowException>(() => Module1.MarshalAsByteArray(null, 0x80000000u));
    }
}
