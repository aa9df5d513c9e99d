/*
 * Checks that an exception derived from EsentException keeps its message when thrown and caught
 * through the base type, and when its state is written to a SerializationInfo and read back.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Isam.Esent;
using Xunit;

public class EsentExceptionTests
{
    [Serializable]
    private class CallerException : EsentException
    {
        public CallerException() { }
        public CallerException(string message) : base(message) { }
        public CallerException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Fact]
    public void ThrownErrorIsCaughtAsEsentExceptionWithItsMessage()
    {
        // ThrowsAny accepts derived types, whereas Throws would require the exact type.
        var caught = Assert.ThrowsAny<EsentException>(new Action(() => throw new CallerException("lost")));
        Assert.Equal("lost", caught.Message);
        // With no message given, the test expects the default text built from the full type name.
        Assert.Equal($"Exception of type '{typeof(CallerException)}' was thrown.", new CallerException().Message);
    }

#pragma warning disable SYSLIB0050, SYSLIB0051
    [Fact]
    public void SerializedStateBuildsTheErrorAgain()
    {
        var info = new SerializationInfo(typeof(CallerException), new FormatterConverter());
        new CallerException("lost").GetObjectData(info, default);
        Assert.Equal("lost", new CallerException(info, default).Message);
    }
}
