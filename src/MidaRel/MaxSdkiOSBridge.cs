namespace MidaRel {

	[OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	
	[OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class MaxSdkiOSBridge {
		public static void LoadBanner1 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static void LoadAppOpenAd1 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void StartBannerAutoRefresh1 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowAppOpenAd1 ( string  adUnitId) {
			global::MaxSdkiOS.ShowAppOpenAd(adUnitId, null, null);
			
		
		}
		
		public static void LoadBanner2 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static void HideBanner1 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static void LoadInterstitial1 ( string  adUnitId) {
			global::MaxSdkiOS.LoadInterstitial(adUnitId);
			
		
		}
		
		public static void ShowBanner1 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void SetHasUserConsent1 () {
			global::MaxSdkiOS.SetHasUserConsent(true);
			
		
		}
		
		public static void CreateBanner1 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void SetSdkKey1 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void ShowAppOpenAd2 ( string  adUnitId) {
			global::MaxSdkiOS.ShowAppOpenAd(adUnitId, null, null);
			
		
		}
		
		public static void CreateBanner2 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void ShowInterstitial1 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void SetHasUserConsent2 () {
			global::MaxSdkiOS.SetHasUserConsent(true);
			
		
		}
		
		public static void ShowInterstitial2 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static bool IsRewardedAdReady1 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void CreateBanner3 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void StartBannerAutoRefresh2 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowBanner2 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void SetSdkKey2 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void LoadAppOpenAd2 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void HideBanner2 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static void LoadAppOpenAd3 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void StopBannerAutoRefresh1 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowBanner3 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void InitializeSdk1 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static void ShowInterstitial3 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void LoadAppOpenAd4 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void StartBannerAutoRefresh3 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void StartBannerAutoRefresh4 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void CreateBanner4 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void InitializeSdk2 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static void DestroyBanner1 ( string  adUnitId) {
			global::MaxSdkiOS.DestroyBanner(adUnitId);
			
		
		}
		
		public static void LoadBanner3 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady2 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void InitializeSdk3 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static void SetVerboseLogging1 ( bool  enabled) {
			global::MaxSdkiOS.SetVerboseLogging(enabled);
			
		
		}
		
		public static void LoadAppOpenAd5 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void ShowInterstitial4 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void CreateBanner5 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void SetSdkKey3 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void DestroyBanner2 ( string  adUnitId) {
			global::MaxSdkiOS.DestroyBanner(adUnitId);
			
		
		}
		
		public static void LoadAppOpenAd6 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void CreateBanner6 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void HideBanner3 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static void CreateBanner7 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void InitializeSdk4 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static void SetHasUserConsent3 () {
			global::MaxSdkiOS.SetHasUserConsent(true);
			
		
		}
		
		public static bool IsRewardedAdReady3 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void LoadRewardedAd1 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void SetVerboseLogging2 ( bool  enabled) {
			global::MaxSdkiOS.SetVerboseLogging(enabled);
			
		
		}
		
		public static void StopBannerAutoRefresh2 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void HideBanner4 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static void LoadAppOpenAd7 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void LoadRewardedAd2 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void InitializeSdk5 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static bool IsRewardedAdReady4 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void ShowInterstitial5 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void LoadRewardedAd3 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void SetSdkKey4 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		public MaxSdkiOSBridge(){}
		public static void ShowInterstitial6 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void ShowRewardedAd1 ( string  adUnitId) {
			global::MaxSdkiOS.ShowRewardedAd(adUnitId, null, null);
			
		
		}
		
		public static void StartBannerAutoRefresh5 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static bool IsAppOpenAdReady1 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void CreateBanner8 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void ShowBanner4 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static bool IsInterstitialReady ( string  adUnitId ) {
			return global::MaxSdkiOS.IsInterstitialReady(adUnitId);
				
		
		}
		
		public static void CreateBanner9 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void SetHasUserConsent4 () {
			global::MaxSdkiOS.SetHasUserConsent(true);
			
		
		}
		
		public static void LoadRewardedAd4 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void ShowInterstitial7 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static bool IsAppOpenAdReady2 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void LoadAppOpenAd8 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void CreateBanner10 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static bool IsRewardedAdReady5 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void StartBannerAutoRefresh6 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void StopBannerAutoRefresh3 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowAppOpenAd3 ( string  adUnitId) {
			global::MaxSdkiOS.ShowAppOpenAd(adUnitId, null, null);
			
		
		}
		
		public static void StartBannerAutoRefresh7 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowRewardedAd2 ( string  adUnitId) {
			global::MaxSdkiOS.ShowRewardedAd(adUnitId, null, null);
			
		
		}
		
		public static void ShowInterstitial8 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void LoadRewardedAd5 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void CreateBanner11 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void ShowBanner5 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady6 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static bool IsRewardedAdReady7 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static bool IsRewardedAdReady8 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void ShowInterstitial9 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void HideBanner5 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static void ShowBanner6 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void CreateBanner12 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void LoadInterstitial2 ( string  adUnitId) {
			global::MaxSdkiOS.LoadInterstitial(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady9 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void SetSdkKey5 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void CreateBanner13 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void StartBannerAutoRefresh8 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void LoadRewardedAd6 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void LoadRewardedAd7 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void ShowBanner7 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void ShowInterstitial10 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void LoadRewardedAd8 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void SetHasUserConsent5 () {
			global::MaxSdkiOS.SetHasUserConsent(true);
			
		
		}
		
		public static void LoadBanner4 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady10 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void ShowBanner8 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void StopBannerAutoRefresh4 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady11 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static bool IsAppOpenAdReady3 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void SetVerboseLogging3 ( bool  enabled) {
			global::MaxSdkiOS.SetVerboseLogging(enabled);
			
		
		}
		
		public static bool IsRewardedAdReady12 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void LoadBanner5 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static void StopBannerAutoRefresh5 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowInterstitial11 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void ShowInterstitial12 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void ShowRewardedAd3 ( string  adUnitId) {
			global::MaxSdkiOS.ShowRewardedAd(adUnitId, null, null);
			
		
		}
		
		public static void LoadBanner6 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static void StartBannerAutoRefresh9 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void DestroyBanner3 ( string  adUnitId) {
			global::MaxSdkiOS.DestroyBanner(adUnitId);
			
		
		}
		
		public static void ShowAppOpenAd4 ( string  adUnitId) {
			global::MaxSdkiOS.ShowAppOpenAd(adUnitId, null, null);
			
		
		}
		
		public static void SetSdkKey6 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void StartBannerAutoRefresh10 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowBanner9 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void StopBannerAutoRefresh6 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void ShowInterstitial13 ( string  adUnitId) {
			global::MaxSdkiOS.ShowInterstitial(adUnitId, null, null);
			
		
		}
		
		public static void SetSdkKey7 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void StartBannerAutoRefresh11 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void LoadRewardedAd9 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void HideBanner6 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady13 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void LoadBanner7 ( string  adUnitId) {
			global::MaxSdkiOS.LoadBanner(adUnitId);
			
		
		}
		
		public static void CreateBanner14 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static bool IsRewardedAdReady14 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void CreateBanner15 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void StopBannerAutoRefresh7 ( string  adUnitId) {
			global::MaxSdkiOS.StopBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void InitializeSdk6 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static void StartBannerAutoRefresh12 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void SetHasUserConsent6 () {
			global::MaxSdkiOS.SetHasUserConsent(true);
			
		
		}
		
		public static void InitializeSdk7 () {
			global::MaxSdkiOS.InitializeSdk(null);
			
		
		}
		
		public static bool IsAppOpenAdReady4 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void LoadAppOpenAd9 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static bool IsAppOpenAdReady5 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void LoadRewardedAd10 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady15 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static bool IsAppOpenAdReady6 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void LoadInterstitial3 ( string  adUnitId) {
			global::MaxSdkiOS.LoadInterstitial(adUnitId);
			
		
		}
		
		public static void StartBannerAutoRefresh13 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static void CreateBanner16 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void LoadRewardedAd11 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void LoadAppOpenAd10 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
		public static void SetSdkKey8 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void LoadInterstitial4 ( string  adUnitId) {
			global::MaxSdkiOS.LoadInterstitial(adUnitId);
			
		
		}
		
		public static bool IsAppOpenAdReady7 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void CreateBanner17 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void CreateBanner18 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static bool IsRewardedAdReady16 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void LoadInterstitial5 ( string  adUnitId) {
			global::MaxSdkiOS.LoadInterstitial(adUnitId);
			
		
		}
		
		public static void SetSdkKey9 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void LoadRewardedAd12 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void HideBanner7 ( string  adUnitId) {
			global::MaxSdkiOS.HideBanner(adUnitId);
			
		
		}
		
		public static void LoadRewardedAd13 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void CreateBanner19 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void SetSdkKey10 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void CreateBanner20 ( string  adUnitId,  global::MaxSdkBase.BannerPosition  position) {
			global::MaxSdkiOS.CreateBanner(adUnitId, position);
			
		
		}
		
		public static void ShowBanner10 ( string  adUnitId) {
			global::MaxSdkiOS.ShowBanner(adUnitId);
			
		
		}
		
		public static void ShowAppOpenAd5 ( string  adUnitId) {
			global::MaxSdkiOS.ShowAppOpenAd(adUnitId, null, null);
			
		
		}
		
		public static void LoadRewardedAd14 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static void StartBannerAutoRefresh14 ( string  adUnitId) {
			global::MaxSdkiOS.StartBannerAutoRefresh(adUnitId);
			
		
		}
		
		public static bool IsAppOpenAdReady8 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void SetSdkKey11 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void DestroyBanner4 ( string  adUnitId) {
			global::MaxSdkiOS.DestroyBanner(adUnitId);
			
		
		}
		
		public static bool IsAppOpenAdReady9 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static bool IsAppOpenAdReady10 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static bool IsRewardedAdReady17 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static bool IsAppOpenAdReady11 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsAppOpenAdReady(adUnitId);
				
		
		}
		
		public static void DestroyBanner5 ( string  adUnitId) {
			global::MaxSdkiOS.DestroyBanner(adUnitId);
			
		
		}
		
		public static void LoadRewardedAd15 ( string  adUnitId) {
			global::MaxSdkiOS.LoadRewardedAd(adUnitId);
			
		
		}
		
		public static bool IsRewardedAdReady18 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static bool IsRewardedAdReady19 ( string  adUnitId ) {
			return global::MaxSdkiOS.IsRewardedAdReady(adUnitId);
				
		
		}
		
		public static void SetSdkKey12 ( string  sdkKey) {
			global::MaxSdkiOS.SetSdkKey(sdkKey);
			
		
		}
		
		public static void LoadAppOpenAd11 ( string  adUnitId) {
			global::MaxSdkiOS.LoadAppOpenAd(adUnitId);
			
		
		}
		
	}
}
