using UnityEngine;

namespace TalkingSDK
{
    public interface IRewardVideoAdListener
    {
        void onRewardedLoaded();
        void onRewardAdFailedToLoad(int errorCode);
        void onRewardAdOpened();
        void onRewardAdFailedToShow(int errorCode);
        void onRewardAdClosed();
        /// <summary>
        /// Carries the reward as a string; no format is fixed for rewardInfo.
        /// </summary>
        void onRewarded(string rewardInfo);
    }
}
