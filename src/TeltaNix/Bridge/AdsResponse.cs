/*
 * Callbacks for interstitial dismissal and for rewarded-video reward and dismissal.
 */
using UnityEngine;

namespace TeltaNix.Bridge{
	public interface AdsResponse{
		void OnInterstitialAdDismissed();
		void OnRewardedVideoAdDidRewardUser();
		void OnRewardedVideoAdDismissed();
	}
}
