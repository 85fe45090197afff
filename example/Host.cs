// Does the engine's part: Awake, Start, then Update each frame until scene 1 is loaded.
AdmobInterstitial ad = new AdmobInterstitial();
ad.interstitialId = args.Length > 0 ? args[0] : "";
Splash splash = new Splash();
ad.Awake();
splash.Start();
UnityEngine.Time.unscaledDeltaTime = args.Length > 1 ? float.Parse(args[1]) : 0.5f;
while (UnityEngine.Application.loadedLevel != 1)
{
    ad.Update();
    splash.Update();
}
