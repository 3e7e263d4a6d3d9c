/*
 * Uses reflection to check that the referenced library keeps its stereo packing enum values and
 * both ad listeners' callback signatures exactly as written here.
 */
#:package xunit.v3.mtp-off@4.0.3
#:project ../src
using RenderHeads.Media.AVProVideo;
using TalkingSDK;
using Xunit;

public class Tests
{
    /// <summary>
    /// Expects each name with its integer, such as TopBottom=1, in value order.
    /// </summary>
    [Fact]
    public void StereoPackingKeepsOrder() =>
        Assert.Equal("None=0 TopBottom=1 LeftRight=2", string.Join(" ", Enum.GetValues<StereoPacking>().Select(p => $"{p}={(int)p}")));

    /// <summary>
    /// Each callback is written as Name(ParamTypes) with short type names, so any rename, reorder
    /// or signature change fails the test.
    /// </summary>
    [Theory]
    [InlineData(typeof(INativeExpressAdListener), "onNativeAdView(AndroidJavaObject) onNativeAdLoaded() onNativeAdFailed(Int32) onNativeAdClick()")]
    [InlineData(typeof(IRewardVideoAdListener), "onRewardedLoaded() onRewardAdFailedToLoad(Int32) onRewardAdOpened() onRewardAdFailedToShow(Int32) onRewardAdClosed() onRewarded(String)")]
    public void ListenerKeepsCallbacks(Type listener, string callbacks) =>
        Assert.Equal(callbacks, string.Join(" ", listener.GetMethods().Select(m => $"{m.Name}({string.Join(",", m.GetParameters().Select(p => p.ParameterType.Name))})")));
}
