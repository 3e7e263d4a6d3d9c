/*
 * Drives a Game through the reward listener interface, as the ad SDK would, by firing a reward and
 * a show failure at it, then prints one stereo packing value.
 */
#:project ../src
using RenderHeads.Media.AVProVideo;
using TalkingSDK;

// The ad SDK's part: it calls the game's listener.
IRewardVideoAdListener game = new Game();
game.onRewarded("coins:100");
game.onRewardAdFailedToShow(3);
Console.WriteLine("packing: " + StereoPacking.TopBottom);

/// <summary>
/// Only the show failure and reward callbacks print; the other callbacks do nothing.
/// </summary>
class Game : IRewardVideoAdListener
{
    public void onRewardedLoaded() { }
    public void onRewardAdFailedToLoad(int errorCode) { }
    public void onRewardAdOpened() { }
    public void onRewardAdFailedToShow(int errorCode) => Console.WriteLine("error: " + errorCode);
    public void onRewardAdClosed() { }
    public void onRewarded(string rewardInfo) => Console.WriteLine("reward: " + rewardInfo);
}
