/// <summary>
/// Drives the ad and splash scripts frame by frame against the engine stubs; both tests change
/// static stub state (console writer, time, loaded level) that persists between tests.
/// </summary>
public class ScriptTests
{
    [Xunit.Fact]
    public void InterstitialIsShownOnceWhenLoaded()
    {
        System.IO.StringWriter output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        AdmobInterstitial ad = new AdmobInterstitial();
        ad.interstitialId = "unit";
        ad.Awake();
        ad.Update();
        ad.Update();
        Xunit.Assert.Equal("interstitial unit shown" + System.Environment.NewLine, output.ToString());
    }

    [Xunit.Fact]
    public void SplashLoadsSceneOneOnlyAfterMoreThan8Point3Seconds()
    {
        // With deltaTime 0, only unscaled time advances: two frames give 8.3, three 12.45.
        UnityEngine.Time.timeScale = 0f;
        UnityEngine.Time.unscaledDeltaTime = 4.15f;
        Splash splash = new Splash();
        splash.Start();
        splash.Update();
        splash.Update();
        Xunit.Assert.Equal(0, UnityEngine.Application.loadedLevel);
        splash.Update();
        Xunit.Assert.Equal(1, UnityEngine.Application.loadedLevel);
    }
}
