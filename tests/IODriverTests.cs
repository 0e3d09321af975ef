/*
 * Checks each named driver in the driver assembly: exactly one class carries the name, and a whole
 * I/O cycle on a new instance reads zero from each typed read and four zero bytes from the buffer
 * read.
 */
using System;
using Eclr.Pcos;
using Xunit;

public class IODriverTests
{
    [Theory]
    [InlineData("IOPciDrv")]
    [InlineData("cifXDrv")]
    [InlineData("CCLDrv")]
    [InlineData("IODirect")]
    [InlineData("RtMotIF")]
    [InlineData("MIO5250")]
    [InlineData("IOPciCPZ")]
    [InlineData("EcatDrv")]
    [InlineData("FLnet")]
    [InlineData("TcpIpDrv")]
    [InlineData("RENRELIXDrv")]
    [InlineData("AIoDrv")]
    [InlineData("MemDrv")]
    public void EachDriverIsFoundByItsNameAndTakesAWholeIOCycle(string name)
    {
        Type driver = Assert.Single(Host.FindIODrivers(typeof(NameSpace_IO_Driver.classIO_cifXDrv).Assembly, name));
        Assert.All(Host.IOCycle(Activator.CreateInstance(driver)), read => Assert.Matches("=0(,0,0,0)?$", read));
    }
}
