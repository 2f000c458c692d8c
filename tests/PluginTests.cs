/*
 * Checks that Awake turns an existing effect's noise into 0.1 and sets the static logger.
 */
using Garvovia.CVSR;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeFixesNoiseAndSetsLogger()
    {
        var fx = new MapRoomCameraScreenFX { distance = 400 };
        Assert.NotEqual(0.1f, fx.noiseFactor);
        new CameraDistanceImproved().Awake();
        Assert.Equal(0.1f, fx.noiseFactor);
        Assert.NotNull(CameraDistanceImproved.logger);
    }
}
