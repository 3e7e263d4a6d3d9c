/*
 * Declares callbacks for a native ad's view, load, failure code and click.
 */
using UnityEngine;

namespace TalkingSDK
{
    public interface INativeExpressAdListener
    {
        void onNativeAdView(AndroidJavaObject view);
        void onNativeAdLoaded();
        void onNativeAdFailed(int errorCode);
        void onNativeAdClick();
    }

}
