/*
 * Checks that the exit lock is reference counted: after two acquires it survives one release and
 * is gone only after the second.
 */
using Xunit;

public class ExitLockTests
{
    [Fact]
    public void LockLivesUntilItsLastReferenceIsReleased()
    {
        Assert.True(Module1.AcquireExitLock());
        Assert.True(Module1.AcquireExitLock());
        Module1.ReleaseExitLock();
        Assert.True(Module1.IsExitLockInitialized());
        Module1.ReleaseExitLock();
        Assert.False(Module1.IsExitLockInitialized());
    }
}
