using Xunit;

public class ExitLockTests
{
    [Fact]
    public void LockLivesUntilItsLastReferenceIsReleased()
    {
        Assert.True(Module1.rj());
        Assert.True(Module1.rj());
        Module1.rk();
        Assert.True(Module1.rg());
        Module1.rk();
        Assert.False(Module1.rg());
    }
}
