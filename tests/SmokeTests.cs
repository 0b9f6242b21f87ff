/*
 * Checks the process is 32-bit, as the other tests' 4-byte pointer arithmetic needs.
 */
using System;
using Xunit;

public class SmokeTests
{
    [Fact]
    public void RunsAs32Bit()
    {
        Assert.Equal(4, IntPtr.Size);
    }
}
