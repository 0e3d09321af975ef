/*
 * Checks RT.MAILBOX_DEPTH on three bytes; 0xFF halves to 127, and 127 AND 0x1E gives 30.
 */
using RTC_APILib;
using Xunit;

public class RtApiTests
{
    [Theory]
    [InlineData(0x3C, 30)]
    [InlineData(0x04, 2)]
    [InlineData(0xFF, 30)]
    public void MailboxDepthKeepsBitsOneToFourOfHalfN(byte n, ushort depth)
    {
        Assert.Equal(depth, RT.MAILBOX_DEPTH(n));
    }
}
