/*
 * Checks how a recorded status becomes an exception when ThrowLastStatus runs. Each row gives a
 * status, an optional message, the exact exception type expected and the expected text. A message
 * passed in must come back as the exception's message. Unrecognized codes such as 42 give a plain
 * Exception reading "Unknown status 42.", and AccessDeniedError also gives a plain Exception.
 */
using System;
using Print3d.Drivers;
using Xunit;

public unsafe class LastStatusTests
{
    public static TheoryData<Int32, System.String, Type, System.String> Statuses => new TheoryData<Int32, System.String, Type, System.String>
    {
        { (Int32)Status.Value.InvalidOperationError, "Door open", typeof(DriverWrapperContracts.NotSupportedOperationException), "Door open" },
        { (Int32)Status.Value.InvalidOperationError, null, typeof(DriverWrapperContracts.NotSupportedOperationException), null },
        { (Int32)Status.Value.OperationCanceledError, "Door open", typeof(OperationCanceledException), "Door open" },
        { (Int32)Status.Value.OperationCanceledError, null, typeof(OperationCanceledException), null },
        { (Int32)Status.Value.AlreadyProcessedError, "Door open", typeof(DriverWrapperContracts.AlreadyProcessedException), "Door open" },
        { (Int32)Status.Value.AlreadyProcessedError, null, typeof(DriverWrapperContracts.AlreadyProcessedException), null },
        { (Int32)Status.Value.TimeoutError, "Door open", typeof(TimeoutException), "Door open" },
        { (Int32)Status.Value.TimeoutError, null, typeof(TimeoutException), null },
        { (Int32)Status.Value.AccessDeniedError, "Door open", typeof(Exception), "Door open" },
        { 42, null, typeof(Exception), "Unknown status 42." },
    };

    [Theory]
    [MemberData(nameof(Statuses))]
    public void LastStatusBecomesItsException(Int32 status, System.String message, Type expected, System.String expectedMessage)
    {
        // A null message uses the status-only setter. Otherwise the string is pinned with fixed so
        // its Char pointer stays valid during the native call.
        if (message == null)
        {
            Module1.SetLastStatus((Status.Value)status);
        }
        else
        {
            fixed (Char* text = message)
            {
                Module1.SetLastStatusMessage((Status.Value)status, text);
            }
        }
        // Assert.Throws with a Type demands that exact type, so a derived exception would fail the
        // row.
        Exception thrown = Assert.Throws(expected, () => Module1.ThrowLastStatus());
        // A null expected message means the exception's default text is not checked.
        if (expectedMessage != null)
        {
            Assert.Equal(expectedMessage, thrown.Message);
        }
    }

    [Fact]
    public void ThrowLastStatusIfThrowsOnlyWhenAsked()
    {
        Module1.SetLastStatus(Status.Value.TimeoutError);
        // With false nothing may be thrown, and the recorded TimeoutError must still be there for
        // the true call that follows.
        Module1.ThrowLastStatusIf(false);
        Assert.Throws<TimeoutException>(() => Module1.ThrowLastStatusIf(true));
    }
}
