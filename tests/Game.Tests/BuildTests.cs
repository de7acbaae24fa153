using Xunit;

public class BuildTests
{
    [Fact]
    public void PlatformIsAndroid()
    {
        Assert.Equal("android", AppConfig.Platform);
    }
}
